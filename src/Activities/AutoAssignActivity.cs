/*
 * Hands the workflow's document to the user named by EmployeeUserName and closes at once.
 * EmployeeUserName is a dependency property, so it can hold a bind to another activity's property,
 * which is then read only when the activity runs. ManagerUserName is stored but not read here.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    // Assigns the workflow's document to the employee picked on the form, through a bind to EmployeeUserName.
    public class AutoAssignActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
            }
            set
            {
                base.SetValue(AutoAssignActivity.EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // The getter resolves any bind at this moment; with nothing set, the value is null.
            WorkflowRoot.GetDocument(this).AssignTo(this.EmployeeUserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
