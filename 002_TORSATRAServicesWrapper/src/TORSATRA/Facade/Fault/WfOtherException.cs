using System.Runtime.Serialization;

namespace TORSATRA.Facade.Fault
{
    /// <summary>Fault for any other exception raised in a workflow service.</summary>
    [DataContract]
    public class WfOtherException
    {
        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string StackTrace { get; set; }
    }
}
