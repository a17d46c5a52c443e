/*
 * Builds a fixed approval workflow for an order form in code, as one sequence of activities. The
 * sequence starts with a page import bound to the btnSubmit button and thirteen form-field
 * parameters. It then passes through position and employee assignments, two rule-based branch
 * points and four listen points, where an approve event or a reject event decides the path. Every
 * reject path ends the instance with a terminate activity, and every approve path lets the
 * sequence go on. Per-instance data lives in dependency properties registered at the end of the
 * class and reached through the wrapper properties.
 */
namespace MIBERA {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    
    
    /// <summary>
    /// Links the class to the .xoml markup file it corresponds to and records a checksum of that
    /// file.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsWELMEVIA.aspx.btnSubmit.xoml", @"B46B3969583F830E69334C0E4999CC99")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// Ends the instance after a reject at listenActivity4, so nothing after ifElseActivity1 in
        /// the root sequence runs on that path.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        /// <summary>
        /// Approve branch of listenActivity4. After the approve event it runs employeeActivity4, 5,
        /// 6 and 8 in that order, then ifElseActivity1 completes and the root sequence continues at
        /// positionActivity1.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        /// <summary>
        /// Sits between the reject and the terminate in eventDrivenActivity2, so it runs before the
        /// instance ends. None of the other three reject branches has such a step.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        /// <summary>
        /// Nested listen point that is reached only through ifElseBranchActivity2, after
        /// employeeActivity7.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        
        /// <summary>
        /// Is added to ifElseBranchActivity5 between employeeActivity16 and employeeActivity17, so
        /// the activity numbers do not follow run order there.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// Has no condition and no children, which makes it the else branch of ifElseActivity1.
        /// When neither Condition2 nor Condition3 holds, nothing runs and the sequence moves on to
        /// positionActivity1.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        /// <summary>
        /// Plays the same empty else role for ifElseActivity2. If neither condition holds, control
        /// passes straight to employeeActivity9.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        /// <summary>
        /// Final listen point, after positionActivity1 and positionActivity2. On approve,
        /// initiatorActivity2 runs as the last root step. On reject, initiatorActivity1 runs and
        /// the instance terminates, so initiatorActivity2 is skipped.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        
        /// <summary>
        /// Carries the same position value as positionActivity4, so that position is assigned twice
        /// in one run.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        
        /// <summary>
        /// WF tries the branches in order and runs only the first match. Condition2 runs
        /// employeeActivity1 to 3. Otherwise Condition3 runs employeeActivity7 and then waits at
        /// listenActivity4. ifElseActivity2 uses the same two condition names, so both decisions
        /// rest on the same rule definitions.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        /// <summary>
        /// Second listen point in a row, reached after employeeActivity10. It has the same shape as
        /// listenActivity2: a reject terminates the instance, and an approve continues to
        /// ifElseActivity1.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        /// <summary>
        /// First listen point, reached after employeeActivity9. A ListenActivity runs only the
        /// event-driven branch whose leading approve or reject activity fires first, and it cancels
        /// the other branch.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        /// <summary>
        /// First branch point, reached after positionActivity3 and positionActivity4. Condition2
        /// runs three employee activities and Condition3 runs six, while the else branch runs none.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity4;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity3;
        
        /// <summary>
        /// First activity of the root sequence. Its thirteen Control-type parameters all start with
        /// empty values, and their names equal the thirteen string properties declared on this
        /// class.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        /// <summary>
        /// Like every property on this class, it reads and writes the instance's
        /// dependency-property store instead of a backing field.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        public string Initiator {
            get {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set {
                base.SetValue(InitiatorProperty, value);
            }
        }

