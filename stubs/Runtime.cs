// Stands in for Windows Workflow Foundation 3 (System.Workflow.Runtime), which runs only on .NET Framework
// on Windows: the members that the example calls, and no others. It runs each workflow on the caller's thread.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        private List<WorkflowInstance> instances = new List<WorkflowInstance>();

        /// <summary>
        /// Both end events are plain EventHandler raised with EventArgs.Empty in this stub, so a
        /// handler cannot tell which instance ended; WF3 uses
        /// EventHandler&lt;WorkflowCompletedEventArgs&gt; and
        /// EventHandler&lt;WorkflowTerminatedEventArgs&gt;.
        /// </summary>
        public event EventHandler WorkflowCompleted;

        public event EventHandler WorkflowTerminated;

        /// <summary>
        /// Only an ExternalDataExchangeService is kept, by linking it to this runtime; any other
        /// service is ignored here, while WF3 registers it for GetService.
        /// </summary>
        public void AddService(object service)
        {
            ExternalDataExchangeService exchangeService = service as ExternalDataExchangeService;
            if (exchangeService != null)
            {
                exchangeService.Runtime = this;
            }
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            this.instances.Add(instance);
            return instance;
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            WorkflowInstance instance = this.instances.Find(delegate(WorkflowInstance running) { return running.InstanceId == e.InstanceId; });
            if (instance != null)
            {
                instance.Deliver(interfaceType, eventName);
            }
        }

        internal void End(WorkflowInstance instance, bool terminated)
        {
            this.instances.Remove(instance);
            EventHandler ended = terminated ? this.WorkflowTerminated : this.WorkflowCompleted;
            if (ended != null)
            {
                ended(this, EventArgs.Empty);
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private WorkflowRuntime runtime;
        private Activity workflow;
        private List<KeyValuePair<HandleExternalEventActivity, Action>> waits = new List<KeyValuePair<HandleExternalEventActivity, Action>>();

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
            this.InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; private set; }

        public void Start()
        {
            this.workflow.Run(new ActivityExecutionContext(this), delegate { this.runtime.End(this, false); });
        }

        internal void Wait(HandleExternalEventActivity activity, Action closed)
        {
            this.waits.Add(new KeyValuePair<HandleExternalEventActivity, Action>(activity, closed));
        }

        // Runs on after the activity that waits for this event; those that waited beside it (a ListenActivity's
        // other branches) wait no more.
        internal void Deliver(Type interfaceType, string eventName)
        {
            KeyValuePair<HandleExternalEventActivity, Action> wait = this.waits.Find(delegate(KeyValuePair<HandleExternalEventActivity, Action> waiting)
            {
                return waiting.Key.InterfaceType == interfaceType && waiting.Key.EventName == eventName;
            });
            if (wait.Key != null)
            {
                this.waits.Clear();
                wait.Value();
            }
        }

        internal void Terminate()
        {
            this.waits.Clear();
            this.runtime.End(this, true);
        }
    }
}
