/*
 * Runs Program.Main as a user would, with the initiator JDOE and one field as arguments and the
 * decisions as standard input. Console input and output are swapped for a string reader and
 * writer, and the printed lines are compared for each sequence of decisions.
 */
namespace MIBERA.Tests
{
    using System;
    using System.IO;
    using MIBERA.Example;
    using Xunit;

    // Runs the start as a user does: its Main, with the form as arguments and the decisions as standard input.
    public class ExampleTests
    {
        private static string[] Run(string input)
        {
            // The real console is restored in finally, so later tests and the runner still write
            // to it even if Main throws.
            TextReader standardInput = Console.In;
            TextWriter standardOutput = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(input));
                Console.SetOut(output);
                Program.Main(new string[] { "JDOE", "ctrlemployeeValue=TKOWALSKI" });
            }
            finally
            {
                Console.SetIn(standardInput);
                Console.SetOut(standardOutput);
            }
            // WriteLine ends lines with Environment.NewLine, so splitting on it and dropping empty
            // entries leaves one element per printed line.
            return output.ToString().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void ApproveTwiceRoutesToTheApproversAndCompletes()
        {
            Assert.Equal(new string[] { "Assigned to PNOVAK", "Assigned to TKOWALSKI", "Assigned to SLINDQVIST", "Assigned to MROSSI", "Assigned to PNOVAK", "Assigned to SLINDQVIST", "Workflow completed" }, Run("approve\napprove\n"));
        }

        [Fact]
        public void RejectAtTheFirstDecisionReturnsToTheInitiatorAndTerminates()
        {
            Assert.Equal(new string[] { "Assigned to PNOVAK", "Assigned to TKOWALSKI", "Assigned to JDOE", "Workflow terminated" }, Run("reject\n"));
        }

        [Fact]
        public void RejectAtTheSecondDecisionReturnsToTheInitiatorAndTerminates()
        {
            Assert.Equal(new string[] { "Assigned to PNOVAK", "Assigned to TKOWALSKI", "Assigned to SLINDQVIST", "Assigned to MROSSI", "Assigned to PNOVAK", "Assigned to JDOE", "Workflow terminated" }, Run("approve\nreject\n"));
        }

        [Fact]
        public void AnotherLineChangesNothingAndTheEndOfInputStops()
        {
            // hold only prints the prompt; input then ends, Main returns without either end event,
            // and so no completed or terminated line follows.
            Assert.Equal(new string[] { "Assigned to PNOVAK", "Assigned to TKOWALSKI", "Type approve or reject." }, Run("hold\n"));
        }
    }
}
