/*
 * Each method wraps the document in DocumentEventArgs and raises the matching event, which
 * ExternalDataExchangeService subscribes to and delivers to the activity waiting for it. With no
 * subscriber a call does nothing; otherwise the call runs the workflow before it returns, and it
 * throws InvalidOperationException if the workflow is not waiting for that event.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    
    
    // Raises the actions of the user who holds a document to the workflow instance that carries it.
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
        
        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
        
        public event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;
        
        public void ApproveDocument(IDocument document)
        {
            this.RaiseApproveDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(document));
        }
        
        public void RejectDocument(IDocument document)
        {
            this.RaiseRejectDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(document));
        }
        
        public void AssignDocument(IDocument document, string employeeName, string comments, string attachments)
        {
            // Only the assign event carries the new holder, the comments and the attachments, and
            // AssignDocumentActivity reads them.
            this.RaiseAssignDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(document) { EmployeeName = employeeName, Comments = comments, Attachments = attachments });
        }
    }
}
