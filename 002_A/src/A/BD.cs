using System.CodeDom.Compiler;

namespace A
{
    [GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void JG(object sender, KG e);
}
