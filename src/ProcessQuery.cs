namespace PSGetCommandLine
{
    public class ProcessQuery
    {
        
        public ProcessQuery()
        {
        }

        public string GetCommandLineOfProcessId(string ProcessId)
        {
            System.Management.ManagementObjectCollection.ManagementObjectEnumerator objEnumerator = null;
            System.Management.ManagementObjectCollection objCollection = null;
            uint processIdNumber;
            // Parsing to uint first means the query only ever holds digits, and any other input
            // gives the same error text as an unknown process.
            if (!uint.TryParse(ProcessId, out processIdNumber))
            {
                return "Error:  Process not found.";
            }
            System.Management.ManagementObjectSearcher objSearcher = new System.Management.ManagementObjectSearcher("SELECT * FROM  Win32_Process WHERE ProcessId=" + processIdNumber.ToString(System.Globalization.CultureInfo.InvariantCulture));
            try
            {
                objCollection = objSearcher.Get();
                objEnumerator = objCollection.GetEnumerator();
                // Only the first match is read.
                while (objEnumerator.MoveNext())
                {
                    System.Management.ManagementObject obj = (System.Management.ManagementObject)objEnumerator.Current;
                    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(obj["CommandLine"]);
                }
            }
            finally
            {
                // This runs on the return from inside the loop too, so all three objects are
                // disposed either way.
                if (objEnumerator != null)
                {
                    objEnumerator.Dispose();
                }
                if (objCollection != null)
                {
                    objCollection.Dispose();
                }
                objSearcher.Dispose();
            }
            // This is reached when the query matched no process.
            return "Error:  Process not found.";
        }
    }
}
