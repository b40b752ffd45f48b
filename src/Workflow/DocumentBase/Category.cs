/*
 * SquentialWF.Category holds None, the only member, unless it is set.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public enum Category
    {
        None,
    }
}
