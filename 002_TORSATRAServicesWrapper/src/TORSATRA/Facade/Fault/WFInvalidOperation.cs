using System.Runtime.Serialization;

namespace TORSATRA.Facade.Fault
{
    /// <summary>
    /// Fault for an operation that the workflow rejects in its current state, with a message for
    /// the user.
    /// </summary>
    [DataContract]
    public class WFInvalidOperation
    {
        [DataMember]
        public string OperationName { get; set; }

        [DataMember]
        public string SourceStateName { get; set; }

        [DataMember]
        public string FriendlyMessage { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string StackTrace { get; set; }
    }
}
