namespace PSGetCommandLine.Tests
{
    public class ProcessQueryTests
    {
        [Xunit.Fact]
        public void GivesTheCommandLineOfARunningProcess()
        {
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("/bin/sleep", "60");
            startInfo.UseShellExecute = false;
            System.Diagnostics.Process child = System.Diagnostics.Process.Start(startInfo);
            try
            {
                string commandLine = new PSGetCommandLine.ProcessQuery().GetCommandLineOfProcessId(child.Id.ToString(System.Globalization.CultureInfo.InvariantCulture));
                Xunit.Assert.Equal("/bin/sleep 60", commandLine);
            }
            finally
            {
                child.Kill();
                child.WaitForExit();
            }
        }

        [Xunit.Theory]
        [Xunit.InlineData("abc")]
        [Xunit.InlineData("4294967295")]
        public void GivesTheErrorTextWhenNoProcessHasTheId(string processId)
        {
            Xunit.Assert.Equal("Error:  Process not found.", new PSGetCommandLine.ProcessQuery().GetCommandLineOfProcessId(processId));
        }
    }
}
