/*
 * Caches facility, module, division and facility-settings lookups per VistA site, and uses them to
 * decide which facilities and divisions a workflow event applies to before it creates bed-cleaning
 * records and sends SMTP email. GenerateBedCleanRequest and SendMailNotification each call
 * FillVistaData first and then read the four dictionaries filled there. They drop facilities by
 * the CurrentlyInUse code of a module, narrow to the divisions tied to the bed or ward, and build
 * recipient lists from per-location notification settings. Recipients are comma-joined, and mail
 * goes through SendMail using the host from the SmtpHost app setting on port 25. The static
 * waiting-list methods do not use the caches and read facility settings directly from the
 * configuration interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.ServiceModel;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.DataContracts;
using TORSATRA.Facade;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;
using TORSATRA.FaultContracts;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;
using MinoTia.Tracing;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.Facade.Translators;
using BedUnavailable = TORSATRA.DataContracts.BedUnavailable;
using Patient = TORSATRA.Facade.Data.Patient;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF
{
	/// <summary>
	/// Instance members share the four caches and the lock below, so a caller that keeps one Utils
	/// across events reuses earlier lookups. Static members hold no state.
	/// </summary>
	public class Utils
	{
		/// <summary>
		/// Keyed by the VistA site II extension. The three maps below are keyed by facility II
		/// extension, so ids that differ only in root share an entry. Entries are added here and
		/// never replaced or removed.
		/// </summary>
		private Dictionary<string, List<Facility>> facilitiesByVista = new Dictionary<string, List<Facility>>();
		private Dictionary<string, List<Module>> modulesByFacility = new Dictionary<string, List<Module>>();
		private Dictionary<string, List<Division>> divisionsByFacility = new Dictionary<string, List<Division>>();
		private Dictionary<string, FacilitySettings> settingsByFacility = new Dictionary<string, FacilitySettings>();
		/// <summary>
		/// Taken only by the fill in FillVistaData; the other methods read the dictionaries without
		/// it.
		/// </summary>
		private object _lock = new object();
			 
		/// <summary>
		/// Loads the facility list for a VistA site, and the modules, divisions and settings of
		/// each of those facilities, at most once per key. A facility already cached from another
		/// site keeps its first values.
		/// </summary>
		internal void FillVistaData(II vistaId)
		{
		    // The ContainsKey checks and the Adds must run as one step, because concurrent fills
		    // could otherwise add the same key twice, which Dictionary.Add rejects with an
		    // exception.
		    lock (_lock)
		    {
                // facilities
                if (!facilitiesByVista.ContainsKey(vistaId.extension))
                {
                    // If the service call throws, the exception leaves the lock and nothing is
                    // cached for this site, so the next call tries again.
                    var facilities = EISFactory.InstanceFromWCF.GetFacilities(vistaId).ToList();
                    facilitiesByVista.Add(vistaId.extension, facilities);
                }
                // Runs on every call, even for a cached site, so any facility whose per-facility
                // entries are still missing is filled in now.
                foreach (var facility in facilitiesByVista[vistaId.extension])
                {
                    // modules
                    if (!modulesByFacility.ContainsKey(facility.Id.extension))
                        modulesByFacility.Add(facility.Id.extension, FacadeManager.ConfigurationInterface.GetModules(vistaId.root, facility.Id).ToList());
                    // divisions
                    if (!divisionsByFacility.ContainsKey(facility.Id.extension))
                        divisionsByFacility.Add(facility.Id.extension, EISFactory.InstanceFromWCF.GetDivisions(facility.Id).ToList());
                    // facility settings
                    if (!settingsByFacility.ContainsKey(facility.Id.extension))
                        settingsByFacility.Add(facility.Id.extension, FacadeManager.ConfigurationInterface.GetFacilitySettings(facility.Id));
                }
            }
		}

		/// <summary>
		/// Creates a bed-cleaning operation for a bed whose facilities still use bed cleaning, then
		/// emails the recipients configured for the bed's divisions. Any exception inside is traced
		/// and swallowed, so callers never see a failure. The entry and exit traces run in every
		/// case.
		/// </summary>
		public void GenerateBedCleanRequest(string ien, II bedId, II wardId, II vistaSiteId, TimeZoneInfo vistaTimeZone, DateTime requestDate, DateTime vacatedDate, string eventType)
		{
          DateTime enterDate = DateTime.UtcNow;
          if (IWTrace.IsEntryEnabled)
          {
            IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), enterDate);
          }
          // The catch below covers everything in this block, and the early return path still
          // passes through finally.
          try
		  {
    		    // Fills the caches read later through modulesByFacility and settingsByFacility.
    		    // Without it, a first event for a site would find no modules and no settings, so
    		    // it would keep every division and send no mail.
    		    FillVistaData(vistaSiteId);
                // divisions of the bed
                List<Division> divisionsOfBed = EISFactory.InstanceFromWCF.GetDivisionsForBed(bedId, vistaSiteId).ToList();
                // facilities of the bed
                List<Facility> facilitiesOfBed = new List<Facility>();
                // Builds one Facility per division of the bed, holding only that division's
                // facility Id; Distinct then applies Facility's own equality.
                if (divisionsOfBed != null)
                    facilitiesOfBed = (from division in divisionsOfBed select new Facility() { Id = division.Facility.Id }).Distinct().ToList();
                // Drops the divisions of facilities that have switched bed cleaning off. Example:
                // a bed in divisions D1 (facility F1) and D2 (F2), where F1's BED_CLN code is
                // "No", leaves only D2.
                if (facilitiesOfBed != null && facilitiesOfBed.Count > 0)
                {
                    List<Module> mods = null;
                    foreach (var facility in facilitiesOfBed)
                    {
                        if (modulesByFacility.ContainsKey(facility.Id.extension))
                        {
                            mods = modulesByFacility[facility.Id.extension];
                            // Only the BED_CLN module's CurrentlyInUse code "No" drops the
                            // facility's divisions from the cleaning request. A facility whose
                            // cached module list has no BED_CLN entry keeps its divisions.
                            var bedClnModule = mods.Where(a => a.Code.Equals("BED_CLN", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                            if (bedClnModule != null && bedClnModule.CurrentlyInUse.code.Equals("No", StringComparison.InvariantCultureIgnoreCase))
                                divisionsOfBed.RemoveAll(division => division.Facility.Id.extension.Equals(facility.Id.extension, StringComparison.InvariantCultureIgnoreCase));
                        }
                    }
                }
                // When every division has been removed, no operation is created and no mail is
                // sent.
                if (divisionsOfBed != null && divisionsOfBed.Count > 0)
                { 
                    // Both vocabularies are fetched in full, since MaxSelectedCodes is
                    // int.MaxValue, and searched by display name below. A missing "No" or "Yes"
                    // entry leaves ManualRequest or TypeOfClean null.
                    var codes = EVSFactory.InstanceFromWCF.GetCodes(new CodeFilterParameters() { MaxSelectedCodes = int.MaxValue, VocabularyDomain = Vocabulary.BedCleaningRequest.ToString() }).ToList(); // set of codes for this request
                    var cleanCodes = EVSFactory.InstanceFromWCF.GetCodes(new CodeFilterParameters() { MaxSelectedCodes = int.MaxValue, VocabularyDomain = Vocabulary.TypeBedCleaning.ToString() }).ToList(); // set of codes for the Type of Cleaning
                    var ward = EISFactory.InstanceWindows.GetWard(wardId);
                    Division divisionId = null;
                    
                    // The ward's first division, if there is one, becomes the operation's
                    // DivisionId; a ward with no divisions gives a null DivisionId.
                    if (ward != null && ward.DivisionList != null && ward.DivisionList.Count > 0)
                      divisionId = ward.DivisionList[0] as Division;

                    // Id starts with the bed's root and a null extension and is replaced by the id
                    // the create call returns. LastEditDate is the current UTC time.
                    var bedCleaningOperation = new BedCleaningOperation()
                                               {
                                                   Id = new II(bedId.root, null),
                                                   EventIen = ien,
                                                   BedId = bedId,
                                                   LastEditDate = DateTime.UtcNow,
                                                   LastEditedBy = null,
                                                   ManualRequest = (from a in codes
                                                                    where a.displayName == "No"
                                                                    select a).FirstOrDefault(),
                                                   RequestedDate = requestDate,
                                                   TypeOfClean = (from a in cleanCodes
                                                                 where a.displayName == "Yes"
                                                                 select a).FirstOrDefault(),
                                                   WardId = wardId,
                                                   DivisionId = (divisionId != null ? divisionId.Id : null),
                                                   VistaSiteId = vistaSiteId,
                                                   VacatedDate = vacatedDate,
                                                   EventType = eventType
                                               };
                    // write bed clean operation
					bedCleaningOperation.Id = TORSATRAFactory.BedManagerOperationsClientFromWCF.CreateBedCleaningOperation(bedCleaningOperation);

					// When the returned id's extension is "-2", the method ends without mail or
					// update. A bed with no facilities also ends right after the operation is
					// created.
					if (!bedCleaningOperation.Id.extension.Equals("-2"))
                    {
                        //Send email notification
                        if (facilitiesOfBed == null || facilitiesOfBed.Count == 0)
                            return;

                        // The bed and its wards are read once and shared by every facility's
                        // message. The ward names are joined with "; " for the body.
                        var bed = EISFactory.InstanceFromWCF.GetBed(bedId, vistaSiteId);
                        IList<Ward> bedWards = null;
                        if (bed.WardList != null && bed.WardList.Count > 0)
                            bedWards = EISFactory.InstanceFromWCF.GetWards(bed.WardList.Select(wrd => wrd.Id).ToList());
						
						// Counts the facilities that were actually sent a mail; this count decides
						// whether the operation is updated afterwards.
						var emailCount = 0;
					    List<EMSNotification> notifications = null;
                        foreach (var facility in facilitiesOfBed)
                        {
							// A facility with no cached settings has no sender address, so it is
							// skipped.
							if (!settingsByFacility.ContainsKey(facility.Id.extension))
								continue;
								
                        	// Loads the facility's EMS notification rows on each pass. mailSender
                        	// comes from the cached settings of the same facility.
                        	notifications = FacadeManager.ConfigurationInterface.GetEMSNotifications(facility.Id.root, facility.Id);
                            string mailSender = settingsByFacility[facility.Id.extension].EMSMailSender;
                            string emailTo = string.Empty;
							// A notification counts only when its Location equals, ignoring case,
							// the name of one of this facility's remaining bed divisions.
							// Recipients from all matching rows are appended. For example, two
							// rows that each have BedControllerDirty "Yes", with addresses a and
							// b, give "a,b". Repeated addresses are kept.
							foreach (var notification in notifications)
                            {
                                if (divisionsOfBed.Where(a => a.Facility.Id.extension.Equals(facility.Id.extension, StringComparison.InvariantCultureIgnoreCase) && a.Name.Equals(notification.Location, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() != null)
                                {
                                    // With no CompletedDate, the Dirty flags choose the recipients
                                    // and the subject is "Dirty bed"; otherwise the Cleaned flags
                                    // and "Bed cleaned" are used. The flag codes are compared with
                                    // "Yes" case-sensitively.
                                    if (bedCleaningOperation.CompletedDate == null)
                                    {
                                        if (notification.BedControllerDirty.code == "Yes")
                                            emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.BedControllerEmail;
                                        if (notification.EMSDirty.code == "Yes")
                                            emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.EMSEmail;
                                        if (notification.VistaGroupDirty.code == "Yes")
                                            emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.VistaGroupMail;
                                    }
                                    else
                                    {
                                        if (notification.BedControllerCleaned.code == "Yes")
                                            emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.BedControllerEmail;
                                        if (notification.EMSCleaned.code == "Yes")
                                            emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.EMSEmail;
                                        if (notification.VistaGroupCleaned.code == "Yes")
                                            emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.VistaGroupMail;
                                    }
                                }
                            }
                            // Mail needs both a recipient list and a sender. A facility missing
                            // either sends nothing and does not raise emailCount.
                            if (!string.IsNullOrWhiteSpace(emailTo) && !string.IsNullOrWhiteSpace(mailSender))
                            {
                                string subject = bedCleaningOperation.CompletedDate == null ? "Dirty bed" : "Bed cleaned";
                                // Placeholders are {0} bed name, {1} ward names, {2} requested
                                // time, {3} isolation and {4} CompletedBy. The "Cleaned by" line
                                // is inserted before the date line only for a completed clean.
                                string format = "RoomBed: {0}" + Environment.NewLine +
                                                "Vista Ward: {1}" + Environment.NewLine +
                                               (bedCleaningOperation.CompletedDate != null ? "Cleaned by: {4}" + Environment.NewLine : string.Empty) +
                                                "Date/time: {2}" + Environment.NewLine +
                                                "Isolation: {3}";
                                string isolation = "No";
                                BedUnavailable bedUnv = null;
								// Any failure while reading the unavailable record is swallowed,
								// and the message then reports isolation as "No".
								try
								{
									bedUnv = TORSATRAFactory.BedManagerOperationsClientFromWCF.GetBedUnavailable(null, bedId);
								}
								catch
								{
									//No CustomFaultException here
								}
                                // The reason code is matched by a case-sensitive substring test,
                                // so any code that contains "ISOLATION" yields "Yes".
                                if (bedUnv != null && bedUnv.Reason.code.Contains("ISOLATION"))
                                    isolation = "Yes";
                                // Setting the kind to Unspecified makes ConvertTimeFromUtc read
                                // the value as UTC instead of rejecting a Local kind. Example: a
                                // request at 14:30 UTC with a zone at UTC-05:00 prints 09:30 after
                                // the date, and the slashes follow the current culture's date
                                // separator. A missing date prints the current time.
                                DateTime requestedDateTime = (bedCleaningOperation.RequestedDate != null ? DateTime.SpecifyKind((DateTime)bedCleaningOperation.RequestedDate, DateTimeKind.Unspecified) : DateTime.UtcNow);
                                // Argument {4} (CompletedBy) is passed every time but appears in
                                // the format only when CompletedDate is set; extra format
                                // arguments are ignored.
                                string body = string.Format(format, bed.Name, !(bedWards == null || bedWards.Count <= 0) ? string.Join("; ", bedWards.Select(w => w.Name)) : string.Empty,
                                    TimeZoneInfo.ConvertTimeFromUtc(requestedDateTime, vistaTimeZone).ToString("MM/dd/yy HH:mm"), isolation, bedCleaningOperation.CompletedBy);

                                // One message is sent per facility, to the whole comma-joined
                                // list. An exception from the send reaches the outer catch, which
                                // skips the remaining facilities and the update.
                                SendMail.Execute(mailSender, emailTo, subject, body, ConfigurationManager.AppSettings["SmtpHost"], 25);
                                emailCount++;
                            }
                        }

						notifications = null;
                        // The operation is written back only after at least one mail has gone out.
                        // EMSNotify becomes "Yes" for a dirty bed and null for a cleaned one.
                        if (emailCount > 0)
                        {
							bedCleaningOperation.EMSNotify = bedCleaningOperation.CompletedDate == null ? "Yes" : null;
                            TORSATRAFactory.BedManagerOperationsClientFromWCF.UpdateBedCleaningOperation(bedCleaningOperation);
                        }
                    }
                }
            }
          catch (Exception ex)
          {
            // The exception is traced and swallowed, and any operation already created stays in
            // place.
            Tracer.TraceException(ex);
          }
          finally
          {
            if (IWTrace.IsExitEnabled)
            {
              IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterDate);
            }
          }

		}

        /// <summary>
        /// Removes a patient's waiting-list entry through the waiting-list workflow, but only when
        /// the entry is not in-house, not community living center and not evacuation, and its
        /// facility turns auto-removal on. Unlike GenerateBedCleanRequest there is no catch here,
        /// so any failure other than the waiting-list lookup reaches the caller.
        /// </summary>
        public static void AutoRemoveWaitingListItem(II patientId)
        {
            DateTime enterDate = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), enterDate);
            }
            try
            {
                TORSATRA.DataContracts.WaitingListItem BMSwaitingListItem = null;
                // The patient's Id extension is the key for the waiting-list lookup below, and the
                // same patient object is put on the removed item.
                Patient patient = TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows.GetPatientById(patientId, null);

                // A failed lookup, such as no entry for the patient, is swallowed and leaves the
                // item null, so nothing is removed.
                try
                {
                    BMSwaitingListItem = TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerOperationsClientFromWCF.GetWaitingListItem(null, patient.Id.extension);
                }
                catch
                {
                    //No CustomFaultException here
                }
                if (BMSwaitingListItem != null &&
                    !BMSwaitingListItem.IsInHouse &&
                    !BMSwaitingListItem.IsCommunityLivingCenter &&
                    !BMSwaitingListItem.IsEvacuationPatient)
                {
                    // Reads the setting directly rather than from the instance caches, since this
                    // method is static.
                    if (GetAutoRemovalOption(BMSwaitingListItem.FacilityId))
                    {
                        TORSATRA.Facade.Data.Facility facility = null;
                        TORSATRA.Facade.Data.Bed requestedBed = null;
                        // The facility and the requested bed are looked up only when their ids are
                        // present and stay null otherwise. Both are passed to the converter.
                        if (BMSwaitingListItem.FacilityId != null)
                            facility = TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows.GetFacility(BMSwaitingListItem.FacilityId);
                        if (BMSwaitingListItem.RequestedBedId != null)
                            requestedBed = TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows.GetBed(BMSwaitingListItem.RequestedBedId, BMSwaitingListItem.VistaSiteId);
                        // Patient and PatientId are set again after conversion, so the removed
                        // item carries the looked-up patient whatever the converter filled in.
                        TORSATRA.Facade.Data.WaitingListItem waitingListItem = BMSwaitingListItem.ToFacadeContract(facility, patient, requestedBed);
                        waitingListItem.Patient = patient;
                        waitingListItem.PatientId = patient.Id;
                        // The removal time is UTC, and the editor is the fixed "Bed_Control_Auto"
                        // marker.
                        waitingListItem.RemovedDate = DateTime.UtcNow;
                        waitingListItem.LastEditBy = "Bed_Control_Auto";
                        TORSATRA.ServicesWrapper.WF.WFFactory.WaitingListFlowClientFromWCF.RemoveFromWaitingList(waitingListItem);
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterDate);
                }
            }
        }

        /// <summary>
        /// Returns true only when the facility's AutoRemovalWaitingList code is exactly "Yes". A
        /// null code, "No" or any other value gives false.
        /// </summary>
        private static bool GetAutoRemovalOption(II facilityId)
        {
        	DateTime enterDate = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), enterDate);
            }
            try
            {
                bool toReturn = false;
                TORSATRA.Facade.Data.FacilitySettings settings = FacadeManager.ConfigurationInterface.GetFacilitySettings(facilityId);
                if (settings.AutoRemovalWaitingList != null && settings.AutoRemovalWaitingList.code == "Yes")
                    toReturn = true;
                return toReturn;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterDate);
                }
            }
        }
		/// <summary>
		/// Emails bed controllers about an order, a bed switch or a discharge appointment. It keeps
		/// the site's facilities whose module for this order type is not switched off and gathers
		/// their cached divisions. It narrows those to the divisions of the event's ward when a
		/// ward is known, then sends one mail per division whose notification for orderType is
		/// enabled. Exceptions are not caught here and reach the caller.
		/// </summary>
		public void SendMailNotification(object request, II vistaSiteId, TimeZoneInfo vistaTimeZone, string orderType, AdmissionEvent currentAdmission, II patientId)
		{
			try
			{
				// After this call facilitiesByVista holds this site's extension, so the indexer
				// that follows does not throw for a missing key.
				FillVistaData(vistaSiteId);
                // order facilities
                List<Facility> facilities = facilitiesByVista[vistaSiteId.extension];
                // Returns either the cached list itself or a new filtered list; neither is changed
                // below.
                facilities = GetFacilitiesWithFlags(orderType, vistaSiteId.root, facilities);
                
                if (facilities == null || facilities.Count == 0)
                    return;
				AdmissionEvent admission = null;
				II orderLocationId = null;
				// Falls back to the server's local zone when no VistA zone is given.
				var timeZoneInfo = vistaTimeZone != null ? vistaTimeZone : TimeZoneInfo.Local; // server time as default
                
				// For an order other than an admission, the ward comes from the patient's
				// admission at the time ordered. DateTimeOrdered is converted to UTC, and an
				// Unspecified kind is treated as server local time.
				if (request is OrderAction && !orderType.Equals("ADM_ORDER"))
				{
					try
					{
						// When no admission exists, the fault is swallowed, orderLocationId stays
						// null and mail goes to every division of the kept facilities. An
						// admission order never looks up a ward, so it always reaches all of those
						// divisions.
						admission = TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(patientId, vistaSiteId, null, TimeZoneInfo.ConvertTimeToUtc((request as OrderAction).DateTimeOrdered));
						orderLocationId = admission.WardId;
					}
					catch (FaultException<EntityNotFoundException>)
					{
						//The NPU wasn't concieved from a state order yet.
					}
					
				}
				else if (request is BedSwitch)
					orderLocationId = (request as BedSwitch).WardId;
				else if (request is PatientAppointment)
				{
					// An appointment uses the ward of the admission passed in. Without one, it
					// also reaches all divisions.
					if (currentAdmission != null)
						orderLocationId = currentAdmission.WardId;
				}

				// The admission found for an order fills in a missing currentAdmission, which is
				// later used for the bed and ward in the discharge-appointment body.
				if (currentAdmission == null)
					currentAdmission = admission;
                // get set of Divisions for all Facilities
				List<Division> divisions = new List<Division>();
                // Copies into a new list, so the RemoveAll below never alters the cached division
                // lists.
                facilities.ForEach(f => 
                {  
                    if (divisionsByFacility.ContainsKey(f.Id.extension))
                        divisions.AddRange(divisionsByFacility[f.Id.extension]); 
                });
				// Keeps only divisions whose Id extension matches, ignoring case, a division on
				// the order's ward. Ward divisions with no Id or an empty extension never match.
				// Example: facilities with divisions D1, D2 and D3 and a ward listing D2 leave
				// only D2.
				if (orderLocationId != null)
				{
					Ward ward = EISFactory.InstanceWindows.GetWard(orderLocationId);
					// A known ward with no divisions ends the method with no mail.
					if (ward.DivisionList == null || ward.DivisionList.Count == 0)
						return;
					divisions.RemoveAll(a => ward.DivisionList.Where(b => b.Id != null && !string.IsNullOrEmpty(b.Id.extension) && b.Id.extension.Equals(a.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() == null);
				}
				if (divisions == null || divisions.Count == 0)
					return;
		
				IList<EventNotification> notifications = null;
				foreach (Division division in divisions)
				{
					// Divisions whose facility has no cached settings are skipped, because no
					// sender is known.
					if (!settingsByFacility.ContainsKey(division.Facility.Id.extension))
						continue;
					
					// Notifications are fetched per division by name, so each division of the same
					// facility is sent its own mail.
					notifications = FacadeManager.ConfigurationInterface.GetEventNotification(division.Name, vistaSiteId.root, division.Facility.Id);//Get Notification for mail for the Vista Site Id
					string mailSender = settingsByFacility[division.Facility.Id.extension].EventMailSender;
					
					string emailTo = string.Empty;
					// Only the first notification named exactly orderType (case-sensitive) is
					// used. The loop stops there whether or not it is enabled, so emailTo holds at
					// most one address.
					foreach (EventNotification notification in notifications)
					{
						if (!notification.Name.Equals(orderType))
							continue;
						else
						{
							if (notification.BedControllerNotification.code == "Yes")
								emailTo += (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.BedControllerEmailAddress;
							break;
						}
					}
					// The subject comes back through the out parameter. The body is rebuilt for
					// each division, which repeats any bed and ward lookups inside it.
					if (!string.IsNullOrWhiteSpace(emailTo) && !string.IsNullOrWhiteSpace(mailSender))
					{
						string subject;
						string body = GetMailMessageBody(request, orderType, vistaSiteId, timeZoneInfo, currentAdmission, out subject);
						SendMail.Execute(mailSender, emailTo, subject, body, ConfigurationManager.AppSettings["SmtpHost"], 25);
					}
				}
				notifications = null;
			}
			finally
			{
				// These assignments clear only the local parameter copies; the caller's objects
				// are untouched.
				request = null;
				currentAdmission = null;
			}
		}

        /// <summary>
        /// Method that finds for an input domain and order, the set of Facilities that have 
        /// the Flag of the Order and return a list of Facilities. If no Module for the Order 
        /// in the Domain exist then returns all
        /// </summary>
        private List<Facility> GetFacilitiesWithFlags(string orderType, string domainId, List<Facility> facilities)
        {
            List<Module> mods = new List<Module>();
            List<Facility> tempFacilities = new List<Facility>();
            string flagCode = null;
            // Maps an order type to its module code, for example "DISCH_ORDER" to "DISCH_ORD".
            // Other types, such as "BED_SWITCH", get no code and keep every facility.
            switch (orderType)
            {
                case "ADM_ORDER": { flagCode = "ADM_ORD"; break; }
                case "ANTIC_DISCH_ORDER": { flagCode = "ANTIC_DISCH"; break; }
                case "DISCH_APP": { flagCode = "DISCH_APP"; break; }
                case "DISCH_ORDER": { flagCode = "DISCH_ORD"; break; }
                case "TRSF_ORDER": { flagCode = "TRSF_ORD"; break; }
                default: { break; }
            }
            // Collects the facilities whose cached module for the code has CurrentlyInUse "No"; a
            // facility with no cached modules is kept.
            if (!string.IsNullOrEmpty(flagCode))
            {
                foreach (Facility facility in facilities)
                {
                    if (modulesByFacility.ContainsKey(facility.Id.extension))
                    {
                        mods = modulesByFacility[facility.Id.extension];
                        // Same shape as the bed-clean check: a facility whose cached modules lack
                        // the flag's module is kept.
                        var flagModule = mods.Where(a =>a.Code.Equals(flagCode, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        if (flagModule != null && flagModule.CurrentlyInUse.code.Equals("No", StringComparison.InvariantCultureIgnoreCase))
                            tempFacilities.Add(facility);
                    }
                }
            }
            // Excludes the collected facilities by Id extension, using a case-sensitive
            // comparison. Example: F1, F2 and F3 with F2's module at "No" returns a new list of F1
            // and F3. When none are excluded, the same list instance comes back.
            if (tempFacilities != null && tempFacilities.Count > 0)
                return facilities.Where(a => !tempFacilities.Select(b => b.Id.extension).Contains(a.Id.extension)).ToList();
            else
                return facilities;
        }
        
		/// <summary>
		/// Builds the subject and body for one orderType, casting request to the type that order
		/// uses. An orderType with no case here returns an empty subject and body. Dates use
		/// "MM/dd/yy HH:mm", whose slashes become the current culture's date separator.
		/// </summary>
		private static string GetMailMessageBody(object request, string orderType, II vistaSiteId, TimeZoneInfo timeZoneInfo, AdmissionEvent admission, out string subject)
		{
        	DateTime enterDate = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), enterDate);
            }
            try
            {
                string format = string.Empty;
                string body = string.Empty;
                subject = string.Empty;

                OrderAction orderAction = null;

                // The three plain order cases differ only in subject and labels. Each fills {4}
                // and {5} with the current UTC time when the signed or release time is missing,
                // and shows an empty location when the order has no hospital location.
                switch (orderType)
                {
                    case "ADM_ORDER":
                        orderAction = request as OrderAction;
                        subject = "NEW ADMISSION ORDER";
                        format = "ORDER ID: {0}" + Environment.NewLine +
                                 "Location:{1}" + Environment.NewLine +
                                 "Date Ordered:{2}" + Environment.NewLine +
                                 "Signed:{3}" + Environment.NewLine +
                                 "Date Signed:{4}" + Environment.NewLine +
                                 "Date Released:{5}";

                        body = string.Format(format, orderAction.OrderId,
                                            (orderAction.Order != null && orderAction.Order.HospitalLocation != null) ? orderAction.Order.HospitalLocation.Name : string.Empty,
                                            orderAction.DateTimeOrdered.ToString("MM/dd/yy HH:mm"),
                                            orderAction.SignedBy != null ? orderAction.SignedBy.Name : string.Empty,
                                            (orderAction.DateTimeSigned != null ? (DateTime)orderAction.DateTimeSigned : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"),
                                            (orderAction.ReleaseDateTime != null ? (DateTime)orderAction.ReleaseDateTime : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"));
                        break;

                    case "DISCH_ORDER":
                        orderAction = request as OrderAction;
                        subject = "NEW DISCHARGE ORDER";
                        format = "ORDER ID: {0}" + Environment.NewLine +
                                 "Location: {1}" + Environment.NewLine +
                                 "DT Ordered: {2}" + Environment.NewLine +
                                 "Signed: {3}" + Environment.NewLine +
                                 "DT Signed: {4}" + Environment.NewLine +
                                 "DT Released: {5}";
                        body = string.Format(format, orderAction.OrderId,
                                            (orderAction.Order != null && orderAction.Order.HospitalLocation != null) ? orderAction.Order.HospitalLocation.Name : string.Empty,
                                            orderAction.DateTimeOrdered.ToString("MM/dd/yy HH:mm"),
                                            orderAction.SignedBy != null ? orderAction.SignedBy.Name : string.Empty,
                                            (orderAction.DateTimeSigned != null ? (DateTime)orderAction.DateTimeSigned : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"),
                                            (orderAction.ReleaseDateTime != null ? (DateTime)orderAction.ReleaseDateTime : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"));
                        break;

                    case "TRSF_ORDER":
                        orderAction = request as OrderAction;
                        subject = "NEW TRANSFER ORDER";
                        format = "ORDER ID: {0}" + Environment.NewLine +
                                 "Location: {1}" + Environment.NewLine +
                                 "DT Ordered: {2}" + Environment.NewLine +
                                 "Signed: {3}" + Environment.NewLine +
                                 "DT Signed: {4}" + Environment.NewLine +
                                 "DT Released: {5}";
                        body = string.Format(format, orderAction.OrderId,
                                            (orderAction.Order != null && orderAction.Order.HospitalLocation != null) ? orderAction.Order.HospitalLocation.Name : string.Empty,
                                            orderAction.DateTimeOrdered.ToString("MM/dd/yy HH:mm"),
                                            orderAction.SignedBy != null ? orderAction.SignedBy.Name : string.Empty,
                                            (orderAction.DateTimeSigned != null ? (DateTime)orderAction.DateTimeSigned : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"),
                                            (orderAction.ReleaseDateTime != null ? (DateTime)orderAction.ReleaseDateTime : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"));
                        break;

                    case "ANTIC_DISCH_ORDER":
                        orderAction = request as OrderAction;
                        subject = "NEW ANTICIPATED DISCHARGE ORDER";
                        // This format lists its placeholders out of order. The location argument
                        // {1} is printed last under "Ward", while the arguments are passed in the
                        // same order as in the other cases.
                        format = "ORDER ID: {0}" + Environment.NewLine +
                                 "DT Ordered: {2}" + Environment.NewLine +
                                 "Signed: {3}" + Environment.NewLine +
                                 "DT Signed: {4}" + Environment.NewLine +
                                 "DT Released: {5}" + Environment.NewLine +
                                 "Ward: {1}";
                        body = string.Format(format, orderAction.OrderId,
                                            (orderAction.Order != null && orderAction.Order.HospitalLocation != null) ? orderAction.Order.HospitalLocation.Name : string.Empty,
                                            orderAction.DateTimeOrdered.ToString("MM/dd/yy HH:mm"),
                                            orderAction.SignedBy != null ? orderAction.SignedBy.Name : string.Empty,
                                            (orderAction.DateTimeSigned != null ? (DateTime)orderAction.DateTimeSigned : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"),
                                            (orderAction.ReleaseDateTime != null ? (DateTime)orderAction.ReleaseDateTime : DateTime.UtcNow).ToString("MM/dd/yy HH:mm"));
                        break;

                    // The new bed fills {0}, the ward {1} and the old bed {2}, so "Old Room Bed"
                    // is printed first. A bed or ward that cannot be found prints as empty.
                    case "BED_SWITCH":
                        BedSwitch bedSwitch = request as BedSwitch;
                        subject = "BED SWITCH";
                        format = "Old Room Bed: {2}" + Environment.NewLine +
                                "New Room Bed: {0}" + Environment.NewLine +
                                "Ward: {1}";
                        var bed = EISFactory.InstanceWindows.GetBed(bedSwitch.BedId, vistaSiteId);
                        var oldbed = EISFactory.InstanceWindows.GetBed(bedSwitch.OldBedId, vistaSiteId);
                        var ward = EISFactory.InstanceWindows.GetWard(bedSwitch.WardId);
                        body = string.Format(format, bed != null ? bed.Name : string.Empty, ward != null ? ward.Name : string.Empty, oldbed != null ? oldbed.Name : string.Empty);
                        break;

                    case "DISCH_APP":
                        PatientAppointment appointmentRequest = request as PatientAppointment;
                        subject = "NEW DISCHARGE APPOINTMENT ORDER";
                        format = "Status: {0}" + Environment.NewLine +
                                 "Appt Date: {1}" + Environment.NewLine +
                                 "Clinic: {2}" + Environment.NewLine +
                                 "Room Bed: {3}" + Environment.NewLine +
                                 "Ward: {4}";
                        Bed bedAppt = null;
                        Ward wardAppt = null;
                        // The bed and ward in the appointment body come from the admission passed
                        // in; without one, both print as empty.
                        if (admission != null)
                        {
                            //Get the reference for the next room bed, the same reference for the ward
                            bedAppt = EISFactory.InstanceWindows.GetBed(admission.BedId, vistaSiteId);
                            wardAppt = EISFactory.InstanceWindows.GetWard(admission.WardId);
                        }

                        // {0} is the appointment's CurrentStatus in its string form, {1} is the
                        // appointment time and {2} is the clinic location name.
                        body = string.Format(format, appointmentRequest.CurrentStatus, appointmentRequest.AppointmentDateTime.ToString("MM/dd/yy HH:mm"),
                                                      appointmentRequest.HospitalLocation != null ? appointmentRequest.HospitalLocation.Name : string.Empty,
                                                      bedAppt != null ? bedAppt.Name : string.Empty,
                                                      wardAppt != null ? wardAppt.Name : string.Empty);
                        break;
                }

                // For an orderType with no matching case, this is the empty string set above.
                return body;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, enterDate);
                }
            }
		}
    }
}
