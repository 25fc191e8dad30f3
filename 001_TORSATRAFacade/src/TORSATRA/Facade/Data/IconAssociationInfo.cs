namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// One icon and whether it is associated (Code Yes/No) with a bed or patient.
    /// </summary>
    [DataContract]
    public class IconAssociationInfo
    {
        [DataMember]
        public IconInfo Icon { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string IconPatientOrRoomBedDescription { get; set; }

        [DataMember]
        public string IconPatientOrRoomBedImageBytes { get; set; }

        [DataMember]
        public string IconPatientOrRoomBedMouseOverText { get; set; }
    }
}
