// Stands in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel), which runs only on .NET Framework
// on Windows: the members that MyWorkflow, the MIBERA activity library and the example call, and no others.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Runtime;

    public enum ActivityExecutionStatus
    {
        Closed
    }

    public sealed class ActivityExecutionContext
    {
        internal ActivityExecutionContext(WorkflowInstance instance)
        {
            this.Instance = instance;
        }

        internal WorkflowInstance Instance { get; private set; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType)
        {
            this.PropertyType = propertyType;
        }

        internal Type PropertyType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public class DependencyObject
    {
        private Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (!this.values.TryGetValue(dependencyProperty, out value))
            {
                return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
            }
            ActivityBind bind = value as ActivityBind;
            return bind == null ? value : bind.GetRuntimeValue((Activity)this);
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            this.values[dependencyProperty] = bind;
        }
    }

    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        // The current value of Path on the activity called Name in the workflow that holds the bound activity.
        internal object GetRuntimeValue(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            Activity source = Find(activity, this.Name);
            return source.GetType().GetProperty(this.Path).GetValue(source);
        }

        private static Activity Find(Activity activity, string name)
        {
            if (activity.Name == name)
            {
                return activity;
            }
            CompositeActivity composite = activity as CompositeActivity;
            if (composite != null)
            {
                foreach (Activity child in composite.Activities)
                {
                    Activity found = Find(child, name);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        // Runs the activity and calls closed once it has closed: an activity that waits for an event calls it later,
        // one that ends the instance never.
        internal virtual void Run(ActivityExecutionContext executionContext, Action closed)
        {
            this.Execute(executionContext);
            closed();
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    // Runs its activities in order, as WF3's sequences (the workflow, an event-driven branch) do.
    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected bool CanModifyActivities { get; set; }

        internal override void Run(ActivityExecutionContext executionContext, Action closed)
        {
            this.RunFrom(0, executionContext, closed);
        }

        internal void RunFrom(int index, ActivityExecutionContext executionContext, Action closed)
        {
            if (index == this.Activities.Count)
            {
                closed();
                return;
            }
            this.Activities[index].Run(executionContext, delegate { this.RunFrom(index + 1, executionContext, closed); });
        }
    }

    public sealed class TerminateActivity : Activity
    {
        internal override void Run(ActivityExecutionContext executionContext, Action closed)
        {
            executionContext.Instance.Terminate();
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

// The first file imports the two namespaces below and uses nothing of them; another assembly sees a namespace only
// when it holds a type.
namespace System.Workflow.ComponentModel.Serialization
{
    internal sealed class WorkflowMarkupSerializer
    {
    }
}

namespace System.Workflow.ComponentModel.Design
{
    internal sealed class ActivityDesigner
    {
    }
}
