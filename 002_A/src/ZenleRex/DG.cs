namespace ZenleRex
{
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
	public delegate void DG(object sender, EG e);
}
