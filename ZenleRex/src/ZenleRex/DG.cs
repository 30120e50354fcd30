namespace ZenleRex
{
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
	public delegate void DG(object sender, EG e);
	// completed-call arguments of the same generated web-service proxy (the proxy itself is not in the repository)
	public partial class EG : System.ComponentModel.AsyncCompletedEventArgs
	{
		internal EG(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
	}
}
