namespace TORSATRA.ServicesWrapper.Proxy.EVS.VAPI {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://hl7.org/CTSVAPI")]
    public partial class getSupportedCodeSystemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MinoTia.EVS.CTSVAPI.CodeSystemIdAndVersions[] getSupportedCodeSystemsReturn;
        
        public getSupportedCodeSystemsResponseBody() {
        }
        
        public getSupportedCodeSystemsResponseBody(MinoTia.EVS.CTSVAPI.CodeSystemIdAndVersions[] getSupportedCodeSystemsReturn) {
            System.DateTime iwTraceStartDateTime = System.DateTime.UtcNow;
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled)
            {
                MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), iwTraceStartDateTime);
            }
            try
            {
                this.getSupportedCodeSystemsReturn = getSupportedCodeSystemsReturn;
            }
            finally
            {
                if (MinoTia.Tracing.IWTrace.IsExitEnabled)
                {
                    MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), System.DateTime.UtcNow, iwTraceStartDateTime);
                }
            }
        }
    }
}
