/*
 * Workflow steps that either append a name to the workflow's document route or, when an approve or
 * reject event arrives, set the document's status. No step holds the document itself. Each step
 * finds it by climbing Parent links to the root workflow and reading that workflow's public
 * Document property by reflection, so whatever the host passed in as "Document" is the one shared
 * object. Position and employee steps append their own property. The initiator step appends the
 * root's Initiator property. The approve and reject steps differ only in type and ActionTitle.
 */
namespace MIBERA.Workflow.Activities {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    public class SquentialWF : SequentialWorkflowActivity {
        public Category Category { get; set; }
    }

    public enum ParameterType {
        Control
    }

    public class Parameter {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }

    // Names the page and button that start the workflow, and the controls whose values the host passes in
    // as the workflow's properties of the same names.
    public class ImportPageActivity : Activity {
        public string FilePath { get; set; }

        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }
    }

    internal static class WorkflowProperties {
        // Reads the named property of the workflow that the activity belongs to.
        internal static object Get(Activity activity, string name) {
            Activity workflow = activity;
            while (workflow.Parent != null) {
                workflow = workflow.Parent;
            }
            return workflow.GetType().GetProperty(name).GetValue(workflow);
        }

        internal static IDocument Document(Activity activity) {
            // If the property holds something that is not an IDocument, this cast throws
            // InvalidCastException.
            return (IDocument)Get(activity, "Document");
        }
    }

    public class PositionActivity : Activity {
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            // Returning Closed ends the step inside Execute, so the next sibling runs straight
            // after the name is appended.
            WorkflowProperties.Document(this).Route.Add(this.Position);
            return ActivityExecutionStatus.Closed;
        }
    }

    public class EmployeeActivity : Activity {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            WorkflowProperties.Document(this).Route.Add(this.UserName);
            return ActivityExecutionStatus.Closed;
        }
    }

    public class InitiatorActivity : Activity {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            // Initiator must hold a string or null, and a null value appends a null entry to the
            // route.
            WorkflowProperties.Document(this).Route.Add((string)WorkflowProperties.Get(this, "Initiator"));
            return ActivityExecutionStatus.Closed;
        }
    }

    // An approval step's answer: when its event arrives, it takes the workflow's Document and sets its Status.
    public abstract class DocumentActionActivity : HandleExternalEventActivity {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        /// <summary>
        /// This runs when the awaited event is received. Document is filled in here rather than
        /// earlier, and Status becomes this step's ActionTitle; a null ActionTitle clears it.
        /// </summary>
        protected override void OnInvoked(EventArgs e) {
            this.Document = WorkflowProperties.Document(this);
            this.Document.Status = this.ActionTitle;
        }
    }

    public class ApproveDocumentActivity : DocumentActionActivity {
    }

    public class RejectDocumentActivity : DocumentActionActivity {
    }
}
