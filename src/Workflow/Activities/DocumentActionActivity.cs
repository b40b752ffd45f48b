namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Workflow.Activities;
    
    
    // Waits for the action of the user who holds the document, and records it under ActionTitle.
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }
        
        public IDocument Document { get; set; }
        
        protected override void OnInvoked(EventArgs e)
        {
            this.Document = ((DocumentEventArgs)e).Document;
            this.Document.History.Add($"{this.ActionTitle} by {this.Document.UserName}");
        }
    }
}
