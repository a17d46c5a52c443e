// Stand-in for Windows Workflow Foundation 3 (System.Workflow.*), which only Windows' .NET Framework has.
// It holds, under WF3's own names, only what this project calls, and runs a workflow synchronously on the
// caller's thread: Start() and each delivered event run the instance until it waits or ends.
namespace System.Workflow.ComponentModel {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty {
        private DependencyProperty(Type propertyType) {
            this.PropertyType = propertyType;
        }

        public Type PropertyType { get; }

        /// <summary>
        /// Here name and ownerType are ignored and nothing is recorded. In Windows Workflow
        /// Foundation, Register records the property under that name for the owner type.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            return new DependencyProperty(propertyType);
        }
    }

    public class DependencyObject {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty) {
            if (this.values.TryGetValue(dependencyProperty, out object value)) {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value) {
            this.values[dependencyProperty] = value;
        }
    }

    /// <summary>
    /// This stub has only two states, while Windows Workflow Foundation's enum also has
    /// Initialized, Canceling, Closing, Compensating and Faulting.
    /// </summary>
    public enum ActivityExecutionStatus {
        Executing,
        Closed
    }

    public sealed class ActivityExecutionContext {
        internal ActivityExecutionContext(WorkflowInstance instance) {
            this.Instance = instance;
        }

        internal WorkflowInstance Instance { get; }
    }

    public class Activity : DependencyObject {
        private Action closed;

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            return ActivityExecutionStatus.Closed;
        }

        // Runs the activity; done follows once it has closed, at once or when Close is called.
        internal virtual void Run(ActivityExecutionContext context, Action done) {
            this.closed = done;
            if (this.Execute(context) == ActivityExecutionStatus.Closed) {
                this.Close();
            }
        }

        internal void Close() {
            Action done = this.closed;
            this.closed = null;
            done();
        }
    }

    public sealed class ActivityCollection : Collection<Activity> {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner) {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item) {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity {
        public CompositeActivity() {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        /// <summary>
        /// In this stub the flag has no effect. In Windows Workflow Foundation, changing Activities
        /// while it is false throws.
        /// </summary>
        protected internal bool CanModifyActivities { get; set; }

        // Runs the children in order; nothing runs on once the instance has ended.
        internal override void Run(ActivityExecutionContext context, Action done) {
            this.RunFrom(context, 0, done);
        }

        internal void RunFrom(ActivityExecutionContext context, int index, Action done) {
            if (context.Instance.Ended) {
                return;
            }
            if (index == this.Activities.Count) {
                done();
            } else {
                this.Activities[index].Run(context, () => this.RunFrom(context, index + 1, done));
            }
        }
    }

    public sealed class TerminateActivity : Activity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            executionContext.Instance.Terminate();
            return ActivityExecutionStatus.Closed;
        }
    }

    public abstract class ActivityCondition : DependencyObject {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }
}

namespace System.Workflow.ComponentModel.Compiler {
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute {
        /// <summary>
        /// Both arguments are dropped here. The real attribute exposes them as FileName and
        /// MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) {
        }
    }
}

// MyWorkflow's using directives name these two namespaces; a namespace exists only through a type.
namespace System.Workflow.ComponentModel.Design {
    public class ActivityDesigner {
    }
}

namespace System.Workflow.ComponentModel.Serialization {
    public class WorkflowMarkupSerializer {
    }
}
