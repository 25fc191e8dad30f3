/*
 * Turns a VistA scheduled admission into a scheduled admission created in the bed manager service.
 * Translate resolves the ward, specialty, division, patient and people to TORSATRA ids and
 * converts times with ConvertToUtc. SendEvent creates the admission, and MakeLog keys duplicates
 * by the admission's IEN.
 */
using System;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.DataContracts;
using TORSATRA.Utils;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF
{

    class ScheduledAdmissionWriter : BaseWorkFlowWriter<VistaIntegration.Data.ScheduledAdmission>
    {
        private DataContracts.ScheduledAdmission Translate(VistaIntegration.Data.ScheduledAdmission entity)
        {
            var ward = InsertIfNullOrUpdateIfDirty<VistaIntegration.Data.WardLocation, Facade.Data.Ward>(entity.Ward);
            var treatingSpecialty = InsertIfNullOrUpdateIfDirty<VistaIntegration.Data.FacilityTreatingSpecialty, MinoTia.HL7.ITS.CD>(entity.TreatingSpecialty);
            var medicalCenterDivision = InsertIfNullOrUpdateIfDirty<VistaIntegration.Data.MedicalCenterDivision, MinoTia.HL7.ITS.CD>(entity.MedicalCenterDivision);
            var domain = TORSATRA.ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain();
            // A missing expected stay becomes 0. Surgery is true for any non-null value other than
            // N or NO in any case, so "Y" and "" give true, while "no" and null give false.
            var result = new DataContracts.ScheduledAdmission()
            {
                Id = new MinoTia.HL7.ITS.II(domain, null),
                Diagnosis = entity.AdmittingDiagnosis,
                CanceledDate = entity.DateTimeCancelled,
                WardId = ward != null ? ward.Id : null,
                IEN = entity.IEN,
                LOSExpected = entity.LengthOfStayExpected.HasValue ? entity.LengthOfStayExpected.Value : 0,
                PatientId = MakePatient(entity.Patient),
                ReservationDate = entity.ReservationDateTime,
                Surgery = entity.Surgery != null && !entity.Surgery.ToUpper().Equals("N") && !entity.Surgery.ToUpper().Equals("NO"),
                Speciality = treatingSpecialty,
                VistaDivision = medicalCenterDivision,
                SchedulerId = MakePerson(entity.Scheduler),
                ProviderId = MakePerson(entity.Provider),
                VistaSiteId = VistaSite != null ? VistaSite.Id : null,
            };
            ConvertToUtc(result);
            return result;
        }

        protected override bool SendEvent(VistaIntegration.Data.ScheduledAdmission entity)
        {
            var sa = Translate(entity);
            TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerOperationsClientWindows.CreateScheduledAdmission(sa);
            Logger.LogFormat(TorsatraLogger.Level.INFO, "Create scheduled admission for patient {0} with succes", entity.Patient.Name);
            // Always true, so every sent admission is logged; a failing service call throws
            // instead, and no log is saved.
            return true;
        }

        protected override TORSATRA.DataContracts.VistaIntegrationLog MakeLog(VistaIntegration.Data.ScheduledAdmission entity)
        {
            // Unlike appointments, the key is the VistA IEN alone, under file SA.
            return new VistaIntegrationLog()
                    {
                        File = "SA",
                        Ien = entity.IEN,
                    };
        }
    }
}
