namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Collections.Generic;
    
    
    public interface IDocument
    {
        // The workflow instance that carries the document.
        Guid WFInstanceID { get; }
        
        // What the form posted, by control id.
        IDictionary<string, string> Fields { get; }
        
        // Who holds the document now.
        string UserName { get; set; }
        
        // A line a step.
        IList<string> History { get; }
    }
}
