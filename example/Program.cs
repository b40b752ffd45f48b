/*
 * Simulates a form submission and its approval from the console: reads the posted fields, starts
 * the workflow with a Document, then alternates between printing new history lines and reading one
 * action, which DocumentService raises as an event. Each action runs the workflow on this thread
 * to its next wait or its end, so the lines it adds are printed before the next read.
 */
namespace MIBERA.Example
{
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    
    
    // Plays the part of the MIBERA web application: a user presses btnSubmit on CUSTOMCOMPLAINTFORM.aspx,
    // then each employee who holds the complaint approves, rejects or assigns it, one action a line.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: Example FORM INITIATOR (FORM: one controlId=value line for each field the form posted)");
                // Exit codes are 2 for wrong usage, 1 when input ends before the workflow does,
                // and 0 when the workflow ends.
                return 2;
            }
            // Lines without '=' are skipped and only the first '=' splits, so "txtNote=a=b" maps
            // txtNote to "a=b"; a repeated control id makes ToDictionary throw.
            Dictionary<string, string> fields = File.ReadAllLines(args[0]).Where(line => line.Contains('=')).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]);
            var runtime = new WorkflowRuntime();
            var exchange = new ExternalDataExchangeService();
            var service = new DocumentService();
            runtime.AddService(exchange);
            // Subscribes to the service's events; without this step an action raises nothing and
            // the workflow keeps waiting.
            exchange.AddService(service);
            string ended = null;
            runtime.WorkflowCompleted += (sender, e) => ended = "completed";
            runtime.WorkflowTerminated += (sender, e) => ended = "terminated";
            var document = new Document(Guid.NewGuid(), fields);
            // Each key must name a public property of the workflow type, because CreateWorkflow
            // sets the properties by name.
            var arguments = new Dictionary<string, object> { { "WFInstanceID", document.WFInstanceID }, { "Initiator", args[1] }, { "Document", document } };
            runtime.CreateWorkflow(typeof(MyWorkflow), arguments, document.WFInstanceID).Start();
            for (int printed = 0; ; )
            {
                for (; printed < document.History.Count; printed++)
                {
                    Console.WriteLine(document.History[printed]);
                }
                // This check comes after printing, so the last step's lines appear before
                // "completed" or "terminated".
                if (ended != null)
                {
                    Console.WriteLine(ended);
                    return 0;
                }
                // The line splits into at most three parts, so comments keep their spaces: "assign
                // bob see notes" gives assign, bob and "see notes"; end of input gives null.
                string[] words = Console.ReadLine()?.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (words == null)
                {
                    return 1;
                }
                try
                {
                    switch (words.FirstOrDefault())
                    {
                        case "approve":
                            service.ApproveDocument(document);
                            break;
                        case "reject":
                            service.RejectDocument(document);
                            break;
                        case "assign" when words.Length > 1:
                            service.AssignDocument(document, words[1], words.Length > 2 ? words[2] : "", null);
                            break;
                        default:
                            Console.WriteLine("actions: approve, reject, assign USERNAME [comments]");
                            break;
                    }
                }
                catch (InvalidOperationException error)
                {
                    // This is raised, for example, when the workflow is not waiting for that
                    // action; the loop then asks again.
                    Console.WriteLine(error.Message);
                }
            }
        }
    }
}
