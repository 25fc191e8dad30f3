using System.Runtime.Serialization;

namespace TORSATRA.Facade.Fault
{
    /// <summary>
    /// Detail of every fault a workflow service returns; ServiceFault holds the specific fault
    /// (WFInvalidOperation or WfOtherException).
    /// </summary>
    [DataContract]
    [KnownType(typeof(WFInvalidOperation))]
    [KnownType(typeof(WfOtherException))]
    public class GenericWFServiceFault
    {
        [DataMember]
        public object ServiceFault { get; set; }
    }
}
