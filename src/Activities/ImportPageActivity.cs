/*
 * For each listed parameter, copies the submitted document's field of that name into the root
 * workflow's property of the same name. Where the field is absent, the parameter's Value is used
 * instead. ActionButton and FilePath are not read.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Sets the workflow's dynamic properties from the fields of the page submitted with ActionButton.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = WorkflowRoot.GetDocument(this);
            foreach (Parameter parameter in this.DynamicProperties)
            {
                string value = document.GetFieldValue(parameter.Name);
                // For example, a field ctrlemployeeValue=TKOWALSKI sets the property
                // ctrlemployeeValue to TKOWALSKI. A name the root does not declare makes SetValue
                // throw NullReferenceException.
                WorkflowRoot.SetValue(this, parameter.Name, value == null ? parameter.Value : value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
