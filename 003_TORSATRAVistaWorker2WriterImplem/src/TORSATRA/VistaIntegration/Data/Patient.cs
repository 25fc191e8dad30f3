namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// Sex of a patient as VistA stores it.
    /// </summary>
    public enum Sex
    {
        M,
        F
    }

    /// <summary>
    /// A patient of the PATIENT file (2). Ids are the VistA pointers; the objects beside them are
    /// the records they point to.
    /// </summary>
    public class Patient : IEntity
    {
        public string IEN { get; set; }
        public string Name { get; set; }
        public string SocialSecurityNumber { get; set; }
        public Sex? Sex { get; set; }
        public System.DateTime? DateOfBirth { get; set; }
        public string AdmittingDiagnosis { get; set; }
        public int? ServiceConnectedPercentage { get; set; }
        public string TreatingSpecialtyId { get; set; }
        public FacilityTreatingSpecialty TreatingSpecialty { get; set; }
        public NewPerson AttendingPhysician { get; set; }
    }
}
