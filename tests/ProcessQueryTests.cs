/*
 * Checks ProcessQuery against a live /bin/cat child, expecting its command line, and against IDs
 * that name no process, expecting a fixed error text.
 */
namespace PSGetCommandLine.Tests
{
    public class ProcessQueryTests
    {
        [Xunit.Fact]
        public void GivesTheCommandLineOfARunningProcess()
        {
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("/bin/cat", "-");
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardInput = true;
            startInfo.RedirectStandardOutput = true;
            System.Diagnostics.Process child = System.Diagnostics.Process.Start(startInfo);
            try
            {
                // Once cat echoes a line, the child runs its own program and no longer the forked test host.
                child.StandardInput.WriteLine("ready");
                Xunit.Assert.Equal("ready", child.StandardOutput.ReadLine());
                string commandLine = new PSGetCommandLine.ProcessQuery().GetCommandLineOfProcessId(child.Id.ToString(System.Globalization.CultureInfo.InvariantCulture));
                // The program path and its "-" argument are expected to be joined by a single
                // space.
                Xunit.Assert.Equal("/bin/cat -", commandLine);
            }
            finally
            {
                // Killing and then awaiting the child in finally keeps cat from outliving the test
                // when an assertion fails.
                child.Kill();
                child.WaitForExit();
            }
        }

        [Xunit.Theory]
        [Xunit.InlineData("abc")]
        [Xunit.InlineData("4294967295")]
        public void GivesTheErrorTextWhenNoProcessHasTheId(string processId)
        {
            // The expected text has two spaces after the colon and must match exactly.
            Xunit.Assert.Equal("Error:  Process not found.", new PSGetCommandLine.ProcessQuery().GetCommandLineOfProcessId(processId));
        }
    }
}
