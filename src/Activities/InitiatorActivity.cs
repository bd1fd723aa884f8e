namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    // Assigns the workflow's document back to the user who submitted it.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowRoot.GetDocument(this).AssignTo((string)WorkflowRoot.GetValue(this, "Initiator"));
            return ActivityExecutionStatus.Closed;
        }
    }
}
