using System.Runtime.Serialization;

namespace TORSATRA.Facade.Fault
{
    /// <summary>
    /// Fault sent to the client through FaultException&lt;GenericException&gt;, with a message for
    /// the user.
    /// </summary>
    [DataContract]
    public class GenericException
    {
        [DataMember]
        public string FriendlyMessage { get; set; }
    }
}
