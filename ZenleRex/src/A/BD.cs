using System.CodeDom.Compiler;

namespace A
{
    [GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void JG(object sender, KG e);
    // completed-call arguments of the same generated web-service proxy (the proxy itself is not in the repository)
    public partial class KG : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal KG(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
