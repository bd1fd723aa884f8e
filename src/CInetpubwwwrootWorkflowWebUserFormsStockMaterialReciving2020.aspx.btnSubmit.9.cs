namespace MIBERA
{
    using System;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel.Design;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Resources;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using MIBERA.Workflow.Activities;
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CInetpubwwwrootWorkflowWebUs" +
        "erFormsStockMaterialReciving2020.aspx.btnSubmit.xoml", "9C128A62622B48631E69F88067E355D5")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        public MyWorkflow()
        {
            InitializeComponent();
        }
        
        #region Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.ComponentModel.Design.ActivityDesignerLoader", "4.0.30319.42000")]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list2 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Sara Lindqvist";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "s.lindqvist@company.example";
            this.employeeActivity2.UserName = "SLINDQVIST";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Peter Novak";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "p.novak@company.example";
            this.employeeActivity1.UserName = "PNOVAK";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Marco Rossi";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "m.rossi@company.example";
            this.employeeActivity5.UserName = "MROSSI";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Sara Lindqvist";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "s.lindqvist@company.example";
            this.employeeActivity4.UserName = "SLINDQVIST";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity4);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity5);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity1);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity2);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity2);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity1
            // 
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlemployeeValue";
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind1);
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Peter Novak";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "p.novak@company.example";
            this.employeeActivity3.UserName = "PNOVAK";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "chkDelete";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "ctrlorderidText";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "ctrlorderidValue";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "ctrlPOVALUEText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "ctrlPOVALUEValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "ctrlemployeeText";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "ctrlemployeeValue";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "wfDropDownList15207Text";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            parameter9.Name = "wfDropDownList15207Value";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            parameter10.Name = "ctrlReceiptnumbervalueText";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            parameter11.Name = "ctrlReceiptnumbervalueValue";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            list2.Add(parameter1);
            list2.Add(parameter2);
            list2.Add(parameter3);
            list2.Add(parameter4);
            list2.Add(parameter5);
            list2.Add(parameter6);
            list2.Add(parameter7);
            list2.Add(parameter8);
            list2.Add(parameter9);
            list2.Add(parameter10);
            list2.Add(parameter11);
            this.importPageActivity1.DynamicProperties = list2;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\StockMaterialReciving2020.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.employeeActivity3);
            this.Activities.Add(this.autoAssignActivity1);
            this.Activities.Add(this.listenActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Clerical;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
        #endregion
        
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        public static DependencyProperty ctrlReceiptnumbervalueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlReceiptnumbervalueValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlReceiptnumbervalueValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlReceiptnumbervalueValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlReceiptnumbervalueValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlReceiptnumbervalueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlReceiptnumbervalueText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlReceiptnumbervalueText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlReceiptnumbervalueTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlReceiptnumbervalueTextProperty, value);
            }
        }
        
        public static DependencyProperty wfDropDownList15207ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList15207Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfDropDownList15207Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList15207ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList15207ValueProperty, value);
            }
        }
        
        public static DependencyProperty wfDropDownList15207TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList15207Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfDropDownList15207Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList15207TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList15207TextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlemployeeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlemployeeValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlemployeeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlemployeeText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlPOVALUEValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlPOVALUEValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlPOVALUEValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlPOVALUEValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlPOVALUEValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlPOVALUETextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlPOVALUEText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlPOVALUEText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlPOVALUETextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlPOVALUETextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlorderidValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlorderidValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlorderidValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlorderidValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlorderidValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlorderidTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlorderidText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlorderidText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlorderidTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlorderidTextProperty, value);
            }
        }
        
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
    }
}
