/*
 * Stores a transfer request through the bed manager operations service and returns both the new
 * request id and the current workflow instance id. The Transfer argument is translated to its data
 * contract, stamped with this instance's id as FlowId and with operation type "REQ", then sent via
 * CreateTransfer. CreateTransferEvent uses the same operation with "EVN".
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
	public class CreateTransferRequest : CodeActivity
	{
		private InArgument<Transfer> _transferRequest;

		private OutArgument<II> _transferRequestId;
		private OutArgument<Guid> _workflowId;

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

        public OutArgument<II> TransferRequestId
		{
			get
			{
				return this._transferRequestId;
			}
			set
			{
				this._transferRequestId = value;
			}
		}

        public OutArgument<Guid> WorkflowId
		{
			get
			{
				return this._workflowId;
			}
			set
			{
				this._workflowId = value;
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
				TORSATRA.DataContracts.Transfer dataContract = Facade.Translators.BMOperationsTranslator.ToDataContract(this.TransferRequest.Get<Transfer>(context));
                // FlowId is always overwritten with this instance's id, whatever the translated
                // contract held.
                dataContract.FlowId = context.WorkflowInstanceId;
                dataContract.OperationType = "REQ";

                II id = TORSATRAFactory.BedManagerOperationsClientFromWCF.CreateTransfer(dataContract);
                this.TransferRequestId.Set(context, id);
                // WorkflowId exposes to the workflow the same id that was just stored as FlowId.
                // CreateAdmissionForTransfer later reads FlowId from the request Transfer rather
                // than from its own instance.
                this.WorkflowId.Set(context, context.WorkflowInstanceId);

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
