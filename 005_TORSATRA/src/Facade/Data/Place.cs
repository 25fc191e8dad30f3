/*
 * Forms the base of every place type, so Bed, Ward, Division and the others inherit Id, name, IEN,
 * addresses and contact data. The KnownType list lets a member declared as Place carry any of
 * those eight subclasses through DataContractSerializer. A subclass missing from that list would
 * be rejected there.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A place of the organisation chart held in EIS; the traits shared by every kind of place.
    /// </summary>
    [KnownType(typeof(Bed))]
    [KnownType(typeof(Ward))]
    [KnownType(typeof(Division))]
    [KnownType(typeof(Facility))]
    [KnownType(typeof(VistaSite))]
    [KnownType(typeof(Visn))]
    [KnownType(typeof(Region))]
    [KnownType(typeof(HospitalLocation))]
    [DataContract]
    public class Place
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Ien { get; set; }

        [DataMember]
        public AD Address1 { get; set; }

        [DataMember]
        public AD Address2 { get; set; }

        [DataMember]
        public ST PersonContactName { get; set; }

        [DataMember]
        public TEL PersonContactEmail { get; set; }

        [DataMember]
        public TEL PersonContactPhone { get; set; }
    }
}
