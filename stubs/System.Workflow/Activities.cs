// Stand-in for Windows Workflow Foundation 3: the activities and the external data exchange that this
// project uses, under WF3's own names. Waiting and event delivery are synchronous on the caller's thread.
namespace System.Workflow.Activities {
    using System;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequentialWorkflowActivity : CompositeActivity {
    }

    public sealed class IfElseActivity : CompositeActivity {
        // Runs the first branch whose condition is null or true.
        internal override void Run(ActivityExecutionContext context, Action done) {
            foreach (IfElseBranchActivity branch in this.Activities) {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, null)) {
                    branch.Run(context, done);
                    return;
                }
            }
            done();
        }
    }

    public sealed class IfElseBranchActivity : CompositeActivity {
        public ActivityCondition Condition { get; set; }
    }

    public sealed class ListenActivity : CompositeActivity {
        // Waits on the first activity of each branch; the first event to arrive picks the branch that runs on.
        internal override void Run(ActivityExecutionContext context, Action done) {
            foreach (EventDrivenActivity branch in this.Activities) {
                branch.Activities[0].Run(context, () => branch.RunFrom(context, 1, done));
            }
        }
    }

    public sealed class EventDrivenActivity : CompositeActivity {
    }

    public class HandleExternalEventActivity : Activity {
        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        /// <summary>
        /// Unlike WF3, this stub raises no Invoked handlers and fills no parameter bindings; only
        /// an OnInvoked override sees the event's arguments.
        /// </summary>
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            executionContext.Instance.Wait(this);
            return ActivityExecutionStatus.Executing;
        }

        protected virtual void OnInvoked(EventArgs e) {
        }

        internal void Invoke(ExternalDataEventArgs e) {
            this.OnInvoked(e);
            this.Close();
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute {
    }

    public class ExternalDataEventArgs : EventArgs {
        public ExternalDataEventArgs(Guid instanceId) {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    public class ExternalDataExchangeService {
        internal WorkflowRuntime Runtime { get; set; }

        // Hands every event of the service's [ExternalDataExchange] interfaces to the instance it names.
        public void AddService(object service) {
            foreach (Type contract in service.GetType().GetInterfaces()) {
                if (!contract.IsDefined(typeof(ExternalDataExchangeAttribute), false)) {
                    continue;
                }
                foreach (EventInfo info in contract.GetEvents()) {
                    EventHandler<ExternalDataEventArgs> handler = (sender, e) => this.Runtime.Deliver(e.InstanceId, contract, info.Name, e);
                    info.AddEventHandler(service, Delegate.CreateDelegate(info.EventHandlerType, handler.Target, handler.Method));
                }
            }
        }
    }

    public class EventDeliveryFailedException : Exception {
        public EventDeliveryFailedException(string message) : base(message) {
        }
    }
}
