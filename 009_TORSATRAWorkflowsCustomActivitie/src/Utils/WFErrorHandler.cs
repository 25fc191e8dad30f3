/*
 * Hooks into WCF service dispatch to log service errors and turn each one into a typed fault
 * carrying a GenericWFServiceFault. As an IServiceBehavior, ApplyDispatchBehavior registers an
 * instance of this class as error handler on each channel dispatcher. WCF then calls ProvideFault
 * to build the reply and HandleError to log the error. ProvideFault separates invalid-operation
 * errors raised by persistence from all others. It fills the fault detail with helpers that
 * flatten the message chain, pick a stack trace and choose a friendly resource text. The class
 * keeps no state between calls.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using TORSATRA.Facade.Fault;
using TORSATRA.Utils;
using System.Runtime.DurableInstancing;
using MinoTia.Tracing;
using TORSATRA.Utils.Properties;

namespace TORSATRA.Workflows.CustomActivities.Utils
{
	public class WFErrorHandler : IErrorHandler, IServiceBehavior
	{
		/// <summary>
		/// The behavior adds no binding parameters; it acts only at dispatch time.
		/// </summary>
		public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
		{
		}

		public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
		{
			DateTime utcNow = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
			}
			try
			{
				// One handler instance is shared by all dispatchers, which works because the class
				// has no fields.
				IErrorHandler errorHandler = new WFErrorHandler();
				foreach (ChannelDispatcherBase dispatcher in serviceHostBase.ChannelDispatchers)
				{
                    // Dispatchers that are not ChannelDispatcher have no ErrorHandlers collection
                    // and are skipped.
                    ChannelDispatcher channelDispatcher = dispatcher as ChannelDispatcher;
                    if (channelDispatcher != null)
					{
						channelDispatcher.ErrorHandlers.Add(errorHandler);
					}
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

        //Return True indicates that the exception has been handled already, 
        //so that the instance will not be aborted, 
        //and the transaction will not be rolled back.
		public bool HandleError(Exception error)
		{
			DateTime utcNow = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
			}
			try
			{
				Tracer.TraceException(error);
				return true;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, utcNow);
				}
			}
		}

		/// <summary>
		/// No validation is done, so any service description is accepted.
		/// </summary>
		public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
		{
        }

		public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
		{
            DateTime utcNow = DateTime.UtcNow;
            if(IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
            }
            try
            {
                WFInvalidOperation invalidOperation = null;
                FaultException<GenericWFServiceFault> faultException = null;
                WfOtherException otherException = null;
                MessageFault messageFault = null;

                // if error is invalid operation exception we need to return a user friendly message
                // Invalid Operation exceptions are OperationCanceledException with an Inner Exception 
                // typeof DurableInstancingException
                if (error is OperationCanceledException)
                {
                    if (error.InnerException != null && (error.InnerException is InstancePersistenceCommandException))
                    {
                        // Only a persistence exception whose message contains the
                        // WF_ERROR_INSTANCE_PART resource text becomes a WFInvalidOperation fault
                        // with a friendly message.
                        if (error.InnerException.Message.Contains(Resources.WF_ERROR_INSTANCE_PART))
                        {
                            invalidOperation = new WFInvalidOperation
                            {
                                ErrorMessage = GetExceptionMessage(error),
                                StackTrace = GetStackTrace(error),
                                FriendlyMessage = GetFriendlyMessage(error)
                            };

                            faultException = new FaultException<GenericWFServiceFault>(new GenericWFServiceFault { ServiceFault = invalidOperation });

                            messageFault = faultException.CreateMessageFault();
                            // The reply uses the fault's own action and the message version of the
                            // incoming request.
                            fault = Message.CreateMessage(version, messageFault, faultException.Action);
                        }

                        // A cancelled operation whose persistence inner exception does not match
                        // also returns here. It leaves fault as it was passed in instead of
                        // building a WfOtherException.
                        return;
                    }
                }

                // Every other error is reported as a WfOtherException with its message chain and
                // stack trace but no friendly message. This includes an OperationCanceledException
                // with any other inner exception or none.
                otherException = new WfOtherException
                {
                    ErrorMessage = GetExceptionMessage(error),
                    StackTrace = GetStackTrace(error)
                };

                faultException = new FaultException<GenericWFServiceFault>(new GenericWFServiceFault { ServiceFault = otherException });

                messageFault = faultException.CreateMessageFault();
                fault = Message.CreateMessage(version, messageFault, faultException.Action);
            }
            finally
            {
                if(IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, utcNow);
                }
            }
        }

        //try to get a human friendly message so the web user has an idea of what was the problem
        internal string GetFriendlyMessage(Exception ex)
        {
            // Frames come only from the outer exception's stack and carry no file information;
            // inner exceptions are not searched.
            var stackTrace = new StackTrace(ex, false);

            var frames = stackTrace.GetFrames();
            for (int i = 0; i < frames.Length; i++)
            {
                StackFrame frame = frames[i];
                var method = frame.GetMethod();
                // Dynamic or global methods have no declaring type and cannot match; frames of
                // runtime wrappers (under Mono) have no method at all.
                if (method == null || method.DeclaringType == null) continue;

                // Types are compared by full name. Any frame inside the bed-unavailable flow proxy
                // client selects the bed-specific text; otherwise the generic invalid-operation
                // text is returned.
                if (method.DeclaringType.FullName == typeof(ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIBedUnavailableFlowClient).FullName)
                {
                    return Resources.WF_INVALID_OPERATION_BED;
                }
            }


            return Resources.WF_INVALID_OPERATION;
        }

		internal string GetExceptionMessage(Exception ex)
		{
			DateTime utcNow = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
			}
			try
			{
				// Messages are added outermost first, one per line, each followed by a newline. An
				// outer "A" wrapping "B" gives "A" and "B" on two lines plus a trailing line
				// break. A null exception gives an empty string.
				StringBuilder stringBuilder = new StringBuilder();
				if (ex != null)
				{
					Exception current = ex;
					while (current != null)
					{
						stringBuilder.AppendLine(current.Message);
						current = current.InnerException;
					}
				}
				return stringBuilder.ToString();
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, utcNow);
				}
			}
		}

		internal string GetStackTrace(Exception ex)
		{
			DateTime utcNow = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(MethodBase.GetCurrentMethod(), utcNow);
			}
			try
			{
				if (ex != null)
				{
					// When the outer exception has no trace, this falls back one level to the
					// inner exception's trace. A null exception gives an empty string.
					if (string.IsNullOrEmpty(ex.StackTrace))
					{
						return (ex.InnerException == null) ? string.Empty : ex.InnerException.StackTrace;
					}
					return ex.StackTrace;
				}
				return string.Empty;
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
