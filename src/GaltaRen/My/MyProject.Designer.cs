namespace GaltaRen.My {
    
    /// <summary>
    /// The My module: the computer the program runs on and the user it runs for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal static class MyProject {
        
        private static readonly MyComputer m_Computer = new MyComputer();
        
        private static readonly global::Microsoft.VisualBasic.ApplicationServices.User m_User = new global::Microsoft.VisualBasic.ApplicationServices.User();
        
        internal static MyComputer Computer {
            get {
                return m_Computer;
            }
        }
        
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            get {
                return m_User;
            }
        }
    }
}
