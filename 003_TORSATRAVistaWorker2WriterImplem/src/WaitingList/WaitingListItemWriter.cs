/*
 * When both a ward location id and a specialty are present, the specialty's display name wins
 * because it is assigned last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaIntegration.Data.WaitingList;
using Wf = TORSATRA.Facade.Data;
using Fd = TORSATRA.Facade.Data;
using TORSATRA.Facade;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.Facade.Data.Util;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WaitingList
{
    class WaitingListItemWriter : BaseWorkFlowWriter<WaitingListItem>
    {
        private Fd.Facility GetFacility(ScheduledAdmission wfScheduledAdmission, Wf.Ward ward, CD vistaMedicalDivision)
        {
            //1. can be found in the share tables
            //2. is chosen from the list to which the user has access

            List<Fd.Facility> facilityList = null;

            //Facility id is extracted from MedicalCenterDivision
            if (vistaMedicalDivision != null && !string.IsNullOrEmpty(vistaMedicalDivision.code))
            {
                facilityList = EIS.GetFacilities(VistaSite.Id).ToList();
                Fd.FacilitySettings fSettings = null;

                foreach (var facility in facilityList)
                {
                    fSettings = FacadeManager.ConfigurationInterface.GetFacilitySettings(facility.Id);
                    if (fSettings != null && !string.IsNullOrEmpty(fSettings.MedicalCenterID) &&
                        fSettings.MedicalCenterID.Equals(vistaMedicalDivision.code, StringComparison.InvariantCultureIgnoreCase))
                        return facility;
                }
            }

            IList<Fd.Facility> facilityListForWard;

            //Facility id is extracted from the vista share tables
            if (ward != null)
            {
                facilityListForWard = EIS.GetFacilityIdsForWard(ward.Id);

                // A non-null list that is empty falls back to the site's first facility.
                if (facilityListForWard != null && facilityListForWard.Count > 0)
                    return facilityListForWard.FirstOrDefault();
            }

            return EIS.GetFacilities(VistaSite.Id).FirstOrDefault();
        }

        protected override bool SendEvent(WaitingListItem entity)
        {
            ScheduledAdmission wfScheduledAdmission = entity.ScheduledAdmission;
            Wf.Ward ward = InsertIfNullOrUpdateIfDirty<WardLocation, Wf.Ward>(wfScheduledAdmission.Ward);
            CD speciality = InsertIfNullOrUpdateIfDirty<FacilityTreatingSpecialty, CD>(wfScheduledAdmission.TreatingSpecialty);
            CD medicalCenterDivision = InsertIfNullOrUpdateIfDirty<MedicalCenterDivision, CD>(wfScheduledAdmission.MedicalCenterDivision);

            TORSATRA.Facade.Data.WaitingListItem wfWli = new Facade.Data.WaitingListItem();
            var scheduledAdmissionCode = EVS.GetCodes(new ServicesWrapper.EVS.CodeFilterParameters()
                                                      {
                                                          VocabularyDomain =Vocabulary.WAITING_AREA.ToString(),
                                                          MaxSelectedCodes = int.MaxValue
                                                      });
            wfWli.WaitingArea = scheduledAdmissionCode.FirstOrDefault(cd => cd.code == "NATIONAL_SCHEDULED_ADMISSIONS");

            string domain = ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain();
            wfWli.Id = new MinoTia.HL7.ITS.II(domain);
            wfWli.Patient = MakeWfPatient(wfScheduledAdmission.Patient);
            wfWli.RequestedBedDate = null;
            wfWli.Facility = GetFacility(wfScheduledAdmission, ward, medicalCenterDivision);
            wfWli.Problem = wfScheduledAdmission.AdmittingDiagnosis;
            if (wfScheduledAdmission.WardLocationId != null)
            {
                //If comes from Scheduled Admission
                wfWli.TypeOfBedWard = ward.Name;
            }
            if (speciality != null)
            {
                //If comes from Waiting List Item
                wfWli.TypeOfBedWard = speciality.displayName;
            }
            wfWli.VistaSite = VistaSite;
            ConvertToUtc(wfWli);
            wfWli.CreationDate = DateTime.UtcNow;
            wfWli.RequestedDate = DateTime.UtcNow;
            WFFactory.WaitingListFlowClientWindows.CreateWaitingListItem(wfWli);

            Logger.LogFormat(TorsatraLogger.Level.Info, "Create Waiting List Item for patient {0}, {1} {2} with succes",
                wfWli.Patient.LastName,
                wfWli.Patient.FirstName,
                wfWli.Patient.MiddleName);

            return true;
        }

        protected override TORSATRA.DataContracts.VistaIntegrationLog MakeLog(WaitingListItem entity)
        {
            return VistaIntegrationLogFactory.MakeWaitingListLog(entity);
        }
    }
}
