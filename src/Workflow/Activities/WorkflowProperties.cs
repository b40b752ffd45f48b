namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    
    
    // WFInstanceID, Initiator, Document and the form's fields are declared by each generated workflow:
    // an activity finds the root workflow through Parent and reads or writes them by name.
    internal static class WorkflowProperties
    {
        internal static object GetWorkflowValue(this Activity activity, string name)
        {
            Activity workflow = Root(activity);
            return workflow.GetValue(DependencyProperty.FromName(name, workflow.GetType()));
        }
        
        internal static void SetWorkflowValue(this Activity activity, string name, object value)
        {
            Activity workflow = Root(activity);
            workflow.SetValue(DependencyProperty.FromName(name, workflow.GetType()), value);
        }
        
        private static Activity Root(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
