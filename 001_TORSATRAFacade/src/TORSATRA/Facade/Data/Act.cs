/*
 * Carries an act linked to its parent act, with members written under their property names in
 * alphabetical order.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// An act (event) held by the bed-management flows.
    /// </summary>
    [DataContract]
    public class Act
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public Guid FlowId { get; set; }

        /// <summary>
        /// Parent nests a whole Act, so a chain of parents is written as nested copies, and a cycle
        /// makes serialization fail.
        /// </summary>
        [DataMember]
        public Act Parent { get; set; }

        [DataMember]
        public DateTime? CreationDate { get; set; }

        [DataMember]
        public string LastEditBy { get; set; }
    }
}
