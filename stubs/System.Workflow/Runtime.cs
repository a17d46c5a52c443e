// Stand-in for Windows Workflow Foundation 3's runtime: creates workflow instances, runs them synchronously on
// the caller's thread, and tells when one completes or is terminated. No threads, persistence or tracking.
namespace System.Workflow.Runtime {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service) {
            // Any other service is ignored here. The real runtime keeps every added service and
            // returns it from GetService.
            if (service is ExternalDataExchangeService exchange) {
                exchange.Runtime = this;
            }
        }

        // Creates the workflow and sets each of its public properties named in namedArgumentValues.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues) {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues) {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null) {
                    throw new ArgumentException("The workflow " + workflowType.Name + " has no property named '" + argument.Key + "'.");
                }
                property.SetValue(workflow, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            this.instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal void Deliver(Guid instanceId, Type interfaceType, string eventName, ExternalDataEventArgs e) {
            if (!this.instances.TryGetValue(instanceId, out WorkflowInstance instance)) {
                throw new EventDeliveryFailedException("No workflow instance " + instanceId + ".");
            }
            instance.Deliver(interfaceType, eventName, e);
        }

        internal void Completed(WorkflowInstance instance) {
            this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance));
        }

        internal void Terminated(WorkflowInstance instance) {
            this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance));
        }
    }

    public sealed class WorkflowInstance {
        private readonly List<HandleExternalEventActivity> waiting = new List<HandleExternalEventActivity>();

        private readonly WorkflowRuntime runtime;

        private readonly Activity workflow;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow) {
            this.runtime = runtime;
            this.workflow = workflow;
            this.InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; }

        internal bool Ended { get; private set; }

        // Runs the workflow until it waits or ends.
        public void Start() {
            this.workflow.Run(new ActivityExecutionContext(this), () => {
                this.Ended = true;
                this.runtime.Completed(this);
            });
        }

        internal void Wait(HandleExternalEventActivity activity) {
            this.waiting.Add(activity);
        }

        // Hands the event to the activity waiting for it, which then runs on until the workflow waits or ends.
        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e) {
            HandleExternalEventActivity activity = this.waiting.Find(waiter => waiter.InterfaceType == interfaceType && waiter.EventName == eventName);
            if (activity == null) {
                throw new EventDeliveryFailedException("Workflow instance " + this.InstanceId + " is not waiting for " + eventName + ".");
            }
            this.waiting.Clear();
            activity.Invoke(e);
        }

        internal void Terminate() {
            this.Ended = true;
            this.runtime.Terminated(this);
        }
    }

    public class WorkflowEventArgs : EventArgs {
        internal WorkflowEventArgs(WorkflowInstance instance) {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; }
    }

    /// <summary>
    /// This stub lacks the real class's OutputParameters, which holds the workflow's output
    /// property values.
    /// </summary>
    public class WorkflowCompletedEventArgs : WorkflowEventArgs {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance) {
        }
    }

    /// <summary>
    /// This stub lacks the real class's Exception property, which describes why the workflow was
    /// terminated.
    /// </summary>
    public class WorkflowTerminatedEventArgs : WorkflowEventArgs {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance) : base(instance) {
        }
    }
}
