// Stands in for System.Workflow.Activities of Windows Workflow Foundation 3, which ships only with .NET Framework on Windows.
namespace System.Workflow.Activities
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    // A sequence whose first child is the event it waits for.
    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    // All its branches wait; the first event that arrives runs its branch, and the others stop waiting.
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (Activity branch in this.Activities)
            {
                executionContext.ExecuteActivity(branch);
            }
            return ActivityExecutionStatus.Executing;
        }

        internal override void OnChildClosed(Activity child, ActivityExecutionContext executionContext)
        {
            executionContext.CloseActivity(this);
        }
    }

    public sealed class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    // Runs the first branch whose condition is true; a branch with no condition is the else.
    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity branch = this.Activities.Cast<IfElseBranchActivity>()
                .FirstOrDefault(b => b.Condition == null || b.Condition.Evaluate(b, null));
            return branch == null ? ActivityExecutionStatus.Closed : executionContext.ExecuteActivity(branch);
        }

        internal override void OnChildClosed(Activity child, ActivityExecutionContext executionContext)
        {
            executionContext.CloseActivity(this);
        }
    }

    // Waits for the event EventName of InterfaceType, raised by a service of the ExternalDataExchangeService.
    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Waits.Add(this);
            return ActivityExecutionStatus.Executing;
        }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        internal void Invoke(ExternalDataEventArgs e, ActivityExecutionContext executionContext)
        {
            this.OnInvoked(e);
            executionContext.CloseActivity(this);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        // Subscribes to every event of each [ExternalDataExchange] interface that the service implements.
        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces().Where(i => i.IsDefined(typeof(ExternalDataExchangeAttribute))))
            {
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    Action<object, ExternalDataEventArgs> raise = (sender, e) => this.Runtime.GetWorkflow(e.InstanceId).Deliver(interfaceType, eventInfo.Name, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, raise, raise.GetType().GetMethod("Invoke")));
                }
            }
        }
    }
}
