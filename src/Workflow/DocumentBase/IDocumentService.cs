/*
 * Declares the three events an activity can wait for; the ExternalDataExchange attribute is what
 * makes ExternalDataExchangeService subscribe to them.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;
    
    
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
        
        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
        
        event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;
    }
}
