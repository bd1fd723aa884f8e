namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String
    }

    // A dynamic property of the workflow, filled from the submitted page's field of the same name.
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        // The property's value where the page has no such field.
        public string Value { get; set; }
    }
}
