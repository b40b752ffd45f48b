// Stands in for System.Workflow.Runtime of Windows Workflow Foundation 3, which ships only with .NET Framework on Windows.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            if (service is ExternalDataExchangeService exchange)
            {
                exchange.Runtime = this;
            }
        }

        // Creates the workflow and sets its public properties by name.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            var workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value);
            }
            return this.instances[instanceId] = new WorkflowInstance(this, instanceId, workflow);
        }

        internal WorkflowInstance GetWorkflow(Guid instanceId)
        {
            return this.instances[instanceId];
        }

        internal void OnEnded(WorkflowInstance instance, bool terminated)
        {
            (terminated ? this.WorkflowTerminated : this.WorkflowCompleted)?.Invoke(this, new WorkflowEventArgs(instance));
        }
    }

    public class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;

        private readonly Activity workflow;

        private readonly ActivityExecutionContext context;

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, Activity workflow)
        {
            this.runtime = runtime;
            this.InstanceId = instanceId;
            this.workflow = workflow;
            this.context = new ActivityExecutionContext(this);
        }

        public Guid InstanceId { get; }

        // Runs the workflow until it waits for an event, or to its end.
        public void Start()
        {
            if (this.context.ExecuteActivity(this.workflow) == ActivityExecutionStatus.Closed)
            {
                this.context.CloseActivity(this.workflow);
            }
        }

        // Runs the activity that waits for the event on until the next wait or the workflow's end.
        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            HandleExternalEventActivity handler = this.context.Waits.Find(h => h.InterfaceType == interfaceType && h.EventName == eventName)
                ?? throw new InvalidOperationException($"Workflow {this.InstanceId} does not wait for the event {eventName}.");
            // A sequential workflow waits in one place at a time: once one event arrives, nothing else waits.
            this.context.Waits.Clear();
            handler.Invoke(e, this.context);
        }

        internal void End(bool terminated)
        {
            this.runtime.OnEnded(this, terminated);
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; }
    }
}
