/*
 * When the assign event arrives, copies the new holder, the comments and the attachments from the
 * event, logs the handover in the document's history and makes the named employee the holder.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Workflow.Activities;
    
    
    // Waits for the user who holds the document to assign it, and hands it to EmployeeName.
    public class AssignDocumentActivity : HandleExternalEventActivity
    {
        public IDocument Document { get; set; }
        
        public string EmployeeName { get; set; }
        
        public string sComments { get; set; }
        
        public string sAttachments { get; set; }
        
        protected override void OnInvoked(EventArgs e)
        {
            // The cast throws InvalidCastException unless the event carries DocumentEventArgs.
            var args = (DocumentEventArgs)e;
            this.Document = args.Document;
            this.EmployeeName = args.EmployeeName;
            this.sComments = args.Comments;
            this.sAttachments = args.Attachments;
            // This is logged before UserName changes, so "by" names the previous holder: alice
            // assigning to bob with the comment x logs "Assigned to bob by alice: x".
            this.Document.History.Add($"Assigned to {this.EmployeeName} by {this.Document.UserName}: {this.sComments}");
            this.Document.UserName = this.EmployeeName;
        }
    }
}
