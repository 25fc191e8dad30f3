/*
 * Emails the bed controller of each division a bed belongs to when that bed is put out of service.
 * It reads a BedUnavailable and stops unless its type code is "OOS"; a null type also goes on. It
 * then resolves the site's time zone and looks up the bed's divisions, the bed and its wards
 * through the EIS client. For each division it gathers the notification address and the facility's
 * sender and sends one plain-text mail. Any exception is traced and swallowed, so this step never
 * faults the workflow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Activities;
using System.Reflection;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using MinoTia.Tracing;
using TORSATRA.Facade;


namespace TORSATRA.Workflows.CustomActivities
{
	public class SendBedUnavailableNotifications : CodeActivity
	{
		private InArgument<BedUnavailable> _bedUnavailable;

		public InArgument<BedUnavailable> BedUnavailable
		{
			get { return this._bedUnavailable; }
			set { this._bedUnavailable = value; }
		}

		protected override void Execute(CodeActivityContext context)
		{
			DateTime utcNow = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
			}
			try
			{
				BedUnavailable bedUnavailable = this.BedUnavailable.Get<BedUnavailable>(context);
				// Only a non-null type with a code other than "OOS" ends the step here.
				if (bedUnavailable.Type != null && !(bedUnavailable.Type.code == "OOS"))
				{
					return;
				}
				VistASettings vistaSettings = FacadeManager.ConfigurationInterface.GetVistASettings(bedUnavailable.VistaSite.Id);
				TimeZoneInfo vistaTimeZone;
				// Without site settings or a site time zone, the server's local zone is used.
				// FindSystemTimeZoneById throws for an unknown id, which the catch below traces,
				// so no mail is sent.
				if (vistaSettings != null && vistaSettings.SiteTimeZone != null)
				{
					vistaTimeZone = TimeZoneInfo.FindSystemTimeZoneById(vistaSettings.SiteTimeZone.displayName);
				}
				else
				{
					vistaTimeZone = TimeZoneInfo.Local;
				}
				// This call with true comes before any date is formatted into the body. The
				// matching call with false after the loop uses the same zone.
				TimeZoneUtil.ConvertObjectDates(bedUnavailable, true, vistaTimeZone);
				IList<Division> divisionsForBed = ServicesWrapper.EIS.EISFactory.InstanceFromWCF.GetDivisionsForBed(bedUnavailable.Bed.Id, bedUnavailable.VistaSite.Id);
				Bed bed = ServicesWrapper.EIS.EISFactory.InstanceFromWCF.GetBed(bedUnavailable.Bed.Id, bedUnavailable.VistaSite.Id);
				IList<Ward> wards = new List<Ward>();
				// If the bed has no wards, the list stays empty and the WARD line of the mail is
				// blank.
				if (bed.WardList != null && bed.WardList.Count > 0)
				{
					wards = ServicesWrapper.EIS.EISFactory.InstanceFromWCF.GetWards(bed.WardList.Select((Ward wrd) => wrd.Id).ToList());
				}
				// The bed and wards are fetched before this check, so a null division list still
				// costs those service calls.
				if (divisionsForBed == null)
				{
					return;
				}
				string currentDomain = ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain();
				foreach (Division division in divisionsForBed)
				{
					FacilitySettings facilitySettings = FacadeManager.ConfigurationInterface.GetFacilitySettings(division.Facility.Id);
					IList<EventNotification> eventNotification = FacadeManager.ConfigurationInterface.GetEventNotification(division.Name, currentDomain, division.Facility.Id);
					string eventMailSender = facilitySettings.EventMailSender;
					string emailTo = string.Empty;
					// Because of the break, only the first notification named "BED_OOS" counts, so
					// emailTo holds at most one address. If its BedControllerNotification code is
					// not "Yes", the division gets no mail.
					foreach (EventNotification notification in eventNotification)
					{
						if (notification.Name.Equals("BED_OOS"))
						{
							if (notification.BedControllerNotification.code == "Yes")
							{
								emailTo = emailTo + (string.IsNullOrEmpty(emailTo) ? "" : ",") + notification.BedControllerEmailAddress;
							}
							break;
						}
					}
					// Both a recipient and the facility's sender must be present; otherwise that
					// division is skipped without notice.
					if (!string.IsNullOrWhiteSpace(emailTo) && !string.IsNullOrWhiteSpace(eventMailSender))
					{
						string subject = "BED OUT OF SERVICE";
						string bodyMessage = "WARD: {0} " + Environment.NewLine + "BED: {1} " + Environment.NewLine + "DATE/TIME: {2} " + Environment.NewLine + "BY: {3} " + Environment.NewLine + "REASON: {4} " + Environment.NewLine + "TYPE: {5}";
						// Wards are joined with "; ", so wards A and B give "A; B". The date is
						// the edit date if set, else the creation date. The author falls back from
						// EditedBy to CreatedBy when EditedBy is blank.
						string body = string.Format(bodyMessage,
													(wards != null && wards.Count > 0) ? string.Join("; ", wards.Select((Ward w) => w.Name)) : string.Empty,
													bedUnavailable.Bed.Name,
                                                    (bedUnavailable.EditedDate ?? bedUnavailable.CreationDate).Value.ToString("MM/dd/yy HH:mm"),
													string.IsNullOrWhiteSpace(bedUnavailable.EditedBy) ? bedUnavailable.CreatedBy : bedUnavailable.EditedBy,
													(bedUnavailable.Reason != null) ? bedUnavailable.Reason.displayName : string.Empty,
													(bedUnavailable.Type != null) ? bedUnavailable.Type.displayName : string.Empty);
						TORSATRA.Utils.SendMail.Execute(eventMailSender, emailTo, subject, body, System.Configuration.ConfigurationManager.AppSettings["SmtpHost"], 25, null);
					}
				}
				TimeZoneUtil.ConvertObjectDates(bedUnavailable, false, vistaTimeZone);
			}
			catch (Exception ex)
			{
				TORSATRA.Utils.Tracer.TraceException(ex);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, utcNow);
				}
			}
		}
	}
}
