using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace ZenleRex
{
    /// <summary>
    /// Holds the graphics and page for one PDF page. Finished starts false.
    /// </summary>
    public sealed class PdfPageContext
    {
        public bool Finished;
        public XGraphics Graphics;
        public PdfPage Page;

        public PdfPageContext(XGraphics graphics, PdfPage page)
        {
            Finished = false;
            Graphics = graphics;
            Page = page;
        }
    }
}
