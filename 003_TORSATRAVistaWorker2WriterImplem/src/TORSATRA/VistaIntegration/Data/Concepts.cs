namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// Specialty (VistA file 42.4); national, so its code is the same at every site.
    /// </summary>
    public class Specialty : IConcept
    {
        public string IEN { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Facility treating specialty (VistA file 45.7).
    /// </summary>
    public class FacilityTreatingSpecialty : IConcept
    {
        public string IEN { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Facility movement type (VistA file 405.1).
    /// </summary>
    public class FacilityMovementType : IConcept
    {
        public string IEN { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Medical center division (VistA file 40.8).
    /// </summary>
    public class MedicalCenterDivision : IConcept
    {
        public string IEN { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Orderable item (VistA file 101.43).
    /// </summary>
    public class OrderableItem : IConcept
    {
        public string IEN { get; set; }
        public string Name { get; set; }
    }
}
