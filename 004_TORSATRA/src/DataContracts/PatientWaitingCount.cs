/*
 * Pairs the waiting-list count with the scheduled-admissions count for transfer as a data contract
 * or as XML.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


#endregion

namespace TORSATRA.DataContracts
{
    [DataContract(Name=@"PatientWaitingCount")]
    [Serializable]
    [XmlType(TypeName = "PatientWaitingCount")]
    public class PatientWaitingCount
    {

        /// <summary>
        /// With EmitDefaultValue false, a count of 0 is left out of data contract output and reads
        /// back as 0 when absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "WaitingListCount", Order = 1)]
        [XmlElement("WaitingListCount", Order = 1)]
        public Int32 WaitingListCount { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ScheduledAdmissionsCount", Order = 2)]
        [XmlElement("ScheduledAdmissionsCount", Order = 2)]
        public Int32 ScheduledAdmissionsCount { get; set; }

    }
}
