namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    // The decisions on a document, raised by the host for one workflow instance.
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
    }
}
