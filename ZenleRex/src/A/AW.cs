using System.CodeDom.Compiler;

namespace A
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void HG(object sender, IG e);
    // completed-call arguments of the same generated web-service proxy (the proxy itself is not in the repository)
    public partial class IG : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal IG(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
