/*
 * Maps a VistA patient onto the TORSATRA facade patient and decides whether the stored copy
 * already matches it. LoadData resolves the attending physician into the attendingPhysician field,
 * which translation and the equality check both read. A physician with IEN "-100" becomes a bare
 * placeholder that is neither stored nor compared. Translation also adds this site's entry to the
 * patient's IEN list, and AreFieldsEqual requires that entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TORSATRA.Facade.Data;
using TORSATRA.Utils;
using TORSATRA.VistaIntegration.Data;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS
{
    public class PatientWriter: BaseEisWriter<VistaIntegration.Data.Patient, Facade.Data.Patient>
    {
        /// <summary>
        /// Set by LoadData for the entity being written and read afterwards by
        /// TranslateFromVistaToTORSATRA and SameAttendingPhysician, so LoadData must run first for each
        /// patient.
        /// </summary>
        private Person attendingPhysician;

        /// <summary>
        /// Only the treating-specialty cache is set up in Data by this writer.
        /// </summary>
        public override void InitCache()
        {
            Data.SetCacheForTreatingSpecialty();
        }
        
        protected override void LoadData(VistaIntegration.Data.Patient entity)
        {
            // IEN "-100" yields a placeholder Person holding just that IEN, with no insert or
            // update. Any other value, null included, goes through InsertIfNullOrUpdateIfDirty.
            if (entity.AttendingPhysician != null && entity.AttendingPhysician.IEN == "-100") attendingPhysician = new Facade.Data.Person() {Ien = "-100"};
            else attendingPhysician = InsertIfNullOrUpdateIfDirty<NewPerson, Facade.Data.Person>(entity.AttendingPhysician);
        }

        protected override Facade.Data.Patient GetTorsatraEntity(VistaIntegration.Data.Patient entity)
        {
            return base.GetTorsatraEntity(entity);
        }

        protected override void TranslateFromVistaToTORSATRA(VistaIntegration.Data.Patient entity,
                                                       Facade.Data.Patient torsatraEntity)
        {
            var genders = EVS.GetCodes(new ServicesWrapper.EVS.CodeFilterParameters()
                                           {
                                               MaxSelectedCodes = int.MaxValue,
                                               VocabularyDomain = Facade.Data.Util.Vocabulary.Gender.ToString()
                                           });

            var names = Utilities.SplitPersonFullName(entity.Name);
            torsatraEntity.FirstName = names["FirstName"];
            // Both sides are lower-cased, so Sex "m" matches code "M". With no match the "UNK"
            // code is used, and First throws if the domain has no such code.
            CD gender = genders.Where((a) => a.code.ToLower() == entity.Sex.ToString().ToLower()).FirstOrDefault();
            if (gender == null) gender = genders.Where((a) => a.code == "UNK").First();
            torsatraEntity.Gender = gender;
            torsatraEntity.LastName = names["LastName"];
            torsatraEntity.MiddleName = names["MiddleName"];
            torsatraEntity.SSN = new II("SSN", entity.SocialSecurityNumber);
            torsatraEntity.IsVistaValidated = true;
            torsatraEntity.TreatingSpecialty = InsertIfNullOrUpdateIfDirty<FacilityTreatingSpecialty, CD>(entity.TreatingSpecialty);
            torsatraEntity.AdmittingDiagnosis = entity.AdmittingDiagnosis;
            // Nullable ToString gives the same text as Value.ToString, so this agrees with
            // AreFieldsEqual. A missing value is stored as "".
            torsatraEntity.ServiceConnectedPercentage = entity.ServiceConnectedPercentage.HasValue
                                                      ? entity.ServiceConnectedPercentage.ToString()
                                                      : "";
            torsatraEntity.DateOfBirth = entity.DateOfBirth;
            // For the "-100" placeholder neither branch assigns, so the stored patient keeps its
            // existing AttendingPhysicianId.
            if (attendingPhysician == null) torsatraEntity.AttendingPhysicianId = null;
            else if (attendingPhysician.Ien != "-100") torsatraEntity.AttendingPhysicianId = attendingPhysician.Id;
            // The (site code, IEN) pair is added only when no entry has both the same root and
            // extension, so rewrites don't duplicate it and other sites' entries stay. A null or
            // empty list is replaced by one holding just this pair.
            if (torsatraEntity.IENList != null && torsatraEntity.IENList.Count > 0)
            {
                if (torsatraEntity.IENList.Where(ii => ii.root == VistaSite.Code && ii.extension == entity.IEN).FirstOrDefault() ==
                    null)
                    torsatraEntity.IENList.Add(new II() {root = VistaSite.Code, extension = entity.IEN});
            }
            else
            {
                torsatraEntity.IENList = new List<II>();
                torsatraEntity.IENList.Add(new II() { root = VistaSite.Code, extension = entity.IEN });
            }
        }
        private bool SameAttendingPhysician(Facade.Data.Patient torsatraEntity)
        {
            // The placeholder always counts as equal, matching translation leaving the ID
            // untouched. Two nulls are equal and one null is not. Otherwise root and extension
            // must both agree, ignoring case.
            if(attendingPhysician != null && attendingPhysician.Ien == "-100") return true;
            else if (attendingPhysician == null && torsatraEntity.AttendingPhysicianId == null) return true;
            else if (attendingPhysician == null || torsatraEntity.AttendingPhysicianId == null) return false;
            else return attendingPhysician.Id.extension.Equals(torsatraEntity.AttendingPhysicianId.extension, StringComparison.InvariantCultureIgnoreCase)
                && attendingPhysician.Id.root.Equals(torsatraEntity.AttendingPhysicianId.root, StringComparison.InvariantCultureIgnoreCase);
        }
        protected override bool AreFieldsEqual(VistaIntegration.Data.Patient entity, Facade.Data.Patient torsatraEntity)
        {
            var names = Utilities.SplitPersonFullName(entity.Name);

            // Names are split with the same SplitPersonFullName as translation so the parts line
            // up. For the SSN only the extension is compared.
            return torsatraEntity.FirstName == names["FirstName"] &&
                   string.Compare(GetGender(torsatraEntity), GetGender(entity), true) == 0 &&
                   torsatraEntity.LastName == names["LastName"] &&
                   torsatraEntity.MiddleName == names["MiddleName"] &&
                   torsatraEntity.SSN.extension == entity.SocialSecurityNumber &&
                   torsatraEntity.AdmittingDiagnosis == entity.AdmittingDiagnosis &&
                   CompareTreatingSpecialty(torsatraEntity.TreatingSpecialty, entity.TreatingSpecialtyId) &&
                   torsatraEntity.ServiceConnectedPercentage == (entity.ServiceConnectedPercentage.HasValue
                                                                ? entity.ServiceConnectedPercentage.Value.ToString()
                                                                : string.Empty) &&
                    SameAttendingPhysician(torsatraEntity) && CheckPatientIen(torsatraEntity, entity);
        }

        /// <summary>
        /// Returns false when the list is null or empty, so a patient with no IENs is always
        /// treated as stale and passes through TranslateFromVistaToTORSATRA again.
        /// </summary>
        private bool CheckPatientIen(Facade.Data.Patient torsatraEntity, VistaIntegration.Data.Patient entity)
        {
            if (torsatraEntity.IENList == null) return false;
            if(torsatraEntity.IENList != null && torsatraEntity.IENList.Count == 0) return false;
            // Only an entry whose root is this site's code and whose extension is the VistA IEN
            // counts; IENs recorded for other sites do not.
            if (torsatraEntity.IENList != null && torsatraEntity.IENList.Count > 0 && torsatraEntity.IENList.Where(ii => ii.root == VistaSite.Code && ii.extension == entity.IEN).FirstOrDefault() != null)
            {
                return true;
            }
            return false;
        }

        private static string GetGender(VistaIntegration.Data.Patient patient)
        {
            return patient.Sex != null ? patient.Sex.ToString() : null;
        }

        private static string GetGender(Facade.Data.Patient patient)
        {
            // Stored "UNK" maps to null, so a patient given the fallback compares equal to a VistA
            // record whose Sex is null.
            return (patient.Gender != null && patient.Gender.code != "UNK") ? patient.Gender.code : null;
        }
        private bool CompareTreatingSpecialty(CD specialty, string treatingSpecialtyId)
        {
            // Stored specialty codes carry a site prefix: site code "500" with id "12" must match
            // code "500_12". Both missing counts as equal, and one missing as unequal.
            if (specialty == null && string.IsNullOrEmpty(treatingSpecialtyId)) return true;
            else if (specialty == null || string.IsNullOrEmpty(treatingSpecialtyId)) return false;
            else return specialty.code == VistaSite.Code + "_" + treatingSpecialtyId;
        }

        protected override IEntityDal<Facade.Data.Patient> Dal
        {
            get { return Data.PatientDal; }
        }
    }
}
