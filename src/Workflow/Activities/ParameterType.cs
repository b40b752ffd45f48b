/*
 * Kinds of Parameter; ImportPageActivity imports only Property ones.
 */
namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        Property,
    }
}
