namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// Whom to notify of an event in a division.
    /// </summary>
    [DataContract]
    public class EventNotification
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CD BedControllerNotification { get; set; }

        [DataMember]
        public string BedControllerEmailAddress { get; set; }
    }
}
