/*
 * Makes the workflow's Initiator, the user name passed when the workflow was created, the holder
 * again, logs "Returned to" that name and closes at once.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Workflow.ComponentModel;
    
    
    // Hands the workflow's Document back to the user who submitted it.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var document = (IDocument)this.GetWorkflowValue("Document");
            var initiator = (string)this.GetWorkflowValue("Initiator");
            document.UserName = initiator;
            document.History.Add($"Returned to {initiator}");
            return ActivityExecutionStatus.Closed;
        }
    }
}
