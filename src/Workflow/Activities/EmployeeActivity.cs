/*
 * Makes UserName the holder of the workflow's Document and logs the handover, then closes at once,
 * so the workflow goes straight on to its next activity.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Workflow.ComponentModel;
    
    
    // Hands the workflow's Document to the employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }
        
        public string UserName { get; set; }
        
        public string UserEmail { get; set; }
        
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var document = (IDocument)this.GetWorkflowValue("Document");
            // The holder becomes UserName; EmployeeName only appears in the history line.
            document.UserName = this.UserName;
            document.History.Add($"Sent to {this.EmployeeName} ({this.UserName})");
            return ActivityExecutionStatus.Closed;
        }
    }
}
