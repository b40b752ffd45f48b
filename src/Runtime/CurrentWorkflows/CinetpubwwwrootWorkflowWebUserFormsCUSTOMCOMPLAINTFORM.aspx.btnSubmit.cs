/*
 * Runs the submit action of a complaint web form as a sequential workflow whose whole activity
 * tree is built in code. First a page-import step lists thirteen form fields as parameters that
 * share names with the string dependency properties below. Then an if/else picks one of two
 * approval chains. Each approval stage waits in a Listen for either an approve or a reject event
 * from the document service. Approval leads on to any later stage, while rejection runs an
 * initiator step and then terminates the instance.
 */
namespace MIBERA
{
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    
    
    /// <summary>
    /// Ties the class to its workflow markup file and a digest of that file, as the workflow
    /// runtime's markup-source attribute records.
    /// </summary>
    [WorkflowMarkupSource("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFo" +
        "rmsCUSTOMCOMPLAINTFORM.aspx.btnSubmit.xoml", "4DE62A19A5EC46691FB29A17DFF3DB10")]
    public class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// Each DependencyProperty below is registered on MyWorkflow under a name equal to its
        /// wrapper property. The wrapper reads and writes through GetValue/SetValue, so the value
        /// lives in the activity's property store rather than in a field.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Typed as the IDocument interface. The approve, reject and assign activities each carry
        /// their own Document property, which InitializeComponent leaves null.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        
        /// <summary>
        /// Value and Text are registered as separate properties, and each has its own entry in the
        /// page-import parameter list. Keep the registered string, the wrapper name and the
        /// parameter name identical when renaming.
        /// </summary>
        public static DependencyProperty wfAutoCompleteControl13120ValueProperty = DependencyProperty.Register("wfAutoCompleteControl13120Value", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfAutoCompleteControl13120TextProperty = DependencyProperty.Register("wfAutoCompleteControl13120Text", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfAutoCompleteControl13119ValueProperty = DependencyProperty.Register("wfAutoCompleteControl13119Value", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfAutoCompleteControl13119TextProperty = DependencyProperty.Register("wfAutoCompleteControl13119Text", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlBranchlistValueProperty = DependencyProperty.Register("ctrlBranchlistValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlBranchlistTextProperty = DependencyProperty.Register("ctrlBranchlistText", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Registered as string, like every form field here.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// parameterlist1 orders the six wfTextBoxOnly properties 13121, 13126, 13128, 13132,
        /// 13134, 13122, which differs from the declaration order here.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly13122Property = DependencyProperty.Register("wfTextBoxOnly13122", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfTextBoxOnly13134Property = DependencyProperty.Register("wfTextBoxOnly13134", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfTextBoxOnly13132Property = DependencyProperty.Register("wfTextBoxOnly13132", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfTextBoxOnly13128Property = DependencyProperty.Register("wfTextBoxOnly13128", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfTextBoxOnly13126Property = DependencyProperty.Register("wfTextBoxOnly13126", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty wfTextBoxOnly13121Property = DependencyProperty.Register("wfTextBoxOnly13121", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Unlike the form fields, WFInstanceID, Initiator and Document have no entry in the
        /// page-import parameter list, and nothing in this class assigns them.
        /// </summary>
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13120Value
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfAutoCompleteControl13120ValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfAutoCompleteControl13120ValueProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13120Text
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfAutoCompleteControl13120TextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfAutoCompleteControl13120TextProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13119Value
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfAutoCompleteControl13119ValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfAutoCompleteControl13119ValueProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13119Text
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfAutoCompleteControl13119TextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfAutoCompleteControl13119TextProperty, value);
            }
        }
        
        public string ctrlBranchlistValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlBranchlistValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlBranchlistValueProperty, value);
            }
        }
        
        public string ctrlBranchlistText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlBranchlistTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlBranchlistTextProperty, value);
            }
        }
        
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        public string wfTextBoxOnly13122
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13122Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13122Property, value);
            }
        }
        
        public string wfTextBoxOnly13134
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13134Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13134Property, value);
            }
        }
        
        public string wfTextBoxOnly13132
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13132Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13132Property, value);
            }
        }
        
        public string wfTextBoxOnly13128
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13128Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13128Property, value);
            }
        }
        
        public string wfTextBoxOnly13126
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13126Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13126Property, value);
            }
        }
        
        public string wfTextBoxOnly13121
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13121Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13121Property, value);
            }
        }
        
        /// <summary>
        /// Activity fields are declared in no tree order; their nesting comes only from the
        /// Activities.Add calls in InitializeComponent. Every reject branch there holds a
        /// RejectDocumentActivity, an InitiatorActivity and a TerminateActivity, in that order.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        /// <summary>
        /// Every approve and reject activity sets ActionTitle to Approve or Reject and names an
        /// event on IDocumentService. Otherwise the two kinds are configured alike, with Document
        /// set to null.
        /// </summary>
        private RejectDocumentActivity rejectDocumentActivity5;
        
        /// <summary>
        /// Sole child of eventDrivenActivity9, the approve side of listenActivity5. When it fires,
        /// control returns to eventDrivenActivity7, which then runs its remaining employee
        /// activities.
        /// </summary>
        private ApproveDocumentActivity approveDocumentActivity5;
        
        private EventDrivenActivity eventDrivenActivity10;
        
        private EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private RejectDocumentActivity rejectDocumentActivity4;
        
        /// <summary>
        /// employeeActivity6, 7, 8, 12 and 13 run in that order inside eventDrivenActivity7, after
        /// listenActivity5. They are reached only if listenActivity5 ends through approval, because
        /// its reject branch terminates the instance.
        /// </summary>
        private EmployeeActivity employeeActivity13;
        
        private EmployeeActivity employeeActivity12;
        
        private EmployeeActivity employeeActivity8;
        
        private EmployeeActivity employeeActivity7;
        
        private EmployeeActivity employeeActivity6;
        
        /// <summary>
        /// Fifth and last Listen on the Condition5 path. Its approve branch holds only the
        /// approval, and its reject branch ends the instance.
        /// </summary>
        private ListenActivity listenActivity5;
        
        private EmployeeActivity employeeActivity5;
        
        private ApproveDocumentActivity approveDocumentActivity4;
        
        private EventDrivenActivity eventDrivenActivity8;
        
        private EventDrivenActivity eventDrivenActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private RejectDocumentActivity rejectDocumentActivity3;
        
        private ListenActivity listenActivity4;
        
        private EmployeeActivity employeeActivity10;
        
        private ApproveDocumentActivity approveDocumentActivity3;
        
        private EventDrivenActivity eventDrivenActivity6;
        
        private EventDrivenActivity eventDrivenActivity5;
        
        private RejectDocumentActivity rejectDocumentActivity7;
        
        private ApproveDocumentActivity approveDocumentActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private RejectDocumentActivity rejectDocumentActivity2;
        
        private ListenActivity listenActivity3;
        
        private EmployeeActivity employeeActivity3;
        
        private ApproveDocumentActivity approveDocumentActivity2;
        
        /// <summary>
        /// eventDrivenActivity13 and 14 form listenActivity7, the second Listen on the else path.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity14;
        
        private EventDrivenActivity eventDrivenActivity13;
        
        private EventDrivenActivity eventDrivenActivity4;
        
        private EventDrivenActivity eventDrivenActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private RejectDocumentActivity rejectDocumentActivity6;
        
        private EmployeeActivity employeeActivity15;
        
        private EmployeeActivity employeeActivity14;
        
        private EmployeeActivity employeeActivity11;
        
        /// <summary>
        /// The only InitiatorActivity outside a reject branch. It runs in eventDrivenActivity11
        /// after listenActivity7 has been approved.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        /// <summary>
        /// Nested Listen placed third in eventDrivenActivity11, after approveDocumentActivity6 and
        /// employeeActivity9. initiatorActivity2 and employeeActivity11, 14 and 15 come after it,
        /// so they run only once this Listen ends through approval.
        /// </summary>
        private ListenActivity listenActivity7;
        
        private EmployeeActivity employeeActivity9;
        
        private ApproveDocumentActivity approveDocumentActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        /// <summary>
        /// terminateActivity6 sits in eventDrivenActivity14 and terminateActivity7 in
        /// eventDrivenActivity12, so the numbers in these names do not follow branch order.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        
        private RejectDocumentActivity rejectDocumentActivity1;
        
        private ListenActivity listenActivity2;
        
        private EmployeeActivity employeeActivity2;
        
        private ApproveDocumentActivity approveDocumentActivity1;
        
        private EventDrivenActivity eventDrivenActivity12;
        
        private EventDrivenActivity eventDrivenActivity11;
        
        private EventDrivenActivity eventDrivenActivity2;
        
        private EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// First wait on the else path. Within the same branch it is preceded by employeeActivity4
        /// and assignDocumentActivity1.
        /// </summary>
        private ListenActivity listenActivity6;
        
        /// <summary>
        /// Bound to the RaiseAssignDocumentWorkflowEvent event on IDocumentService. EmployeeName,
        /// sComments, sAttachments and Document are all left null here.
        /// </summary>
        private AssignDocumentActivity assignDocumentActivity1;
        
        private EmployeeActivity employeeActivity4;
        
        private ListenActivity listenActivity1;
        
        private EmployeeActivity employeeActivity1;
        
        /// <summary>
        /// Has no Condition, so the IfElse runs it whenever Condition5 on the first branch
        /// evaluates false.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        /// <summary>
        /// Guarded by the declarative rule named Condition5, which RuleConditionReference looks up
        /// by name in the workflow's rule definitions. Renaming the rule without changing this
        /// string breaks the lookup.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        /// <summary>
        /// First child of the workflow, so it completes before the IfElse evaluates Condition5. Its
        /// parameter list names thirteen of this class's properties, each with Type Property and
        /// Value set to "".
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity2;
        
        /// <summary>
        /// Builds the whole activity tree for every new instance. Without this call the workflow
        /// would have no children.
        /// </summary>
        public MyWorkflow()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Creates every activity, configures leaves before adding them to their containers, and
        /// nests the tree from the bottom up. CanModifyActivities is set true first because
        /// composites reject Activities.Add otherwise, and it is set false last to lock the tree.
        /// The Condition5 path chains five Listens, listenActivity1 through listenActivity5, each
        /// approval running an employee activity and then the next Listen. The else path chains
        /// listenActivity6 and then listenActivity7. A reject at any Listen terminates the
        /// instance, so later stages never run.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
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
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameterlist1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new RejectDocumentActivity();
            this.approveDocumentActivity5 = new ApproveDocumentActivity();
            this.eventDrivenActivity10 = new EventDrivenActivity();
            this.eventDrivenActivity9 = new EventDrivenActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new RejectDocumentActivity();
            this.employeeActivity13 = new EmployeeActivity();
            this.employeeActivity12 = new EmployeeActivity();
            this.employeeActivity8 = new EmployeeActivity();
            this.employeeActivity7 = new EmployeeActivity();
            this.employeeActivity6 = new EmployeeActivity();
            this.listenActivity5 = new ListenActivity();
            this.employeeActivity5 = new EmployeeActivity();
            this.approveDocumentActivity4 = new ApproveDocumentActivity();
            this.eventDrivenActivity8 = new EventDrivenActivity();
            this.eventDrivenActivity7 = new EventDrivenActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new RejectDocumentActivity();
            this.listenActivity4 = new ListenActivity();
            this.employeeActivity10 = new EmployeeActivity();
            this.approveDocumentActivity3 = new ApproveDocumentActivity();
            this.eventDrivenActivity6 = new EventDrivenActivity();
            this.eventDrivenActivity5 = new EventDrivenActivity();
            this.rejectDocumentActivity7 = new RejectDocumentActivity();
            this.approveDocumentActivity7 = new ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new RejectDocumentActivity();
            this.listenActivity3 = new ListenActivity();
            this.employeeActivity3 = new EmployeeActivity();
            this.approveDocumentActivity2 = new ApproveDocumentActivity();
            this.eventDrivenActivity14 = new EventDrivenActivity();
            this.eventDrivenActivity13 = new EventDrivenActivity();
            this.eventDrivenActivity4 = new EventDrivenActivity();
            this.eventDrivenActivity3 = new EventDrivenActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new RejectDocumentActivity();
            this.employeeActivity15 = new EmployeeActivity();
            this.employeeActivity14 = new EmployeeActivity();
            this.employeeActivity11 = new EmployeeActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity7 = new ListenActivity();
            this.employeeActivity9 = new EmployeeActivity();
            this.approveDocumentActivity6 = new ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity1 = new RejectDocumentActivity();
            this.listenActivity2 = new ListenActivity();
            this.employeeActivity2 = new EmployeeActivity();
            this.approveDocumentActivity1 = new ApproveDocumentActivity();
            this.eventDrivenActivity12 = new EventDrivenActivity();
            this.eventDrivenActivity11 = new EventDrivenActivity();
            this.eventDrivenActivity2 = new EventDrivenActivity();
            this.eventDrivenActivity1 = new EventDrivenActivity();
            this.listenActivity6 = new ListenActivity();
            this.assignDocumentActivity1 = new AssignDocumentActivity();
            this.employeeActivity4 = new EmployeeActivity();
            this.listenActivity1 = new ListenActivity();
            this.employeeActivity1 = new EmployeeActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity2 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Sami Karim Adel Haddad";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "s.haddad@company.example";
            this.employeeActivity13.UserName = "SHADDAD";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "Omar Fadi Ahmad Nasser";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "o.nasser@company.example";
            this.employeeActivity12.UserName = "ONASSER";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Rami Tarek Ibrahim Salem";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "r.salem@company.example";
            this.employeeActivity8.UserName = "RSALEM";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Hani Basel Musa Yassin";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "h.yassin@company.example";
            this.employeeActivity7.UserName = "HYASSIN";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Ziad A A Mansour";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "z.mansour@company.example";
            this.employeeActivity6.UserName = "ZMANSOUR";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Lina Maher Hasan Khalil";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "lina.k@company.example";
            this.employeeActivity5.UserName = "LINAK";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity5);
            this.eventDrivenActivity7.Activities.Add(this.listenActivity5);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity6);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity7);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity8);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity12);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity13);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Ziad A A Mansour";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "z.mansour@company.example";
            this.employeeActivity10.UserName = "ZMANSOUR";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.employeeActivity10);
            this.eventDrivenActivity5.Activities.Add(this.listenActivity4);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Rami Tarek Ibrahim Salem";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "r.salem@company.example";
            this.employeeActivity3.UserName = "RSALEM";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.employeeActivity3);
            this.eventDrivenActivity3.Activities.Add(this.listenActivity3);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "100001  WALID  B  K  HAMDAN";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "w.hamdan@company.example";
            this.employeeActivity15.UserName = "WHAMDAN";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Fares Samir Adnan Jaber";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "f.jaber@company.example";
            this.employeeActivity14.UserName = "FJABER";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Bilal Issa Omar Qasem";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "b.qasem@company.example";
            this.employeeActivity11.UserName = "BQASEM";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "100002 NADER JAMIL SAID AL TAHER";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "";
            this.employeeActivity9.UserName = "NTAHER";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Hani Basel Musa Yassin";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "h.yassin@company.example";
            this.employeeActivity2.UserName = "HYASSIN";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity9);
            this.eventDrivenActivity11.Activities.Add(this.listenActivity7);
            this.eventDrivenActivity11.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity11);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity14);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity15);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity2);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity2);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // assignDocumentActivity1
            // 
            this.assignDocumentActivity1.Document = null;
            this.assignDocumentActivity1.EmployeeName = null;
            this.assignDocumentActivity1.EventName = "RaiseAssignDocumentWorkflowEvent";
            this.assignDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.assignDocumentActivity1.Name = "assignDocumentActivity1";
            this.assignDocumentActivity1.sAttachments = null;
            this.assignDocumentActivity1.sComments = null;
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "100002 NADER JAMIL SAID AL TAHER";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "";
            this.employeeActivity4.UserName = "NTAHER";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Ziad A A Mansour";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "z.mansour@company.example";
            this.employeeActivity1.UserName = "ZMANSOUR";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity4.Activities.Add(this.assignDocumentActivity1);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity1);
            ruleconditionreference1.ConditionName = "Condition5";
            this.ifElseBranchActivity3.Condition = ruleconditionreference1;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // importPageActivity2
            // 
            this.importPageActivity2.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly13121";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter1.Value = "";
            parameter2.Name = "wfTextBoxOnly13126";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter2.Value = "";
            parameter3.Name = "wfTextBoxOnly13128";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter3.Value = "";
            parameter4.Name = "wfTextBoxOnly13132";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter4.Value = "";
            parameter5.Name = "wfTextBoxOnly13134";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter5.Value = "";
            parameter6.Name = "wfTextBoxOnly13122";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter6.Value = "";
            parameter7.Name = "chkDelete";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter7.Value = "";
            parameter8.Name = "ctrlBranchlistText";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter8.Value = "";
            parameter9.Name = "ctrlBranchlistValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter9.Value = "";
            parameter10.Name = "wfAutoCompleteControl13119Text";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter10.Value = "";
            parameter11.Name = "wfAutoCompleteControl13119Value";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter11.Value = "";
            parameter12.Name = "wfAutoCompleteControl13120Text";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter12.Value = "";
            parameter13.Name = "wfAutoCompleteControl13120Value";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.Property;
            parameter13.Value = "";
            parameterlist1.Add(parameter1);
            parameterlist1.Add(parameter2);
            parameterlist1.Add(parameter3);
            parameterlist1.Add(parameter4);
            parameterlist1.Add(parameter5);
            parameterlist1.Add(parameter6);
            parameterlist1.Add(parameter7);
            parameterlist1.Add(parameter8);
            parameterlist1.Add(parameter9);
            parameterlist1.Add(parameter10);
            parameterlist1.Add(parameter11);
            parameterlist1.Add(parameter12);
            parameterlist1.Add(parameter13);
            this.importPageActivity2.DynamicProperties = parameterlist1;
            this.importPageActivity2.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\CUSTOMCOMPLAINTFORM.aspx";
            this.importPageActivity2.Name = "importPageActivity2";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity2);
            this.Activities.Add(this.ifElseActivity2);
            this.Category = MIBERA.Workflow.DocumentBase.Category.None;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}
