// Stand-in for Workflow Foundation's System.Activities (outside code: not in Mono, and no package
// serves it): the invoker that runs an activity as a workflow, as the workflow runtime does.
using System.Collections.Generic;
using System.Reflection;

namespace System.Activities
{
    public static class WorkflowInvoker
    {
        /// <summary>
        /// Runs the activity once as a new workflow instance. Each input is the value of the
        /// In argument property of that name; the result holds the value of every Out argument
        /// property by name.
        /// </summary>
        public static IDictionary<string, object> Invoke(Activity workflow, IDictionary<string, object> inputs)
        {
            var context = new CodeActivityContext(Guid.NewGuid());
            var outArguments = new Dictionary<string, Argument>();
            foreach (PropertyInfo property in workflow.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Type type = property.PropertyType;
                if (!type.IsGenericType || (type.GetGenericTypeDefinition() != typeof(InArgument<>) && type.GetGenericTypeDefinition() != typeof(OutArgument<>)))
                    continue;
                var argument = (Argument)property.GetValue(workflow, null);
                if (argument == null)
                {
                    argument = (Argument)Activator.CreateInstance(type);
                    property.SetValue(workflow, argument, null);
                }
                object value;
                if (type.GetGenericTypeDefinition() == typeof(OutArgument<>))
                    outArguments[property.Name] = argument;
                else if (inputs != null && inputs.TryGetValue(property.Name, out value))
                    argument.Set(context, value);
            }
            workflow.Run(context);
            var outputs = new Dictionary<string, object>();
            foreach (KeyValuePair<string, Argument> outArgument in outArguments)
                outputs[outArgument.Key] = outArgument.Value.Get<object>(context);
            return outputs;
        }
    }
}
