/*
 * Sends a changed waiting-list item to the bed manager operations service through
 * UpdateWaitingListItem after translating it to its data contract. Entry and exit are traced, and
 * failures propagate to the workflow.
 */
using System;
using System.Activities;
using System.Reflection;
using MinoTia.HL7.ITS;
using TORSATRA.Facade;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.ServicesWrapper.BMService;
using MinoTia.Tracing;
using TORSATRA.Facade.Fault;


namespace TORSATRA.Workflows.CustomActivities
{
	public class UpdateWaitingListItem : CodeActivity
	{
		private InArgument<WaitingListItem> _waitingListItem;

		public InArgument<WaitingListItem> WaitingListItem
		{
			get
			{
				return this._waitingListItem;
			}
			set
			{
				this._waitingListItem = value;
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
				TORSATRA.DataContracts.WaitingListItem dataContract = Facade.Translators.BMOperationsTranslator.ToDataContract(this.WaitingListItem.Get<WaitingListItem>(context));
                // An item already tied to a flow keeps that id, and only Guid.Empty is replaced by
                // this instance's id. Items created with a request's FlowId, as in
                // CreateAdmissionForTransfer, are therefore not reassigned.
                if (dataContract.FlowId == Guid.Empty)
                {
                    dataContract.FlowId = context.WorkflowInstanceId;
                }
                TORSATRAFactory.BedManagerOperationsClientFromWCF.UpdateWaitingListItem(dataContract);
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
