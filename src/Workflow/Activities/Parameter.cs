/*
 * Name, kind and fallback Value of one property that ImportPageActivity fills.
 */
namespace MIBERA.Workflow.Activities
{
    public class Parameter
    {
        public string Name { get; set; }
        
        public ParameterType Type { get; set; }
        
        public string Value { get; set; }
    }
}
