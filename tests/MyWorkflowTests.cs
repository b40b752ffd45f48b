/*
 * Drives MyWorkflow through the stub runtime: each test submits a document, which runs the
 * workflow to its first wait. It then raises approve, reject or assign events through the document
 * service and checks who holds the document, its history lines and which runtime event ended the
 * workflow.
 */
namespace MIBERA.Tests
{
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using Xunit;
    
    
    // Hosts MyWorkflow as the MIBERA web application does when a user presses btnSubmit on CUSTOMCOMPLAINTFORM.aspx.
    public class MyWorkflowTests
    {
        private readonly DocumentService service = new DocumentService();
        
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        
        /// <summary>
        /// Stays null while the workflow waits, and is set by whichever of the completed or
        /// terminated events fires.
        /// </summary>
        private string ended;
        
        public MyWorkflowTests()
        {
            // The exchange gets its runtime here and subscribes to the service's events next. Both
            // must happen before any event is raised, since the handler finds the instance through
            // that runtime.
            var exchange = new ExternalDataExchangeService();
            this.runtime.AddService(exchange);
            exchange.AddService(this.service);
            this.runtime.WorkflowCompleted += (sender, e) => this.ended = "completed";
            this.runtime.WorkflowTerminated += (sender, e) => this.ended = "terminated";
        }
        
        private Document Submit(Dictionary<string, string> fields)
        {
            // The document's WFInstanceID is also the runtime's key for the instance, and events
            // raised for the document are routed back by that id, so the same Guid is passed to
            // CreateWorkflow.
            var document = new Document(Guid.NewGuid(), fields);
            // CreateWorkflow sets these as properties by name, so each key must match a public
            // property of MyWorkflow.
            var arguments = new Dictionary<string, object> { { "WFInstanceID", document.WFInstanceID }, { "Initiator", "AUSER" }, { "Document", document } };
            this.runtime.CreateWorkflow(typeof(MyWorkflow), arguments, document.WFInstanceID).Start();
            return document;
        }
        
        private Document Submit(string branch)
        {
            return this.Submit(new Dictionary<string, string> { { "ctrlBranchlistValue", branch } });
        }
        
        private static string[] SentTo(Document document)
        {
            // Takes the user id between the parentheses: "Sent to Some Name (ID)" splits into
            // "Sent to Some Name ", "ID" and "", and index 1 is "ID".
            return document.History.Where(line => line.StartsWith("Sent to ")).Select(line => line.Split('(', ')')[1]).ToArray();
        }
        
        [Fact]
        public void SubmitRoutesByBranch()
        {
            Assert.Equal("ZMANSOUR", this.Submit("1").UserName);
            Assert.Equal("NTAHER", this.Submit("2").UserName);
            // A branch that the form did not post reads as "", which is not "1".
            Assert.Equal("NTAHER", this.Submit(new Dictionary<string, string>()).UserName);
            Assert.Null(this.ended);
        }
        
        [Fact]
        public void FiveApprovalsOnBranch1SendItOnAndComplete()
        {
            Document document = this.Submit("1");
            var approvers = new List<string>();
            for (int i = 0; i < 5; i++)
            {
                // The holder is read before each approval, so the list holds the five approvers in
                // the order they acted.
                approvers.Add(document.UserName);
                Assert.Null(this.ended);
                this.service.ApproveDocument(document);
            }
            Assert.Equal(new[] { "ZMANSOUR", "HYASSIN", "RSALEM", "ZMANSOUR", "LINAK" }, approvers);
            Assert.Equal(new[] { "ZMANSOUR", "HYASSIN", "RSALEM", "ZMANSOUR", "LINAK", "ZMANSOUR", "HYASSIN", "RSALEM", "ONASSER", "SHADDAD" }, SentTo(document));
            // History alternates a Sent to line and an Approve line for the five approvals,
            // indices 0 to 9, so index 9 is the fifth approval; the five sends after it need no
            // action before the workflow completes.
            Assert.Equal("Approve by LINAK", document.History[9]);
            Assert.Equal("completed", this.ended);
        }
        
        [Fact]
        public void RejectionOnBranch1ReturnsItToTheInitiatorAndTerminates()
        {
            Document document = this.Submit("1");
            this.service.ApproveDocument(document);
            this.service.RejectDocument(document);
            Assert.Equal(new[] { "Sent to Ziad A A Mansour (ZMANSOUR)", "Approve by ZMANSOUR", "Sent to Hani Basel Musa Yassin (HYASSIN)", "Reject by HYASSIN", "Returned to AUSER" }, document.History);
            Assert.Equal("AUSER", document.UserName);
            Assert.Equal("terminated", this.ended);
            // A terminated workflow waits for nothing more.
            Assert.Throws<InvalidOperationException>(() => this.service.ApproveDocument(document));
        }
        
        [Fact]
        public void AssignmentIsApprovedTwiceAndSentOn()
        {
            Document document = this.Submit("2");
            this.service.AssignDocument(document, "FJABER", "please check", null);
            Assert.Equal("FJABER", document.UserName);
            this.service.ApproveDocument(document);
            // The assignee's approval returns the document to the approver who assigned it, and
            // the workflow keeps waiting for that approver.
            Assert.Equal("NTAHER", document.UserName);
            Assert.Null(this.ended);
            this.service.ApproveDocument(document);
            Assert.Equal(new[]
            {
                "Sent to 100002 NADER JAMIL SAID AL TAHER (NTAHER)",
                "Assigned to FJABER by NTAHER: please check",
                "Approve by FJABER",
                "Sent to 100002 NADER JAMIL SAID AL TAHER (NTAHER)",
                "Approve by NTAHER",
                "Returned to AUSER",
                "Sent to Bilal Issa Omar Qasem (BQASEM)",
                "Sent to Fares Samir Adnan Jaber (FJABER)",
                "Sent to 100001  WALID  B  K  HAMDAN (WHAMDAN)",
            }, document.History);
            Assert.Equal("completed", this.ended);
            // A rejection by the assignee ends it as on branch 1.
            this.ended = null;
            document = this.Submit("2");
            this.service.AssignDocument(document, "FJABER", "", null);
            this.service.RejectDocument(document);
            Assert.Equal("Returned to AUSER", document.History.Last());
            Assert.Equal("terminated", this.ended);
        }
        
        [Fact]
        public void AnEventThatNothingWaitsForThrowsAndLeavesTheDocument()
        {
            Document document = this.Submit("1");
            // Deliver looks up the waiting handler and throws before it clears the waits, so the
            // wait for approval stays in place.
            var error = Assert.Throws<InvalidOperationException>(() => this.service.AssignDocument(document, "FJABER", "", null));
            Assert.Contains("RaiseAssignDocumentWorkflowEvent", error.Message);
            Assert.Equal("ZMANSOUR", document.UserName);
            // Only the first Sent to line is there, because the refused event added nothing to the
            // history.
            Assert.Single(document.History);
            // The workflow still waits where it was.
            this.service.ApproveDocument(document);
            Assert.Equal("HYASSIN", document.UserName);
        }
    }
}
