// Stands in for System.Workflow.ComponentModel of Windows Workflow Foundation 3, which ships only with .NET Framework on Windows.
// A workflow runs synchronously on the caller's thread, as under WF3's manual scheduler.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty
    {
        private static readonly ConcurrentDictionary<(string, Type), DependencyProperty> registered = new ConcurrentDictionary<(string, Type), DependencyProperty>();

        private DependencyProperty(Type propertyType)
        {
            this.PropertyType = propertyType;
        }

        internal Type PropertyType { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return registered[(name, ownerType)] = new DependencyProperty(propertyType);
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            RuntimeHelpers.RunClassConstructor(ownerType.TypeHandle);
            registered.TryGetValue((propertyName, ownerType), out DependencyProperty property);
            return property;
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            if (this.values.TryGetValue(dependencyProperty, out object value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    /// <summary>
    /// This stub has only two states; WF3 also has Initialized, Canceling, Compensating and
    /// Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Executing,
        Closed,
    }

    // The running state of one workflow instance: what it waits for, and how a closed activity hands on to its parent.
    public sealed class ActivityExecutionContext
    {
        internal ActivityExecutionContext(WorkflowInstance instance)
        {
            this.Instance = instance;
        }

        internal WorkflowInstance Instance { get; }

        internal List<HandleExternalEventActivity> Waits { get; } = new List<HandleExternalEventActivity>();

        internal ActivityExecutionStatus ExecuteActivity(Activity activity)
        {
            return activity.Execute(this);
        }

        // Called when an activity that returned Executing has finished later.
        internal void CloseActivity(Activity activity)
        {
            if (activity.Parent != null)
            {
                activity.Parent.OnChildClosed(activity, this);
            }
            else
            {
                this.Instance.End(false);
            }
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// This stub adds the child whatever CanModifyActivities is, whereas WF3 throws when it is
        /// false.
        /// </summary>
        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    // Runs its children in order; a child that waits is resumed through OnChildClosed.
    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        public bool CanModifyActivities { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return this.ExecuteFrom(0, executionContext);
        }

        internal virtual void OnChildClosed(Activity child, ActivityExecutionContext executionContext)
        {
            if (this.ExecuteFrom(this.Activities.IndexOf(child) + 1, executionContext) == ActivityExecutionStatus.Closed)
            {
                executionContext.CloseActivity(this);
            }
        }

        private ActivityExecutionStatus ExecuteFrom(int index, ActivityExecutionContext executionContext)
        {
            for (; index < this.Activities.Count; index++)
            {
                if (executionContext.ExecuteActivity(this.Activities[index]) == ActivityExecutionStatus.Executing)
                {
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public sealed class TerminateActivity : Activity
    {
        // The instance ends here as terminated: this activity never closes, so nothing after it runs.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Instance.End(true);
            return ActivityExecutionStatus.Executing;
        }
    }
}
