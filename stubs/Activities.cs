// Stands in for Windows Workflow Foundation 3 (System.Workflow.Activities), which runs only on .NET Framework
// on Windows: the members that MyWorkflow, the MIBERA activity library and the example call, and no others.
namespace System.Workflow.Activities
{
    using System;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    // Waits for the events of its branches' first activities, and runs on in the branch whose event comes first.
    public sealed class ListenActivity : CompositeActivity
    {
        internal override void Run(ActivityExecutionContext executionContext, Action closed)
        {
            foreach (EventDrivenActivity branch in this.Activities)
            {
                branch.Activities[0].Run(executionContext, delegate { branch.RunFrom(1, executionContext, closed); });
            }
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        internal override void Run(ActivityExecutionContext executionContext, Action closed)
        {
            executionContext.Instance.Wait(this, closed);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        // Hands each event of the service's [ExternalDataExchange] interfaces on to the runtime, for the instance it names.
        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces())
            {
                if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    continue;
                }
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    EventHandler<ExternalDataEventArgs> handler = delegate(object sender, ExternalDataEventArgs e)
                    {
                        this.Runtime.Deliver(interfaceType, eventInfo.Name, e);
                    };
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, handler.Target, handler.Method));
                }
            }
        }
    }
}
