namespace MIBERA.Workflow.DocumentBase
{
    // The submitted form document; the host hands it in.
    public interface IDocument
    {
        // The value of the form's field of that name, or null where the form has no such field.
        string GetFieldValue(string fieldName);

        void AssignTo(string userName);
    }
}
