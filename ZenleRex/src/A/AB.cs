using System.CodeDom.Compiler;

namespace A
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void FG(object sender, GG e);
    // completed-call arguments of the same generated web-service proxy (the proxy itself is not in the repository)
    public partial class GG : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GG(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
