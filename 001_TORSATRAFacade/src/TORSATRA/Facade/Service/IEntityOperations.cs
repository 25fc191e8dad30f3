/*
 * Declares the entity lookups and edits of the facade: regions, Visns, VistA sites, facilities,
 * divisions, wards and beds, along with hospital locations, patients, discharge clinics and
 * domains. Lookups follow the nesting in their parameters, such as Visns by region, facilities by
 * Visn or site, divisions by facility and wards by division. UpdateWard, DeleteWard and
 * SaveFacility return ValidationAlert lists, while the other writes return nothing. Each patient
 * lookup is scoped by a VistA code string, not by a site id.
 */
namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;

    /// <summary>
    /// The entity operations of the facade: wards, divisions, facilities, VistA sites, VISNs, regions, hospital locations, patients and discharge clinics.
    /// </summary>
    public interface IEntityOperations
    {
        /// <summary>
        /// Beds of a division are looked up with the VistA site id as well.
        /// </summary>
        IList<Bed> GetBedsInDivision(II divisionId, II vistaSiteId);
        IList<Ward> GetWardsByDivisionId(II divisionId);
        Ward GetWardById(II wardId);
        IList<Ward> GetWardsByFacility(II facilityId);
        IList<Ward> GetWardsByVista(II vistaSiteId);
        IList<ValidationAlert> UpdateWard(Ward ward);
        IList<ValidationAlert> DeleteWard(II id);
        IList<Division> GetDivisions(II facilityId);
        Division GetDivisionByName(string name);
        Division GetDivisionById(II id);
        IList<Division> GetDivisionsByBedAndFacility(II bedId, II facilityId);
        void UpdateDivision(Division division);
        Facility GetFacility(II id);
        Facility GetFacilityByCode(string code);
        IList<Facility> GetFacilitiesByVisn(II visnId);
        IList<Facility> GetFacilities(II vistaSiteId);
        IList<Facility> GetFacilities();
        /// <summary>
        /// The UsingWindowsAuthentication variants for facilities, VistA sites and Visns have the
        /// same signatures as their plain counterparts and differ only by name.
        /// </summary>
        IList<Facility> GetFacilitiesUsingWindowsAuthentication();
        IList<ValidationAlert> SaveFacility(Facility facility);
        Facility GetFacilityByDivisionId(II divisionId);
        IList<HospitalLocation> GetHospitalLocations(II vistaSiteId);
        HospitalLocation GetHospitalLocation(II id, II vistaSiteId);
        IList<VistaSite> GetVistaSites(II visnId);
        IList<VistaSite> GetVistaSites();
        VistaSite GetVistaSite(II vistaSiteId);
        IList<VistaSite> GetVistaSitesUsingWindowsAuthentication();
        IList<Visn> GetVisns(II regionId);
        IList<Visn> GetVisns();
        IList<Visn> GetVisnsUsingWindowsAuthentication();
        Visn GetVisn(II visnId);
        IList<Region> GetRegions();
        Region GetRegion(II regionId);
        /// <summary>
        /// The SSN is passed as an II, like the ids elsewhere.
        /// </summary>
        Patient GetPatientBySsn(II ssn, string vistaCode);
        Patient GetPatientById(II id, string vistaCode);
        IList<Patient> GetPatientsByLastName(string lastName, string vistaCode);
        /// <summary>
        /// Takes the last-name initial and the last four SSN digits together in a single filter
        /// string.
        /// </summary>
        IList<Patient> GetPatientsByLastNameInitialAndLastFourSSN(string filter, string vistaCode);
        void CreatePatient(Patient patient);
        void UpdatePatient(Patient patient);
        void DeletePatient(II id);
        void SaveDischargeClinic(DischargeClinic dischargeClinic);
        List<DischargeClinic> GetDischargeClinics(Facility facility, VistaSite vistaSite);
        void DeleteDischargeClinic(II dischargeClinicId);
        IList<string> GetDomains();
    }
}
