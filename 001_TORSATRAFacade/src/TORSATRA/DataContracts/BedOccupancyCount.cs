/*
 * Flags one bed as occupied, unavailable, or both, in data-contract and XML form, with names and
 * orders kept equal in both attribute sets.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Whether a bed is occupied or unavailable, for the occupancy percentage.
    /// </summary>
    [DataContract(Name = @"BedOccupancyCount")]
    [Serializable]
    [XmlType(TypeName = "BedOccupancyCount")]
    [KnownType(typeof(II))]
    public class BedOccupancyCount
    {
        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 1)]
        [XmlElement("BedId", Order = 1)]
        public II BedId { get; set; }

        /// <summary>
        /// A false flag is not sent in the data-contract form. A receiver that finds the element
        /// missing reads the bool default, false, so the meaning survives. Nothing here stops both
        /// flags from being true at once.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsOccupiedBed", Order = 2)]
        [XmlElement("IsOccupiedBed", Order = 2)]
        public Boolean IsOccupiedBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsUnavailableBed", Order = 3)]
        [XmlElement("IsUnavailableBed", Order = 3)]
        public Boolean IsUnavailableBed { get; set; }
    }
}
