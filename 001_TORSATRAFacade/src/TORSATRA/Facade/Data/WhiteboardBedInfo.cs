namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// One row of the ward whiteboard report: a bed with its patient, staff, comment and icons, as
    /// displayed with the whiteboard's display options.
    /// </summary>
    [DataContract]
    public class WhiteboardBedInfo
    {
        [DataMember]
        public string BedName { get; set; }

        [DataMember]
        public string WardName { get; set; }

        [DataMember]
        public string Patient { get; set; }

        [DataMember]
        public string GenderColor { get; set; }

        [DataMember]
        public string Staff { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string Icons { get; set; }

        /// <summary>
        /// Builds the rows of the given beds.
        /// </summary>
        /// <param name="icons">The icons that may be shown; a bed shows those whose id is among its
        /// bed or patient icon ids.</param>
        /// <param name="genderColorDisplay">"Blue/Pink" colours a bed by its patient's gender (M blue,
        /// F pink); anything else colours nothing.</param>
        /// <param name="patientDisplay">"FirstAndLast4" shows the initial of the last name and the
        /// last four digits of the SSN; anything else shows "Last, First".</param>
        /// <param name="staffDisplay">"Staff and Attending" shows the staff and the attending
        /// physician; anything else the staff only.</param>
        /// <param name="bedInfoList">The beds.</param>
        /// <param name="showIcons">Whether the icons are listed.</param>
        public static List<WhiteboardBedInfo> GetWhiteboardData(List<IconInfo> icons, string genderColorDisplay, string patientDisplay, string staffDisplay, IList<BedInfo> bedInfoList, bool showIcons)
        {
            var rows = new List<WhiteboardBedInfo>();
            if (bedInfoList == null) return rows;
            foreach (BedInfo bed in bedInfoList)
            {
                bool hasPatient = !string.IsNullOrEmpty(bed.PatientLastName);
                var row = new WhiteboardBedInfo
                {
                    BedName = bed.BedName,
                    WardName = bed.WardName,
                    Comment = bed.Comment,
                    Reason = bed.Reason
                };
                if (hasPatient)
                {
                    row.Patient = patientDisplay == "FirstAndLast4"
                        ? bed.PT
                        : bed.PatientLastName + (string.IsNullOrEmpty(bed.PatientFirstName) ? string.Empty : ", " + bed.PatientFirstName);
                    if (genderColorDisplay == "Blue/Pink" && !string.IsNullOrEmpty(bed.PatientGender))
                        row.GenderColor = bed.PatientGender.StartsWith("F", StringComparison.InvariantCultureIgnoreCase) ? "Pink" : "Blue";
                }
                row.Staff = staffDisplay == "Staff and Attending" && !string.IsNullOrEmpty(bed.Provider)
                    ? (string.IsNullOrEmpty(bed.StaffName) ? bed.Provider : bed.StaffName + " / " + bed.Provider)
                    : bed.StaffName;
                if (showIcons && icons != null)
                {
                    var ids = new List<int>();
                    if (bed.IconFlagIdsOfBedList != null) ids.AddRange(bed.IconFlagIdsOfBedList);
                    if (hasPatient && bed.IconFlagIdsOfPatientList != null) ids.AddRange(bed.IconFlagIdsOfPatientList);
                    row.Icons = string.Join(", ", icons.Where(i => ids.Contains(i.IconId)).OrderBy(i => i.OrderIndex).Select(i => i.IconName));
                }
                rows.Add(row);
            }
            return rows;
        }
    }
}
