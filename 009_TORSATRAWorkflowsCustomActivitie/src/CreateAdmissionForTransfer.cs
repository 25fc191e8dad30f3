/*
 * Turns a transfer into a waiting-list entry when the transfer event's disposition code is
 * "VAAdmission", and does nothing otherwise. The activity reads two Transfer arguments, the
 * request and the event, combines fields of both into one WaitingListItem and hands it to the
 * waiting-list flow client. Entry and exit are traced with timing, and exceptions are not caught,
 * so they reach the workflow.
 */
using System;
using System.Activities;
using System.Reflection;
using MinoTia.HL7.ITS;
using TORSATRA.Facade;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Fault;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.ServicesWrapper.BMService;
using MinoTia.Tracing;


namespace TORSATRA.Workflows.CustomActivities
{
	public class CreateAdmissionForTransfer : CodeActivity
	{
		private InArgument<Transfer> _transferEvent;

		private InArgument<Transfer> _transferRequest;

		public InArgument<Transfer> TransferEvent
		{
			get
			{
				return this._transferEvent;
			}
			set
			{
				this._transferEvent = value;
			}
		}

		public InArgument<Transfer> TransferRequest
		{
			get
			{
				return this._transferRequest;
			}
			set
			{
				this._transferRequest = value;
			}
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
				Transfer transferRequest = this.TransferRequest.Get<Transfer>(context);
				Transfer transferEvent = this.TransferEvent.Get<Transfer>(context);
                DateTime now = DateTime.UtcNow;
				// A null disposition or null code skips the whole step, so an event with no
				// disposition creates no entry.
				if (transferEvent.Disposition != null && transferEvent.Disposition.code != null && transferEvent.Disposition.code == "VAAdmission")
				{
					// The item's own id keeps only the root of the event id, with a null
					// extension, while Parent carries the full event id. FlowId comes from the
					// request, not from this workflow instance, and both dates share one
					// timestamp. FacilityTo must be non-null here because its VistaSite is read.
					WaitingListItem newWaitingListItem = new WaitingListItem
					{
						Id = new II(transferEvent.Id.root, null),
						Patient = transferEvent.Patient,
						Parent = new Act
                        {
                            Id = transferEvent.Id
                        },
                        FlowId = transferRequest.FlowId,
                        CreationDate = now,
                        RequestedDate = now,
						Problem = transferRequest.Diagnosis,
						TypeOfBedWard = transferRequest.Comment,
						Facility = transferEvent.FacilityTo,
						VistaSite = transferEvent.FacilityTo.VistaSite,
						LastEditBy = transferEvent.LastEditBy,
						IsCommunityLivingCenter = false
					};
					WFFactory.WaitingListFlowClientFromWCF.CreateWaitingListItem(newWaitingListItem);
				}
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
