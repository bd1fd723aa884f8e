namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // Waits for the document's rejection (EventName, on IDocumentService).
    public class RejectDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }
    }
}
