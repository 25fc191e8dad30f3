/*
 * Describes a person for service clients, with name parts, gender, identifiers and birth date.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A person held in EIS.
    /// </summary>
    [DataContract]
    public class Person
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public CD Gender { get; set; }

        [DataMember]
        public II SSN { get; set; }

        /// <summary>
        /// The VistA key is split across Ien and VistaSite, here an II rather than the VistaSite
        /// type the places use.
        /// </summary>
        [DataMember]
        public string Ien { get; set; }

        [DataMember]
        public II VistaSite { get; set; }

        [DataMember]
        public DateTime? DateOfBirth { get; set; }
    }
}
