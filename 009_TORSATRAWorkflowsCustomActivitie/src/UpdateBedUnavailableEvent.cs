/*
 * Pushes an edited bed-unavailable record to the bed manager operations service. The
 * BedUnavailable argument is translated to its data contract, its FlowId is set to the running
 * workflow instance, and UpdateBedUnavailable is called. Exceptions are not caught and reach the
 * workflow.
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
	public class UpdateBedUnavailableEvent : CodeActivity
	{
		private InArgument<BedUnavailable> _bedUnavailable;

		public InArgument<BedUnavailable> BedUnavailable
		{
			get
			{
				return this._bedUnavailable;
			}
			set
			{
				this._bedUnavailable = value;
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
				TORSATRA.DataContracts.BedUnavailable dataContract = Facade.Translators.BMOperationsTranslator.ToDataContract(this.BedUnavailable.Get<BedUnavailable>(context));
                // Unlike UpdateWaitingListItem, this overwrites any FlowId already on the
                // contract.
                dataContract.FlowId = context.WorkflowInstanceId;
                TORSATRAFactory.BedManagerOperationsClientFromWCF.UpdateBedUnavailable(dataContract);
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
