// Stand-in for the HL7 ITS data types library (outside code): written from its callers.
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Base of every HL7 data type (and of the EIS role values that travel as trait values).</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    [KnownType(typeof(BIN))]
    [KnownType(typeof(ED))]
    [KnownType(typeof(ST))]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    [KnownType(typeof(CE))]
    [KnownType(typeof(CV))]
    [KnownType(typeof(CS))]
    [KnownType(typeof(TS))]
    [KnownType(typeof(INT))]
    [KnownType(typeof(REAL))]
    [KnownType(typeof(BL))]
    [KnownType(typeof(URL))]
    [KnownType(typeof(TEL))]
    [KnownType(typeof(AD))]
    [KnownType(typeof(Extension.EIS.R_Member))]
    [KnownType(typeof(Extension.EIS.R_ServiceDeliveryLocation))]
    [KnownType(typeof(Extension.EIS.R_OwnedEntity))]
    [KnownType(typeof(Extension.EIS.R_MaintainedEntity))]
    [KnownType(typeof(Extension.EIS.R_LocatedEntity))]
    [KnownType(typeof(Extension.EIS.R_HealthCareProvider))]
    [KnownType(typeof(Extension.EIS.R_Patient))]
    public abstract class ANY
    {
    }

    internal static class Hl7
    {
        public const string Namespace = "urn:hl7-org:v3";
    }
}
