/*
 * A data contract that groups a clinic's HL7 identifier with its HospitalLocation, Facility and
 * VistaSite. All four properties carry DataMember, so each is serialized, and each simply passes
 * through to its private field.
 */
namespace TORSATRA.Facade.Data
{
    using MinoTia.HL7.ITS;
    using System.Runtime.Serialization;

    [DataContract]
    public class DischargeClinic
    {
        private II id;
        private HospitalLocation hospitalLocation;
        private Facility facility;
        private VistaSite vistaSite;

        [DataMember]
        public II Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
        [DataMember]
        public HospitalLocation HospitalLocation
        {
            get { return this.hospitalLocation; }
            set { this.hospitalLocation = value; }
        }
        [DataMember]
        public Facility Facility
        {
            get { return this.facility; }
            set { this.facility = value; }
        }
        [DataMember]
        public VistaSite VistaSite
        {
            get { return this.vistaSite; }
            set { this.vistaSite = value; }
        }
    }
}
