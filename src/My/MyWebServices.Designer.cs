namespace PSGetCommandLine.My
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject
    {
        
        private static readonly MyProject.ThreadSafeObjectProvider<PSGetCommandLine.My.MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<PSGetCommandLine.My.MyComputer>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<PSGetCommandLine.My.MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<PSGetCommandLine.My.MyApplication>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices>();
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static PSGetCommandLine.My.MyComputer Computer
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static PSGetCommandLine.My.MyApplication Application
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MyProject.m_AppObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.User User
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MyProject.m_UserObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyProject.MyWebServices WebServices
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return MyProject.m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType()
            {
                return typeof(MyProject.MyWebServices);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public override string ToString()
            {
                return base.ToString();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance)
                where T : new()
            {
                if ((instance == null))
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T>
                where T : new()
        {
            
            readonly Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            
            internal T GetInstance
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    T Value = this.m_Context.Value;
                    if ((Value == null))
                    {
                        Value = new T();
                        this.m_Context.Value = Value;
                    }
                    return Value;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public ThreadSafeObjectProvider()
            {
                this.m_Context = new Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
}
