/*
 * Exposes a single MyApplication instance, created once when the type is first used, through the
 * static Application property, which the debugger steps over.
 */
namespace WindowsApplication1.My {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [HideModuleName(), StandardModule(), GeneratedCode("MyTemplate", "8.0.0.0")]
    internal sealed class MyProject
    {
        private static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return application;
            }
        }
    }
}
