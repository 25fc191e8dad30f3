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
	/// <summary>
	/// When a transfer event ends in a VA admission, this opens a waiting-list entry for the
	/// receiving facility, linked to the transfer event as its parent.
	/// </summary>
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
				Transfer transfer = this.TransferRequest.Get<Transfer>(context);
				Transfer transfer2 = this.TransferEvent.Get<Transfer>(context);
                DateTime now = DateTime.UtcNow;
				// Any other disposition, or none, adds nothing.
				if (transfer2.Disposition != null && transfer2.Disposition.code != null && transfer2.Disposition.code == "VAAdmission")
				{
					// The entry reuses the event's id root under a new identifier. It keeps the
					// request's flow so both stay in the same workflow, and carries the request's
					// comment as the bed/ward type.
					WaitingListItem newWaitingListItem = new WaitingListItem
					{
						Id = new II(transfer2.Id.root, null),
						Patient = transfer2.Patient,
						Parent = new Act
                        {
                            Id = transfer2.Id
                        },
                        FlowId = transfer.FlowId,
                        CreationDate = now,
                        RequestedDate = now,
						Problem = transfer.Diagnosis,
						TypeOfBedWard = transfer.Comment,
						Facility = transfer2.FacilityTo,
						VistaSite = transfer2.FacilityTo.VistaSite,
						LastEditBy = transfer2.LastEditBy,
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
