using System;
using System.Activities;
using System.Reflection;
using MinoTia.HL7.ITS;
using TORSATRA.Facade;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.ServicesWrapper.BMService;
using MinoTia.Tracing;


namespace TORSATRA.Workflows.CustomActivities
{
	/// <summary>
	/// Records the transfer event ("EVN") through the bed manager service, tied to this workflow
	/// instance, and returns the new id.
	/// </summary>
	public class CreateTransferEvent : CodeActivity
	{
		private InArgument<Transfer> l;

		private OutArgument<II> m;

		public InArgument<Transfer> TransferEvent
		{
			get
			{
				return this.l;
			}
			set
			{
				this.l = value;
			}
		}

		public OutArgument<II> TransferEventId
		{
			get
			{
				return this.m;
			}
			set
			{
				this.m = value;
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
				TORSATRA.DataContracts.Transfer dataContract = Facade.Translators.BMOperationsTranslator.ToDataContract(this.TransferEvent.Get<Transfer>(context));
				// The operation type separates events from requests, since both go through the
				// same CreateTransfer call.
				dataContract.OperationType = "EVN";
                dataContract.FlowId = context.WorkflowInstanceId;

                II id = TORSATRAFactory.BedManagerOperationsClientFromWCF.CreateTransfer(dataContract);
                this.TransferEventId.Set(context, id);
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
