/*
 * Builds, without throwing, a WCF fault that describes an operation the workflow cannot accept in
 * its current state. The three string inputs are copied into a WFInvalidOperation. That object is
 * wrapped in a GenericWFServiceFault and a FaultException and written to FaultResult, so the
 * workflow decides how to send or raise it. Entry and exit are traced with timing.
 */
using System;
using System.Activities;
using System.ServiceModel;
using System.Reflection;
using TORSATRA.Facade.Fault;
using MinoTia.Tracing;

namespace TORSATRA.Workflows.CustomActivities.Utils
{
    public class HandleInvalidOperationFault : CodeActivity
    {
        private InArgument<string> _operationName;
        private InArgument<string> _sourceStateName;
        private InArgument<string> _errorMessage;

        private OutArgument<FaultException<GenericWFServiceFault>> _faultResult;

        public InArgument<string> OperationName
        {
            get
            {
                return this._operationName;
            }
            set
            {
                this._operationName = value;
            }
        }

        public InArgument<string> SourceStateName
        {
            get
            {
                return this._sourceStateName;
            }
            set
            {
                this._sourceStateName = value;
            }
        }

        public InArgument<string> ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

        public OutArgument<FaultException<GenericWFServiceFault>> FaultResult
        {
            get
            {
                return this._faultResult;
            }
            set
            {
                this._faultResult = value;
            }
        }

        protected override void Execute(CodeActivityContext context)
        {
            DateTime 
                utcNow = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
            }
            try
            {
                // ErrorMessage is stored as FriendlyMessage, not as the ErrorMessage field that
                // WFErrorHandler.ProvideFault fills. No stack trace is set here, and null inputs
                // are copied as null.
                var invalidOperation = new TORSATRA.Facade.Fault.WFInvalidOperation
                {
                    OperationName = this.OperationName.Get<string>(context),
                    SourceStateName = this.SourceStateName.Get<string>(context),
                    FriendlyMessage = this.ErrorMessage.Get<string>(context)
                };

                // The FaultException is built from the detail alone, with no reason text or action
                // of its own, so only the detail carries the operation, state and message.
                this.FaultResult.Set(context, 
                    new FaultException<GenericWFServiceFault>(new GenericWFServiceFault
                    { 
                        ServiceFault = invalidOperation 
                    }));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, utcNow);
                }
            }
        }
    }
}
