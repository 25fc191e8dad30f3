/*
 * Serialises the writes for each VistA site within this process. Every call takes a lock object
 * kept per site code, looks the record up, and then creates it or updates it under the stored Id.
 * Locks sit in a static dictionary that gains one entry for each distinct code, and a null code
 * shares the lock of the empty code. All EIS and EVS calls go through the factories' Windows
 * instances.
 */
using System.Collections.Generic;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.EVS;

namespace TORSATRA.ServicesWrapper
{
    /// <summary>
    /// Inserts of VistA records into EIS and EVS, one at a time per VistA site: inside the site's
    /// lock the record is looked up again, so two writers of the same site never insert it twice;
    /// a record that is found meanwhile is updated instead and gets the stored Id.
    /// </summary>
    public static class EIS_EVSLockWrapper
    {
        /// <summary>
        /// Guarded by locking the dictionary itself; its values serve only as monitors.
        /// </summary>
        private static readonly Dictionary<string, object> locks = new Dictionary<string, object>();

        private static object GetLock(string vistaCode)
        {
            lock (locks)
            {
                object result;
                // The lookup and the add happen under one lock, so two threads asking for a new
                // code get the same object; null maps to the empty string because Dictionary keys
                // cannot be null.
                if (!locks.TryGetValue(vistaCode ?? string.Empty, out result))
                {
                    result = new object();
                    locks.Add(vistaCode ?? string.Empty, result);
                }
                return result;
            }
        }

        private static IEISWrapper EIS
        {
            // The Windows wrapper is used whatever the calling context, unlike
            // EISFactory.InstanceFromWCF, which chooses by session.
            get { return EISFactory.InstanceWindows; }
        }

        private static IEVSWrapper EVS
        {
            get { return EVSFactory.InstanceWindows; }
        }

        #region EIS

        public static void InsertBed(Bed bed, string vistaCode)
        {
            // vistaCode only selects the lock; the lookup itself uses the bed's IEN and its
            // VistaSite.Id.
            lock (GetLock(vistaCode))
            {
                var stored = EIS.GetBed(bed.Ien, bed.VistaSite.Id);
                if (stored == null)
                    EIS.CreateBed(bed);
                else
                {
                    // Copying the stored Id makes UpdateBed address the existing entity; the
                    // caller's bed object is changed in place.
                    bed.Id = stored.Id;
                    EIS.UpdateBed(bed);
                }
            }
        }

        public static void InsertWard(Ward ward, string vistaCode)
        {
            lock (GetLock(vistaCode))
            {
                var stored = EIS.GetWard(ward.Ien, ward.VistaSite.Id);
                if (stored == null)
                    EIS.CreateWard(ward);
                else
                {
                    ward.Id = stored.Id;
                    EIS.UpdateWard(ward);
                }
            }
        }

        public static void InsertHospitalLocation(HospitalLocation hospitalLocation, string vistaCode)
        {
            lock (GetLock(vistaCode))
            {
                var stored = EIS.GetHospitalLocation(hospitalLocation.Ien, hospitalLocation.VistaSite.Id);
                if (stored == null)
                    EIS.CreateHospitalLocation(hospitalLocation);
                else
                {
                    hospitalLocation.Id = stored.Id;
                    EIS.UpdateHospitalLocation(hospitalLocation);
                }
            }
        }

        public static void InsertMedicalPerson(Person person, string vistaCode)
        {
            lock (GetLock(vistaCode))
            {
                // GetMedicalPerson receives person.VistaSite itself as the site identifier,
                // whereas beds and wards pass VistaSite.Id.
                var stored = EIS.GetMedicalPerson(person.Ien, person.VistaSite);
                if (stored == null)
                    EIS.CreateMedicalPerson(person);
                else
                {
                    person.Id = stored.Id;
                    EIS.UpdateMedicalPerson(person);
                }
            }
        }

        /// <summary>
        /// Patients are shared by the sites and found by social security number.
        /// </summary>
        public static void InsertPatient(Patient patient, string vistaCode)
        {
            lock (GetLock(vistaCode))
            {
                // A null VistA code is passed, so the match by SSN is not tied to the caller's
                // site.
                var stored = EIS.GetPatientBySsn(patient.SSN, null);
                if (stored == null)
                    EIS.CreatePatient(patient);
                else
                {
                    patient.Id = stored.Id;
                    EIS.UpdatePatient(patient);
                }
            }
        }

        #endregion

        #region EVS

        private static void InsertConcept(CD concept, string vistaCode)
        {
            lock (GetLock(vistaCode))
            {
                // Existence is checked by code and code system under the lock, so calling an
                // insert method again for the same code updates the concept rather than adding a
                // second one.
                if (EVS.ConceptCodeExists(concept.code, concept.codeSystem))
                    EVS.UpdateConcept(concept);
                else
                    EVS.InsertConcept(concept);
            }
        }

        private static void UpdateConcept(CD concept, string vistaCode)
        {
            // Updates skip the existence check but still take the site lock, so they wait for any
            // insert of the same site that is in progress.
            lock (GetLock(vistaCode))
            {
                EVS.UpdateConcept(concept);
            }
        }

        /// <summary>
        /// The five insert methods below differ only in name and all forward to InsertConcept; the
        /// five update methods likewise forward to UpdateConcept.
        /// </summary>
        public static void InsertMedicalCenterDivision(CD concept, string vistaCode)
        {
            InsertConcept(concept, vistaCode);
        }

        public static void InsertOrderableItem(CD concept, string vistaCode)
        {
            InsertConcept(concept, vistaCode);
        }

        public static void InsertSpecialty(CD concept, string vistaCode)
        {
            InsertConcept(concept, vistaCode);
        }

        public static void InsertTreatingSpecialty(CD concept, string vistaCode)
        {
            InsertConcept(concept, vistaCode);
        }

        public static void InsertFacilityMovementType(CD concept, string vistaCode)
        {
            InsertConcept(concept, vistaCode);
        }

        public static void UpdateMedicalCenterDivision(CD concept, string vistaCode)
        {
            UpdateConcept(concept, vistaCode);
        }

        public static void UpdateOrderableItem(CD concept, string vistaCode)
        {
            UpdateConcept(concept, vistaCode);
        }

        public static void UpdateSpecialty(CD concept, string vistaCode)
        {
            UpdateConcept(concept, vistaCode);
        }

        public static void UpdateTreatingSpecialty(CD concept, string vistaCode)
        {
            UpdateConcept(concept, vistaCode);
        }

        public static void UpdateFacilityMovementType(CD concept, string vistaCode)
        {
            UpdateConcept(concept, vistaCode);
        }

        #endregion
    }
}
