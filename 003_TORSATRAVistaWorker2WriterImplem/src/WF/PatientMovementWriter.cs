using System;
using System.Linq;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF
{
    class PatientMovementWriter : BaseWorkFlowWriter<PatientMovement>
    {
        #region BaseEntityWriter Members

        override protected bool SendEvent(PatientMovement entity)
        {
            decimal decMovementType = 0m;
            decimal.TryParse(entity.TransactionTypeId, out decMovementType);
            if (decMovementType > 0)
            {
                string domain = SecurityFactory.InstanceWindows.GetCurrentDomain();

                CD facilityMovement = InsertIfNullOrUpdateIfDirty<FacilityMovementType, CD>(entity.TypeOfMovement);
                // Reached only when the movement type is null or its uppercased name contains none
                // of the four absence or ASIH phrases. On "-2" the new bed, if any, gets the TRA
                // clean request; otherwise the admission's bed does, but only if the bed changed.
                Facade.Data.Ward ward = InsertIfNullOrUpdateIfDirty<WardLocation, Facade.Data.Ward>(entity.Ward);
                Facade.Data.Bed bed = InsertIfNullOrUpdateIfDirty<RoomBed, Facade.Data.Bed>(entity.Bed);
                if (decMovementType >= 1 && decMovementType <= 1.1M)
                {
                    //Admission event
                    TORSATRA.DataContracts.AdmissionEvent admissionEvent = new TORSATRA.DataContracts.AdmissionEvent();
                    admissionEvent.Id = new II(domain);

                    // Turns a Vista patient movement into a bed management event, picked by its
                    // numeric transaction type: 1 to 1.1 is an admission, 2 to 2.1 an inter-ward
                    // movement, 6 to 6.1 a specialty transfer, and 3 to 3.1 a discharge. Before
                    // branching, it makes sure the movement type, ward and bed exist, inserting or
                    // updating them. Movements and discharges look up the admission by site and
                    // admission IEN to learn the earlier ward and bed. They may then remove the
                    // patient's icon association and request a bed cleaning. SendEvent returns
                    // true once an event is created and false for every other type.
                    admissionEvent.PatientId = MakePatient(entity.Patient);
                    admissionEvent.EnteredDate = entity.EnteredOnDateTime ?? DateTime.Now;
                    admissionEvent.Ien = entity.IEN;
                    admissionEvent.BedId = bed != null ? bed.Id : null;
                    admissionEvent.WardId = ward != null ? ward.Id : null;
                    admissionEvent.EnteredById = MakePerson(entity.EnteredBy);
                    admissionEvent.AdmissionDate = entity.DateTime;
                    admissionEvent.MovementType = facilityMovement;
                    admissionEvent.VistaSiteId = VistaSite != null ? VistaSite.Id : null;
                    ConvertToUtc(admissionEvent);

                    TORSATRAFactory.BedManagerOperationsClientWindows.CreateAdmissionEvent(admissionEvent);
                    Utils.AutoRemoveWaitingListItem(admissionEvent.PatientId);
                    Logger.LogFormat(TorsatraLogger.Level.Info, "Create admission event for patient {0} with succes", entity.Patient.Name);
                    return true;
                }
                else
                    if (decMovementType >= 2 && decMovementType <= 2.1M)
                    {
                        //Inter ward movement                   
                        TORSATRA.DataContracts.MovementEvent movementEvent = new TORSATRA.DataContracts.MovementEvent();
                        movementEvent.Id = new II(domain);

                        movementEvent.PatientId = MakePatient(entity.Patient);
                        // Unlike the other branches, EnteredDate may stay null here, and there is
                        // no ward, bed or admission lookup and no bed cleaning.
                        movementEvent.EnteredDate = entity.EnteredOnDateTime ?? DateTime.Now;
                        movementEvent.Ien = entity.IEN;
                        movementEvent.BedId = bed != null ? bed.Id : null;
                        movementEvent.WardId = ward != null ? ward.Id : null;
                        movementEvent.EnteredById = MakePerson(entity.EnteredBy);
                        movementEvent.MovementDate = entity.DateTime;
                        movementEvent.MovementType = facilityMovement;
                        movementEvent.VistaSiteId = VistaSite != null ? VistaSite.Id : null;
                        movementEvent.AdmissionIen = entity.CurrentAdmissionIen;

                        ConvertToUtc(movementEvent);

                        TORSATRA.DataContracts.AdmissionEvent ae = null;
                        try
                        {
                            ae = TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(null, movementEvent.VistaSiteId, movementEvent.AdmissionIen);
                        }
                        catch { }
                        if (ae == null)
                            throw new Exception("Associated admission with ien " + entity.CurrentAdmissionIen + " was not found.");
                        movementEvent.OldWardId = ae.WardId;
                        movementEvent.OldBedId = ae.BedId;

                        II conflictId = (TORSATRAFactory.BedManagerOperationsClientWindows.CreateMovementEvent(movementEvent));
                        // The lookup works as in the movement branch: any error counts as not
                        // found and raises the exception below.
                        if (!SameIdentifier(movementEvent.BedId,movementEvent.OldBedId))
                            TORSATRAFactory.BedManagerOperationsClientFromWCF.DeleteIconAssociation(Guid.Parse(movementEvent.PatientId.extension));

                        //Bed Cleaning
                        if (facilityMovement == null || (facilityMovement != null &&
                            !facilityMovement.displayName.ToUpper().Contains("UNAUTHORIZED ABSENCE") &&
                            !facilityMovement.displayName.ToUpper().Contains("AUTHORIZED ABSENCE < THAN 96 HOURS") &&
                            !facilityMovement.displayName.ToUpper().Contains("FROM ASIH") &&
                            !facilityMovement.displayName.ToUpper().Contains("RESUME ASIH")))
                        {
                            if (conflictId.extension.Equals("-2"))
                            {
                                if (movementEvent.BedId != null)
                                    UtilsInstance.GenerateBedCleanRequest(movementEvent.Ien, movementEvent.BedId, movementEvent.WardId, movementEvent.VistaSiteId, VistATimeZone, movementEvent.EnteredDate, movementEvent.MovementDate.Value, "TRA");
                            }
                            else
                            {
                                if (ae.BedId != null && !SameIdentifier(movementEvent.BedId, movementEvent.OldBedId))
                                    UtilsInstance.GenerateBedCleanRequest(movementEvent.Ien, ae.BedId, ae.WardId, movementEvent.VistaSiteId, VistATimeZone, movementEvent.EnteredDate, movementEvent.MovementDate.Value, "TRA");
                            }
                        }

                        Logger.LogFormat(TorsatraLogger.Level.Info, "Create movement event for patient {0} with succes", entity.Patient.Name);
                        return true;
                    }
                    else
                        if (decMovementType >= 6 && decMovementType <= 6.1M)
                        {
                            //Specialty transfer
                            TORSATRA.DataContracts.SpecialtyTransfer specialtyTransfer = new TORSATRA.DataContracts.SpecialtyTransfer()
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

                            ConvertToUtc(specialtyTransfer);
                            TORSATRAFactory.BedManagerOperationsClientWindows.CreateSpecialtyTransfer(specialtyTransfer);
                            Logger.LogFormat(TorsatraLogger.Level.Info, "Create specialty transfer event for patient {0} with succes", entity.Patient.Name);
                            return true;
                        }
                        else
                            if (decMovementType >= 3 && decMovementType <= 3.1M)
                            {                                
                                //Discharge event                                
                               TORSATRA.DataContracts.DischargeEvent dischargeEvent = new TORSATRA.DataContracts.DischargeEvent();
                                dischargeEvent.Id = new II(domain);
                                // Returns the site's first facility whose settings have a
                                // MedicalCenterID equal to the division code, ignoring case.
                                // Failing that it takes the first facility linked to the ward,
                                // then the site's first facility, or null if there is none.
                                // wfScheduledAdmission is not read.
                                dischargeEvent.PatientId = MakePatient(entity.Patient);
                                dischargeEvent.EnteredDate = entity.EnteredOnDateTime ?? DateTime.Now;
                                dischargeEvent.Ien = entity.IEN;
                                dischargeEvent.BedId = bed != null ? bed.Id : null;
                                dischargeEvent.WardId = ward != null ? ward.Id : null;
                                dischargeEvent.EnteredById = MakePerson(entity.EnteredBy);
                                dischargeEvent.DischargedDate = entity.DateTime;
                                dischargeEvent.MovementType = facilityMovement;
                                dischargeEvent.VistaSiteId = VistaSite != null ? VistaSite.Id : null;
                                dischargeEvent.AdmissionIen = entity.CurrentAdmissionIen;

                                ConvertToUtc(dischargeEvent);

                                TORSATRA.DataContracts.AdmissionEvent ae = null;
                                try
                                {
                                    ae = TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(null, dischargeEvent.VistaSiteId, dischargeEvent.AdmissionIen);
                                }
                                catch { }
                                if (ae == null)
                                    throw new Exception("Associated admission with ien " + entity.CurrentAdmissionIen + " was not found.");
                                dischargeEvent.WardId = ae.WardId;
                                dischargeEvent.BedId = ae.BedId;
                                TORSATRAFactory.BedManagerOperationsClientWindows.CreateDischargeEvent(dischargeEvent);
                                TORSATRAFactory.BedManagerOperationsClientFromWCF.DeleteIconAssociation(Guid.Parse(dischargeEvent.PatientId.extension)); 
                                Logger.LogFormat(TorsatraLogger.Level.Info, "Create discharge event for patient {0} with succes", entity.Patient.Name);

                                //Bed Cleaning
                                if (ae.BedId != null)
                                    if (facilityMovement == null || (facilityMovement != null && !facilityMovement.displayName.ToUpper().Contains("WHILE ASIH")))
                                        UtilsInstance.GenerateBedCleanRequest(dischargeEvent.Ien, ae.BedId, ae.WardId, dischargeEvent.VistaSiteId, VistATimeZone, dischargeEvent.EnteredDate, dischargeEvent.DischargedDate.Value, "DIS");

                                return true;
                            }                            
            }
            return false;
        }

        private static bool SameIdentifier(II first, II second)
        {
            if (first == null && second == null)
                return true;
            if (first == null || second == null)
                return false;
            return first.extension.Equals(second.extension, StringComparison.InvariantCultureIgnoreCase) && first.root.Equals(second.root, StringComparison.InvariantCultureIgnoreCase);
        }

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
