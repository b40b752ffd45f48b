/*
 * Holds one submitted form as it passes between users: the instance id and fields are fixed at
 * creation, while activities change the holder and append to the history.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Collections.Generic;
    
    
    public class Document : IDocument
    {
        public Document(Guid wfInstanceID, IDictionary<string, string> fields)
        {
            this.WFInstanceID = wfInstanceID;
            // The caller's dictionary is stored as it is, so later changes to it show here.
            this.Fields = fields;
        }
        
        public Guid WFInstanceID { get; }
        
        public IDictionary<string, string> Fields { get; }
        
        public string UserName { get; set; }
        
        public IList<string> History { get; } = new List<string>();
    }
}
