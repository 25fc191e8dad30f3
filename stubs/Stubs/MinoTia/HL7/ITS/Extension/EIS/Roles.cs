// Stand-in for the HL7 ITS EIS extension library (entities, traits, roles, matching; outside code): written from its callers.
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    /// <summary>An entity taking part in a role (player or scoper).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class EntityInRole
    {
        [DataMember]
        public string DomainIdentifier { get; set; }

        [DataMember]
        public string EntityTypeIdentifier { get; set; }

        [DataMember]
        public string Identifier { get; set; }
    }

    /// <summary>A role between two entities, held as a trait value of the player.</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public abstract class R_Base : ANY
    {
        [DataMember]
        public CE Code { get; set; }

        [DataMember]
        public EntityInRole Player { get; set; }

        [DataMember]
        public EntityInRole Scoper { get; set; }
    }

    /// <summary>Member of (e.g. a division of a facility).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_Member : R_Base
    {
    }

    /// <summary>Service delivery location (a ward of a division).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_ServiceDeliveryLocation : R_Base
    {
    }

    /// <summary>Owned entity (a ward owned by a VistA site).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_OwnedEntity : R_Base
    {
    }

    /// <summary>Maintained entity (a bed maintained by a division, with its comment).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_MaintainedEntity : R_Base
    {
        [DataMember]
        public ST NameFamily { get; set; }
    }

    /// <summary>Located entity (a bed located in a ward).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_LocatedEntity : R_Base
    {
    }

    /// <summary>Health care provider (a medical person).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_HealthCareProvider : R_Base
    {
    }

    /// <summary>Patient.</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class R_Patient : R_Base
    {
    }
}
