/*
 * Holds three recipient groups for one location, each with a coded dirty setting, a coded cleaned
 * setting and a mail address string. Members go out by property name in alphabetical order.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// Whom to notify, per location, when a bed becomes dirty or clean.
    /// </summary>
    [DataContract]
    public class EMSNotification
    {
        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public CD EMSDirty { get; set; }

        [DataMember]
        public CD EMSCleaned { get; set; }

        [DataMember]
        public string EMSEmail { get; set; }

        [DataMember]
        public CD BedControllerDirty { get; set; }

        [DataMember]
        public CD BedControllerCleaned { get; set; }

        [DataMember]
        public string BedControllerEmail { get; set; }

        [DataMember]
        public CD VistaGroupDirty { get; set; }

        [DataMember]
        public CD VistaGroupCleaned { get; set; }

        /// <summary>
        /// This member is VistaGroupMail, not an Email name like the other two, so clients must use
        /// this exact name.
        /// </summary>
        [DataMember]
        public string VistaGroupMail { get; set; }
    }
}
