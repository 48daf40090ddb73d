// A stand-in for Windows' WMI classes of System.Management, which no machine here has:
// it answers Win32_Process queries from /proc, with only the members that ProcessQuery calls.
namespace System.Management
{
    public class ManagementObjectSearcher : System.IDisposable
    {
        private readonly string m_QueryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.m_QueryString = queryString;
        }

        public System.Management.ManagementObjectCollection Get()
        {
            // Only the digits after "ProcessId =" are taken from the query and the rest is
            // ignored. A query without them gives an empty ID and an empty collection, whereas the
            // real searcher runs the whole WQL query through WMI.
            return new System.Management.ManagementObjectCollection(System.Text.RegularExpressions.Regex.Match(this.m_QueryString, @"ProcessId\s*=\s*(\d+)").Groups[1].Value);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : System.IDisposable
    {
        private readonly string m_ProcessId;

        internal ManagementObjectCollection(string processId)
        {
            this.m_ProcessId = processId;
        }

        public System.Management.ManagementObjectCollection.ManagementObjectEnumerator GetEnumerator()
        {
            return new System.Management.ManagementObjectCollection.ManagementObjectEnumerator(this.m_ProcessId);
        }

        public void Dispose()
        {
        }

        public class ManagementObjectEnumerator : System.IDisposable
        {
            private string m_ProcessId;
            private System.Management.ManagementObject m_Current;

            internal ManagementObjectEnumerator(string processId)
            {
                this.m_ProcessId = processId;
            }

            public System.Management.ManagementObject Current
            {
                get
                {
                    return this.m_Current;
                }
            }

            public bool MoveNext()
            {
                string processId = this.m_ProcessId;
                this.m_ProcessId = null;
                this.m_Current = null;
                if (string.IsNullOrEmpty(processId) || !System.IO.Directory.Exists("/proc/" + processId))
                {
                    return false;
                }
                this.m_Current = new System.Management.ManagementObject(processId);
                return true;
            }

            public void Dispose()
            {
            }
        }
    }

    public class ManagementObject
    {
        private readonly string m_ProcessId;

        internal ManagementObject(string processId)
        {
            this.m_ProcessId = processId;
        }

        // Only the CommandLine property is asked for.
        public object this[string propertyName]
        {
            // The property name is ignored, so any name gives the command line, while the real
            // indexer reads the named property.
            get
            {
                // /proc/<id>/cmdline ends each argument with a NUL; WMI gives null where a process has no command line.
                string commandLine = System.IO.File.ReadAllText("/proc/" + this.m_ProcessId + "/cmdline");
                if (commandLine.Length == 0)
                {
                    return null;
                }
                if (commandLine.EndsWith("\0"))
                {
                    commandLine = commandLine.Substring(0, commandLine.Length - 1);
                }
                return commandLine.Replace('\0', ' ');
            }
        }
    }
}
