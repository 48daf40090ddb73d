namespace PSGetCommandLine.Example
{
    public static class Program
    {
        // Prints the command line of each process ID given, one line each.
        public static void Main(string[] args)
        {
            PSGetCommandLine.ProcessQuery query = new PSGetCommandLine.ProcessQuery();
            foreach (string processId in args)
            {
                System.Console.WriteLine(query.GetCommandLineOfProcessId(processId));
            }
        }
    }
}
