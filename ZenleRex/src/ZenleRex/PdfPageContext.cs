using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace ZenleRex
{
    /// <summary>
    /// Holds the graphics and page for one PDF page. Finished starts false.
    /// </summary>
    public sealed class PdfEventArgs
    {
        public bool Finished;
        public bool HasMorePages;
        public XGraphics Graphics;
        public PdfPage Page;

        static PdfEventArgs()
        {
            // PDFsharp 6 finds no system fonts outside Windows; there the fonts come from the
            // fail-safe resolver that ships with it.
            PdfSharp.Fonts.GlobalFontSettings.FallbackFontResolver = new PdfSharp.Snippets.Font.FailsafeFontResolver();
        }

        public PdfEventArgs(XGraphics graphics, PdfPage page)
        {
            Finished = false;
            Graphics = graphics;
            Page = page;
        }
    }
}