        /// <summary>
        /// Typed as IDocument. The approve and reject activities each have their own Document
        /// property, which InitializeComponent sets to null.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set {
                base.SetValue(DocumentProperty, value);
            }
        }

        /// <summary>
        /// The ctrl properties come in Value/Text pairs for order number, order status, branch id,
        /// id, address and customer. chkDelete has no pair.
        /// </summary>
        public string ctrlordernovalueValue {
            get {
                return ((string)(base.GetValue(ctrlordernovalueValueProperty)));
            }
            set {
                base.SetValue(ctrlordernovalueValueProperty, value);
            }
        }
        
        public string ctrlordernovalueText {
            get {
                return ((string)(base.GetValue(ctrlordernovalueTextProperty)));
            }
            set {
                base.SetValue(ctrlordernovalueTextProperty, value);
            }
        }
        
        public string ctrlorderstatusvalueValue {
            get {
                return ((string)(base.GetValue(ctrlorderstatusvalueValueProperty)));
            }
            set {
                base.SetValue(ctrlorderstatusvalueValueProperty, value);
            }
        }
        
        public string ctrlorderstatusvalueText {
            get {
                return ((string)(base.GetValue(ctrlorderstatusvalueTextProperty)));
            }
            set {
                base.SetValue(ctrlorderstatusvalueTextProperty, value);
            }
        }
        
        public string ctrlbranchidValue {
            get {
                return ((string)(base.GetValue(ctrlbranchidValueProperty)));
            }
            set {
                base.SetValue(ctrlbranchidValueProperty, value);
            }
        }
        
        public string ctrlbranchidText {
            get {
                return ((string)(base.GetValue(ctrlbranchidTextProperty)));
            }
            set {
                base.SetValue(ctrlbranchidTextProperty, value);
            }
        }
        
        public string ctrlidValue {
            get {
                return ((string)(base.GetValue(ctrlidValueProperty)));
            }
            set {
                base.SetValue(ctrlidValueProperty, value);
            }
        }
        
        public string ctrlidText {
            get {
                return ((string)(base.GetValue(ctrlidTextProperty)));
            }
            set {
                base.SetValue(ctrlidTextProperty, value);
            }
        }
        
        public string ctrlAddressvalueValue {
            get {
                return ((string)(base.GetValue(ctrlAddressvalueValueProperty)));
            }
            set {
                base.SetValue(ctrlAddressvalueValueProperty, value);
            }
        }
        
        public string ctrlAddressvalueText {
            get {
                return ((string)(base.GetValue(ctrlAddressvalueTextProperty)));
            }
            set {
                base.SetValue(ctrlAddressvalueTextProperty, value);
            }
        }
        
        public string ctrlcustomervalueValue {
            get {
                return ((string)(base.GetValue(ctrlcustomervalueValueProperty)));
            }
            set {
                base.SetValue(ctrlcustomervalueValueProperty, value);
            }
        }
        
        public string ctrlcustomervalueText {
            get {
                return ((string)(base.GetValue(ctrlcustomervalueTextProperty)));
            }
            set {
                base.SetValue(ctrlcustomervalueTextProperty, value);
            }
        }
        
        public string chkDelete {
            get {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// Builds the whole activity tree on each construction, and no child activity exists until
        /// InitializeComponent returns.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Unlocks the tree through CanModifyActivities, then creates every activity, rule
        /// reference and parameter. It wires the children bottom-up, adds the thirteen root
        /// activities in run order, and locks the tree again. WF refuses structural changes once
        /// the flag is false, so all wiring must stay between the two assignments. Conditions are
        /// referenced only by name, and each approve or reject activity waits for its named event
        /// on IDocumentService.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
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
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.positionActivity4 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity3 = new MIBERA.Workflow.Activities.PositionActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Daniel Carter";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "d.carter@company.example";
            this.employeeActivity8.UserName = "DCARTER";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Peter Lawson";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "p.lawson@company.example";
            this.employeeActivity6.UserName = "PLAWSON";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "HENRY JAMES WALKER";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "h.walker@company.example";
            this.employeeActivity5.UserName = "HWALKER";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Michael Thomas Reed";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "m.reed@company.example";
            this.employeeActivity4.UserName = "MREED";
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
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity5);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity6);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity8);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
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
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "WILLIAM  GEORGE  HARRIS";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "w.harris@company.example";
            this.employeeActivity7.UserName = "WHARRIS";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "HENRY JAMES WALKER";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "h.walker@company.example";
            this.employeeActivity3.UserName = "HWALKER";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "100001 SAMUEL  JOHN  PRICE";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "s.price@company.example";
            this.employeeActivity2.UserName = "SPRICE";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Thomas Edward Grant";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "t.grant@company.example";
            this.employeeActivity1.UserName = "TGRANT";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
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
            // employeeActivity18
            // 
            this.employeeActivity18.EmployeeName = "Daniel Carter";
            this.employeeActivity18.Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "d.carter@company.example";
            this.employeeActivity18.UserName = "DCARTER";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Peter Lawson";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "p.lawson@company.example";
            this.employeeActivity17.UserName = "PLAWSON";
            // 
            // employeeActivity19
            // 
            this.employeeActivity19.EmployeeName = "100002  IAN ROBERT  FOSTER";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "i.foster@company.example";
            this.employeeActivity19.UserName = "IFOSTER";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "HENRY JAMES WALKER";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "h.walker@company.example";
            this.employeeActivity16.UserName = "HWALKER";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "Michael Thomas Reed";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "m.reed@company.example";
            this.employeeActivity15.UserName = "MREED";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "WILLIAM  GEORGE  HARRIS";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "w.harris@company.example";
            this.employeeActivity14.UserName = "WHARRIS";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "HENRY JAMES WALKER";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "h.walker@company.example";
            this.employeeActivity13.UserName = "HWALKER";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "100001 SAMUEL  JOHN  PRICE";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "s.price@company.example";
            this.employeeActivity12.UserName = "SPRICE";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Thomas Edward Grant";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "t.grant@company.example";
            this.employeeActivity11.UserName = "TGRANT";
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
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity4);
            ruleconditionreference1.ConditionName = "Condition3";
            this.ifElseBranchActivity2.Condition = ruleconditionreference1;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity3);
            ruleconditionreference2.ConditionName = "Condition2";
            this.ifElseBranchActivity1.Condition = ruleconditionreference2;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity15);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity19);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity17);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity18);
            ruleconditionreference3.ConditionName = "Condition3";
            this.ifElseBranchActivity5.Condition = ruleconditionreference3;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity13);
            ruleconditionreference4.ConditionName = "Condition2";
            this.ifElseBranchActivity4.Condition = ruleconditionreference4;
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // positionActivity2
            // 
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "23-Finance User";
            // 
            // positionActivity1
            // 
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "41-Logistic team";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "100003 ALAN  MARK BENNETT";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "a.bennett@company.example";
            this.employeeActivity10.UserName = "ABENNETT";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Aaron Paul Mitchell";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "aaron.m@company.example";
            this.employeeActivity9.UserName = "AMITCHELL";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // positionActivity4
            // 
            this.positionActivity4.Name = "positionActivity4";
            this.positionActivity4.Position = "41-Logistic team";
            // 
            // positionActivity3
            // 
            this.positionActivity3.Name = "positionActivity3";
            this.positionActivity3.Position = "202-CRM Team";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "chkDelete";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter1.Value = "";
            parameter2.Name = "ctrlcustomervalueText";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter2.Value = "";
            parameter3.Name = "ctrlcustomervalueValue";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter3.Value = "";
            parameter4.Name = "ctrlAddressvalueText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter4.Value = "";
            parameter5.Name = "ctrlAddressvalueValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter5.Value = "";
            parameter6.Name = "ctrlidText";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter6.Value = "";
            parameter7.Name = "ctrlidValue";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter7.Value = "";
            parameter8.Name = "ctrlbranchidText";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter8.Value = "";
            parameter9.Name = "ctrlbranchidValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter9.Value = "";
            parameter10.Name = "ctrlorderstatusvalueText";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter10.Value = "";
            parameter11.Name = "ctrlorderstatusvalueValue";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter11.Value = "";
            parameter12.Name = "ctrlordernovalueText";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter12.Value = "";
            parameter13.Name = "ctrlordernovalueValue";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.Control;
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
            this.importPageActivity1.DynamicProperties = parameterlist1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\WELMEVIA.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.positionActivity3);
            this.Activities.Add(this.positionActivity4);
            this.Activities.Add(this.ifElseActivity2);
            this.Activities.Add(this.employeeActivity9);
            this.Activities.Add(this.listenActivity2);
            this.Activities.Add(this.employeeActivity10);
            this.Activities.Add(this.listenActivity3);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.positionActivity1);
            this.Activities.Add(this.positionActivity2);
            this.Activities.Add(this.listenActivity1);
            this.Activities.Add(this.initiatorActivity2);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Orders;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
            
        }
        
        /// <summary>
        /// Each key is registered against this class under the same name as its wrapper property,
        /// which passes it to GetValue and SetValue.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
      
        /// <summary>
        /// The registered type is IDocument, matching the cast in the Document getter.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlordernovalueValueProperty = DependencyProperty.Register("ctrlordernovalueValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlordernovalueTextProperty = DependencyProperty.Register("ctrlordernovalueText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlorderstatusvalueValueProperty = DependencyProperty.Register("ctrlorderstatusvalueValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlorderstatusvalueTextProperty = DependencyProperty.Register("ctrlorderstatusvalueText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlbranchidValueProperty = DependencyProperty.Register("ctrlbranchidValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlbranchidTextProperty = DependencyProperty.Register("ctrlbranchidText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlidValueProperty = DependencyProperty.Register("ctrlidValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlidTextProperty = DependencyProperty.Register("ctrlidText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlAddressvalueValueProperty = DependencyProperty.Register("ctrlAddressvalueValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlAddressvalueTextProperty = DependencyProperty.Register("ctrlAddressvalueText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlcustomervalueValueProperty = DependencyProperty.Register("ctrlcustomervalueValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static DependencyProperty ctrlcustomervalueTextProperty = DependencyProperty.Register("ctrlcustomervalueText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Last of the thirteen form-field keys. Like the twelve before it, it has a parameter of
        /// the same name in importPageActivity1's list.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
    }
}
