/*
 * Copies posted form fields into workflow properties of the same name. For each Property parameter
 * it uses the value posted under that parameter's Name, or the parameter's own Value when the form
 * did not post one, then closes at once.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    
    
    // Imports what the page posted with its ActionButton into the workflow's properties.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }
        
        public string FilePath { get; set; }
        
        public List<Parameter> DynamicProperties { get; set; }
        
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var document = (IDocument)this.GetWorkflowValue("Document");
            // DynamicProperties must be set before this runs, because a null list makes the
            // foreach throw.
            foreach (Parameter parameter in this.DynamicProperties)
            {
                if (parameter.Type == ParameterType.Property)
                {
                    // Name must be a dependency property that the workflow type registers: a
                    // posted txtName=Ann sets txtName to "Ann", and without a posted value the
                    // property gets parameter.Value.
                    this.SetWorkflowValue(parameter.Name, document.Fields.TryGetValue(parameter.Name, out string value) ? value : parameter.Value);
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
