/*
 * Adds nothing to DocumentActionActivity; its set properties decide what it awaits and logs.
 */
namespace MIBERA.Workflow.Activities
{
    public class RejectDocumentActivity : DocumentActionActivity
    {
    }
}
