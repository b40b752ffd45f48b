namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;
    
    
    /// <summary>
    /// Event args cross into the workflow runtime's queues, which is why the type is serializable.
    /// </summary>
    [Serializable]
    public class DocumentEventArgs : ExternalDataEventArgs
    {
        /// <summary>
        /// The base takes the instance ID, which routes the event to that document's workflow; a
        /// null document throws here.
        /// </summary>
        public DocumentEventArgs(IDocument document) : base(document.WFInstanceID)
        {
            this.Document = document;
        }
        
        public IDocument Document { get; }
        
        // For an assignment: the user the document is assigned to, and what goes with it.
        public string EmployeeName { get; set; }
        
        public string Comments { get; set; }
        
        public string Attachments { get; set; }
    }
}
