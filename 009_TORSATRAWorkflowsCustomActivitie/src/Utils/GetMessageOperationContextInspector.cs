/*
 * Captures the WCF OperationContext of an incoming message for a workflow Receive step. As an
 * IReceiveMessageCallback it receives the context in OnReceiveMessage and stores it in
 * CurrentOperationContext for later reading. The execution properties are ignored.
 */
using System;
using System.ServiceModel.Activities;
using System.Reflection;
using MinoTia.Tracing;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Activities;

namespace TORSATRA.Workflows.CustomActivities.Utils
{
    [DataContract]
    public class GetMessageOperationContextInspector : IReceiveMessageCallback
    {
        /// <summary>
        /// This field carries no [DataMember], so it is not part of what the data contract
        /// serializer writes.
        /// </summary>
        OperationContext operationContext;

        public OperationContext CurrentOperationContext
        {
            get { return operationContext; }
            set { operationContext = value; }
        }

        public void OnReceiveMessage(OperationContext operationContext, ExecutionProperties activityExecutionProperties)
        {
            DateTime utcNow = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
            }
            try
            {
                CurrentOperationContext = operationContext;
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
