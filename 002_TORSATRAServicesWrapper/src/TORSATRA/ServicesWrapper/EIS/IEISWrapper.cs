/*
 * Declares the entity-service operations offered by the two EISWrapper instances from EISFactory
 * (session-based and Windows), grouped by kind: wards, divisions, facilities, the region, VISN and
 * VistA site tree, beds, patients, medical persons and hospital locations. Places can be read by
 * their EIS identifier (II) or by their VistA IEN together with the VistA site's identifier, while
 * patient reads take a VistA code string instead. Writes are create, update and delete, plus
 * separate calls that move or drop a ward's or a bed's link to a division.
 */
using System.Collections.Generic;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// The places (regions, VISNs, VistA sites, facilities, divisions, wards, beds, hospital
    /// locations) and persons (patients, medical persons) held in the entity service (EIS).
    /// </summary>
    public interface IEISWrapper
    {
        IList<Ward> GetWards(II divisionId);
        IList<Ward> GetWards(List<II> wardIds);
        IList<Ward> GetWardsByVistaSiteId(II vistaSiteId);
        Ward GetWard(II id);
        /// <summary>
        /// EIS_EVSLockWrapper.InsertWard calls this inside its site lock and reads a null result as
        /// a ward not yet stored, so it creates one; on a hit it copies the returned Id and updates
        /// instead.
        /// </summary>
        Ward GetWard(string ien, II vistaSiteId);
        void CreateWard(Ward ward);
        void UpdateWard(Ward ward);
        /// <summary>
        /// Both the old and the new division are passed, so a caller must know the ward's current
        /// division before moving it.
        /// </summary>
        void UpdateAssociationBetweenWardAndDivision(Ward ward, Division oldDivision, Division newDivision);
        void DeleteAssociationBetweenWardAndDivision(Ward ward, Division division);
        void DeleteWard(II id);

        Division GetDivision(II id);
        IList<Division> GetDivisions(II facilityId);
        Division FindDivision(II facilityId, string name);
        IList<Division> GetDivisionsForBed(II bedId, II vistaSiteId);
        void CreateDivision(Division division);
        void UpdateDivision(Division division);
        void DeleteDivision(II id);

        Facility GetFacilityByCode(string code);
        IList<Facility> GetFacilities();
        IList<Facility> GetFacilitiesUsingWindowsAuthentication();
        IList<Facility> GetFacilities(II vistaSiteId);
        Facility GetFacility(II id);
        IList<Facility> GetFacilityIdsForWard(II wardId);
        void UpdateFacility(Facility facility);
        Facility GetFacilityByDivisionId(II divisionId);

        IList<Visn> GetVisnsUsingWindowsAuthentication();
        IList<Visn> GetVisns(II regionId);
        Visn GetVisn(II id);
        VistaSite GetVistaSite(II id);
        IList<VistaSite> GetVistaSites(II visnId);
        IList<VistaSite> GetVistaSitesUsingWindowsAuthentication();
        IList<Region> GetRegions();
        Region GetRegion(II id);
        IList<string> GetDomains();

        IList<Bed> GetBedsInWard(II wardId, II vistaSiteId);
        IList<Bed> GetBedsInDivision(II divisionId, II vistaSiteId);
        List<Bed> GetBedsByVista(II vistaSiteId);
        Bed GetBed(II id, II vistaSiteId);
        /// <summary>
        /// EIS_EVSLockWrapper.InsertBed relies on the same rule: null leads to CreateBed, and a
        /// found bed lends its Id to UpdateBed.
        /// </summary>
        Bed GetBed(string ien, II vistaSiteId);
        IList<Bed> GetBeds(List<II> bedIds, II vistaSiteId);
        void CreateBed(Bed bed);
        void UpdateBed(Bed bed);
        void DeleteBed(II id);
        void DeleteAssociationBetweenBedAndDivision(Bed bed, Division division);
        void UpdateAssociationBetweenBedAndDivision(Bed bed, Division oldDivision, Division newDivision);

        Patient GetPatientById(II id, string vistaCode);
        IList<Patient> GetPatientsByIds(IList<II> ids, string vistaCode);
        /// <summary>
        /// EIS_EVSLockWrapper.InsertPatient passes a null vistaCode here and chooses create or
        /// update from whether the result is null.
        /// </summary>
        Patient GetPatientBySsn(II ssn, string vistaCode);
        IList<Patient> GetPatientsByLastName(string lastName, string vistaCode);
        IList<Patient> GetPatientsByLastNameInitialAndLastFourSSN(string filter, string vistaCode);
        void CreatePatient(Patient patient);
        void UpdatePatient(Patient patient);
        void DeletePatient(II id);

        Person GetMedicalPerson(string ien, II vistaSiteId);
        IList<Person> GetMedicalPersonsByIds(List<II> ids);
        void CreateMedicalPerson(Person person);
        void UpdateMedicalPerson(Person person);
        void DeleteMedicalPerson(II id);

        /// <summary>
        /// EIS_EVSLockWrapper.InsertHospitalLocation uses the same null-means-create rule on this
        /// lookup.
        /// </summary>
        HospitalLocation GetHospitalLocation(string ien, II vistaSiteId);
        IList<HospitalLocation> GetHospitalLocations(II vistaSiteId);
        void CreateHospitalLocation(HospitalLocation hospitalLocation);
        void UpdateHospitalLocation(HospitalLocation hospitalLocation);
        void DeleteHospitalLocation(II id);
        IList<HospitalLocation> GetHospitalLocationsByVistaDB(II vistaSiteId);
        HospitalLocation GetHospitalLocationDB(II id);
        List<HospitalLocation> GetHospitalLocationsByIdsDB(List<II> ids);
    }
}
