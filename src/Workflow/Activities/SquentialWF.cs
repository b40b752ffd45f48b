namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Workflow.Activities;
    
    
    // The base of each generated workflow, which declares its own WFInstanceID, Initiator and Document.
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }
}
