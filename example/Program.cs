// Stands in for the web application that ran MyWorkflow when btnSubmit was pressed on StockMaterialReciving2020.aspx:
// it starts the workflow with the initiator and the submitted fields, prints each assignment, and raises the
// decision read from each line of standard input.
namespace MIBERA.Example
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    public class Program
    {
        // Arguments: the initiator's user name, then the page's fields as name=value.
        public static void Main(string[] args)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Each argument after the first is split at its first '=': ctrlemployeeValue=TKOWALSKI
            // gives that key and value, and a=b=c gives a and b=c. A repeated name keeps its last
            // value; without an '=', IndexOf gives -1 and Substring throws.
            for (int i = 1; i < args.Length; i++)
            {
                int separator = args[i].IndexOf('=');
                fields[args[i].Substring(0, separator)] = args[i].Substring(separator + 1);
            }
            // Adding the document service to the exchange service subscribes its two events, so
            // each Approve or Reject reaches the runtime for the instance named in the event
            // arguments.
            WorkflowRuntime workflowRuntime = new WorkflowRuntime();
            ExternalDataExchangeService exchangeService = new ExternalDataExchangeService();
            workflowRuntime.AddService(exchangeService);
            DocumentService documentService = new DocumentService();
            exchangeService.AddService(documentService);
            // Either end event sets this, and the loop then stops reading.
            bool ended = false;
            workflowRuntime.WorkflowCompleted += delegate { Console.WriteLine("Workflow completed"); ended = true; };
            workflowRuntime.WorkflowTerminated += delegate { Console.WriteLine("Workflow terminated"); ended = true; };
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Initiator", args[0]);
            parameters.Add("Document", new FormDocument(fields));
            WorkflowInstance instance = workflowRuntime.CreateWorkflow(typeof(MyWorkflow), parameters);
            instance.Start();
            string line;
            // ended is tested before reading, so no line is consumed after the workflow ends. At
            // the end of input, ReadLine gives null and Main returns with the instance still
            // waiting.
            while (!ended && (line = Console.ReadLine()) != null)
            {
                // Matching is exact and case-sensitive: Approve, or a line with spaces, changes
                // nothing.
                if (line == "approve")
                {
                    documentService.Approve(instance.InstanceId);
                }
                else if (line == "reject")
                {
                    documentService.Reject(instance.InstanceId);
                }
                else
                {
                    Console.WriteLine("Type approve or reject.");
                }
            }
        }
    }

    public class FormDocument : IDocument
    {
        private Dictionary<string, string> fields;

        public FormDocument(Dictionary<string, string> fields)
        {
            this.fields = fields;
        }

        public string GetFieldValue(string fieldName)
        {
            string value;
            // A missing field gives null, which makes ImportPageActivity fall back to the
            // parameter's default.
            return this.fields.TryGetValue(fieldName, out value) ? value : null;
        }

        public void AssignTo(string userName)
        {
            Console.WriteLine("Assigned to " + userName);
        }
    }

    public class DocumentService : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void Approve(Guid instanceId)
        {
            // The event is subscribed only once this service is added to the exchange service;
            // raised before that, it is null and this call throws NullReferenceException.
            this.RaiseApproveDocumentWorkflowEvent(this, new ExternalDataEventArgs(instanceId));
        }

        public void Reject(Guid instanceId)
        {
            this.RaiseRejectDocumentWorkflowEvent(this, new ExternalDataEventArgs(instanceId));
        }
    }
}
