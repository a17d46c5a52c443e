/*
 * Holds the document that a workflow routes and the service through which the host raises approve
 * and reject events. The [ExternalDataExchange] interface marks these events for the exchange
 * service. Each event's ExternalDataEventArgs carries the InstanceId of the workflow that should
 * receive it.
 */
namespace MIBERA.Workflow.DocumentBase {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;

    public enum Category {
        Orders
    }

    public interface IDocument {
        // The positions and users the document was sent to, in order.
        IList<string> Route { get; }

        // The ActionTitle of the last approve or reject step that ran.
        string Status { get; set; }
    }

    public class Document : IDocument {
        /// <summary>
        /// The getter returns the same list every time, so the host and the workflow share it.
        /// </summary>
        public IList<string> Route { get; } = new List<string>();

        public string Status { get; set; }
    }

    [ExternalDataExchange]
    public interface IDocumentService {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
    }

    public class DocumentService : IDocumentService {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void Approve(Guid instanceId) {
            // If no handler is subscribed, the ?. skips the call and the event reaches no
            // workflow.
            this.RaiseApproveDocumentWorkflowEvent?.Invoke(this, new ExternalDataEventArgs(instanceId));
        }

        public void Reject(Guid instanceId) {
            this.RaiseRejectDocumentWorkflowEvent?.Invoke(this, new ExternalDataEventArgs(instanceId));
        }
    }
}
