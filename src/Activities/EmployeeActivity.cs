namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    // Assigns the workflow's document to the employee named in the workflow.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowRoot.GetDocument(this).AssignTo(this.UserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
