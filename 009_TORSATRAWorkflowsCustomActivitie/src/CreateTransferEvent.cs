/*
 * Records a transfer event through the bed manager operations service and outputs the id the
 * service assigns. The input Transfer is translated to its data contract, tagged with operation
 * type "EVN" and this workflow instance's id as FlowId, then sent with CreateTransfer. Exceptions
 * propagate to the workflow.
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


namespace TORSATRA.Workflows.CustomActivities
{
	public class CreateTransferEvent : CodeActivity
	{
		private InArgument<Transfer> _transferEvent;

		private OutArgument<II> _transferEventId;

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

		public OutArgument<II> TransferEventId
		{
			get
			{
				return this._transferEventId;
			}
			set
			{
				this._transferEventId = value;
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
				// CreateTransferRequest sends through the same CreateTransfer operation with "REQ"
				// instead, so this value is what tells the two calls apart.
				dataContract.OperationType = "EVN";
                dataContract.FlowId = context.WorkflowInstanceId;

                II id = TORSATRAFactory.BedManagerOperationsClientFromWCF.CreateTransfer(dataContract);
                // The output is written only after the service call returns, so on failure it
                // stays unset.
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
