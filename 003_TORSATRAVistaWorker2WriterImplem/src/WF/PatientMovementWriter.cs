using System;
using System.Linq;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF
{
    /// <summary>
    /// Turns one patient movement into an admission, ward movement, specialty transfer or discharge
    /// event, chosen by the numeric transaction type.
    /// </summary>
    class PatientMovementWriter : BaseWorkFlowWriter<PatientMovement>
    {
        #region BaseEntityWriter Members

        override protected bool SendEvent(PatientMovement entity)
        {
            decimal decMovementType = 0m;
            // A type that does not parse leaves zero, so the method returns false and sends
            // nothing.
            decimal.TryParse(entity.TransactionTypeId, out decMovementType);
            if (decMovementType > 0)
            {
                string domain = SecurityFactory.InstanceWindows.GetCurrentDomain();

                // Movement type, ward and bed are stored or refreshed before any event is built,
                // so the ids used below point at current reference rows.
                CD facilityMovement = InsertIfNullOrUpdateIfDirty<FacilityMovementType, CD>(entity.TypeOfMovement);
                Facade.Data.Ward ward = InsertIfNullOrUpdateIfDirty<WardLocation, Facade.Data.Ward>(entity.Ward);
                Facade.Data.Bed bed = InsertIfNullOrUpdateIfDirty<RoomBed, Facade.Data.Bed>(entity.Bed);
                // Each branch accepts a narrow range, for example 1 and 1.1 both give an
                // admission, while 1.2 falls through every branch and returns false.
                if (decMovementType >= 1 && decMovementType <= 1.1M)
                {
                    //Admission event
                    TORSATRA.DataContracts.AdmissionEvent osb = new TORSATRA.DataContracts.AdmissionEvent();
                    osb.Id = new II(domain);

                    osb.PatientId = MakePatient(entity.Patient);
                    osb.EnteredDate = entity.EnteredOnDateTime ?? DateTime.Now;
                    osb.Ien = entity.IEN;
                    osb.BedId = bed != null ? bed.Id : null;
                    osb.WardId = ward != null ? ward.Id : null;
                    osb.EnteredById = MakePerson(entity.EnteredBy);
                    osb.AdmissionDate = entity.DateTime;
                    osb.MovementType = facilityMovement;
                    osb.VistaSiteId = VistaSite != null ? VistaSite.Id : null;
                    TORSATRA.DataContracts.AdmissionEvent ae = osb;
                    ConvertToUtc(ae);

                    TORSATRAFactory.BedManagerOperationsClientWindows.CreateAdmissionEvent(ae);
                    // A new admission takes the patient off the waiting list, so this runs only
                    // after the admission event was created.
                    Utils.AutoRemoveWaitingListItem(ae.PatientId);
                    Logger.LogFormat(TorsatraLogger.Level.Info, "Create admission event for patient {0} with succes", entity.Patient.Name);
                    return true;
                }
                else
                    if (decMovementType >= 2 && decMovementType <= 2.1M)
                    {
                        //Inter ward movement                   
                        TORSATRA.DataContracts.MovementEvent osb = new TORSATRA.DataContracts.MovementEvent();
                        osb.Id = new II(domain);

                        osb.PatientId = MakePatient(entity.Patient);
                        osb.EnteredDate = entity.EnteredOnDateTime ?? DateTime.Now;
                        osb.Ien = entity.IEN;
                        osb.BedId = bed != null ? bed.Id : null;
                        osb.WardId = ward != null ? ward.Id : null;
                        osb.EnteredById = MakePerson(entity.EnteredBy);
                        osb.MovementDate = entity.DateTime;
                        osb.MovementType = facilityMovement;
                        osb.VistaSiteId = VistaSite != null ? VistaSite.Id : null;
                        osb.AdmissionIen = entity.CurrentAdmissionIen;
                        TORSATRA.DataContracts.MovementEvent mv = osb;

                        ConvertToUtc(mv);

                        TORSATRA.DataContracts.AdmissionEvent ae = null;
                        try
                        {
                            // A failed lookup is treated the same as a missing admission and ends
                            // in the exception below.
                            ae = TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(null, mv.VistaSiteId, mv.AdmissionIen);
                        }
                        catch { }
                        if (ae == null)
                            throw new Exception("Associated admission with ien " + entity.CurrentAdmissionIen + " was not found.");
                        // The previous ward and bed come from the admission record, so the
                        // movement can be compared with where the patient was.
                        mv.OldWardId = ae.WardId;
                        mv.OldBedId = ae.BedId;

                        II conflictId = (TORSATRAFactory.BedManagerOperationsClientWindows.CreateMovementEvent(mv));
                        // The icon association is dropped only when the patient actually changes
                        // bed; a move between two null beds counts as the same bed.
                        if (!SameIdentifier(mv.BedId,mv.OldBedId))
                            TORSATRAFactory.BedManagerOperationsClientFromWCF.DeleteIconAssociation(Guid.Parse(mv.PatientId.extension));

                        //Bed Cleaning
                        if (facilityMovement == null || (facilityMovement != null &&
                            !facilityMovement.displayName.ToUpper().Contains("UNAUTHORIZED ABSENCE") &&
                            !facilityMovement.displayName.ToUpper().Contains("AUTHORIZED ABSENCE < THAN 96 HOURS") &&
                            !facilityMovement.displayName.ToUpper().Contains("FROM ASIH") &&
                            !facilityMovement.displayName.ToUpper().Contains("RESUME ASIH")))
                        {
                            // When the created event's id has the extension -2, the clean request
                            // is raised for the new bed in the movement; otherwise it is raised
                            // for the old bed from the admission, and only when the bed changed.
                            if (conflictId.extension.Equals("-2"))
                            {
                                if (mv.BedId != null)
                                    UtilsInstance.GenerateBedCleanRequest(mv.Ien, mv.BedId, mv.WardId, mv.VistaSiteId, VistATimeZone, mv.EnteredDate, mv.MovementDate.Value, "TRA");
                            }
                            else
                            {
                                // Uses the admission's bed and ward, since those are the ones
                                // being vacated.
                                if (ae.BedId != null && !SameIdentifier(mv.BedId, mv.OldBedId))
                                    UtilsInstance.GenerateBedCleanRequest(mv.Ien, ae.BedId, ae.WardId, mv.VistaSiteId, VistATimeZone, mv.EnteredDate, mv.MovementDate.Value, "TRA");
                            }
                        }

                        Logger.LogFormat(TorsatraLogger.Level.Info, "Create movement event for patient {0} with succes", entity.Patient.Name);
                        return true;
                    }
                    else
                        if (decMovementType >= 6 && decMovementType <= 6.1M)
                        {
                            //Specialty transfer
                            TORSATRA.DataContracts.SpecialtyTransfer osb = new TORSATRA.DataContracts.SpecialtyTransfer()
                                                                            {
                                                                                Id = new II(domain),
                                                                                Ien = entity.IEN,
                                                                                PatientId = MakePatient(entity.Patient),
                                                                                VistaSiteId = VistaSite != null ? VistaSite.Id : null,
                                                                                DateTime = entity.DateTime,
                                                                                TypeOfMovement = facilityMovement,
                                                                                EnteredDate = entity.EnteredOnDateTime,
                                                                                EnteredById = MakePerson(entity.EnteredBy),
                                                                                AdmissionIen = entity.CurrentAdmissionIen
                                                                            };

                            // The entered date is not given a fallback here, so it may reach the
                            // service as null, unlike the other event types.
                            ConvertToUtc(osb);
                            TORSATRAFactory.BedManagerOperationsClientWindows.CreateSpecialtyTransfer(osb);
                            Logger.LogFormat(TorsatraLogger.Level.Info, "Create specialty transfer event for patient {0} with succes", entity.Patient.Name);
                            return true;
                        }
                        else
                            if (decMovementType >= 3 && decMovementType <= 3.1M)
                            {                                
                                //Discharge event                                
                               TORSATRA.DataContracts.DischargeEvent osb = new TORSATRA.DataContracts.DischargeEvent();
                                osb.Id = new II(domain);
                                osb.PatientId = MakePatient(entity.Patient);
                                osb.EnteredDate = entity.EnteredOnDateTime ?? DateTime.Now;
                                osb.Ien = entity.IEN;
                                osb.BedId = bed != null ? bed.Id : null;
                                osb.WardId = ward != null ? ward.Id : null;
                                osb.EnteredById = MakePerson(entity.EnteredBy);
                                osb.DischargedDate = entity.DateTime;
                                osb.MovementType = facilityMovement;
                                osb.VistaSiteId = VistaSite != null ? VistaSite.Id : null;
                                osb.AdmissionIen = entity.CurrentAdmissionIen;
                                TORSATRA.DataContracts.DischargeEvent de = osb;

                                ConvertToUtc(de);

                                TORSATRA.DataContracts.AdmissionEvent ae = null;
                                try
                                {
                                    ae = TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(null, de.VistaSiteId, de.AdmissionIen);
                                }
                                catch { }
                                if (ae == null)
                                    throw new Exception("Associated admission with ien " + entity.CurrentAdmissionIen + " was not found.");
                                // The discharge is recorded against the ward and bed from the
                                // admission, overriding the ones on the movement record.
                                de.WardId = ae.WardId;
                                de.BedId = ae.BedId;
                                TORSATRAFactory.BedManagerOperationsClientWindows.CreateDischargeEvent(de);
                                TORSATRAFactory.BedManagerOperationsClientFromWCF.DeleteIconAssociation(Guid.Parse(de.PatientId.extension)); 
                                Logger.LogFormat(TorsatraLogger.Level.Info, "Create discharge event for patient {0} with succes", entity.Patient.Name);

                                //Bed Cleaning
                                if (ae.BedId != null)
                                    if (facilityMovement == null || (facilityMovement != null && !facilityMovement.displayName.ToUpper().Contains("WHILE ASIH")))
                                        UtilsInstance.GenerateBedCleanRequest(de.Ien, ae.BedId, ae.WardId, de.VistaSiteId, VistATimeZone, de.EnteredDate, de.DischargedDate.Value, "DIS");

                                return true;
                            }                            
            }
            return false;
        }

        /// <summary>
        /// Compares root and extension without regard to case; two nulls count as equal, one null
        /// as different.
        /// </summary>
        private static bool SameIdentifier(II first, II second)
        {
            if (first == null && second == null)
                return true;
            if (first == null || second == null)
                return false;
            return first.extension.Equals(second.extension, StringComparison.InvariantCultureIgnoreCase) && first.root.Equals(second.root, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// The log key is the movement IEN under file "PM", the same as the factory's patient
        /// movement log.
        /// </summary>
        protected override TORSATRA.DataContracts.VistaIntegrationLog MakeLog(PatientMovement entity)
        {
            TORSATRA.DataContracts.VistaIntegrationLog log = new DataContracts.VistaIntegrationLog();
            log.File = "PM";
            log.Ien = entity.IEN;
            return log;
        }
        #endregion
    }
}
