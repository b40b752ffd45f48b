/*
 * Runs the example program end to end: a temporary form file posts branch 2 and a text field,
 * scripted console input supplies four commands, and the printed lines are checked.
 */
namespace MIBERA.Tests
{
    using MIBERA.Example;
    using System;
    using System.IO;
    using Xunit;
    
    
    public class ExampleTests
    {
        [Fact]
        public void ExampleSubmitsTheFormAndTakesEachAction()
        {
            string form = Path.GetTempFileName();
            File.WriteAllText(form, "ctrlBranchlistValue=2\nwfTextBoxOnly13121=Late delivery\n");
            var output = new StringWriter();
            Console.SetOut(output);
            // The first approve is expected to be refused with its error printed, and the run to
            // go on, so the assign after it still applies.
            Console.SetIn(new StringReader("approve\nassign FJABER please check\napprove\nreject\n"));
            Assert.Equal(0, Program.Main(new[] { form, "AUSER" }));
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("Sent to 100002 NADER JAMIL SAID AL TAHER (NTAHER)", lines[0]);
            Assert.Contains("does not wait for the event RaiseApproveDocumentWorkflowEvent", lines[1]);
            Assert.Equal("Assigned to FJABER by NTAHER: please check", lines[2]);
            Assert.Equal("Returned to AUSER", lines[6]);
            Assert.Equal("terminated", lines[7]);
            Assert.Equal(8, lines.Length);
            File.Delete(form);
        }
    }
}
