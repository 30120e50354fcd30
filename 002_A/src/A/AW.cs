using System.CodeDom.Compiler;

namespace A
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void HG(object sender, IG e);
}
