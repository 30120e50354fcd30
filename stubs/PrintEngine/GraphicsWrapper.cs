// Replaces the print engine's GraphicsWrapper: one drawing surface over a printer Graphics or a PDFsharp XGraphics, for the barcode.
using System.Drawing;
using PdfSharp.Drawing;

namespace PrintEngine.J4L.RBarcode
{
    /// <summary>
    /// Draws on whichever of the two surfaces it was made with, in that surface's own units.
    /// </summary>
    public class GraphicsWrapper
    {
        private readonly Graphics graphics;
        private readonly XGraphics xgraphics;

        public GraphicsWrapper(Graphics graphics)
        {
            this.graphics = graphics;
        }

        public GraphicsWrapper(XGraphics graphics)
        {
            this.xgraphics = graphics;
        }

        public void FillRectangle(Color color, double x, double y, double width, double height)
        {
            if (graphics != null)
            {
                using (SolidBrush brush = new SolidBrush(color))
                    graphics.FillRectangle(brush, (float)x, (float)y, (float)width, (float)height);
            }
            else
                xgraphics.DrawRectangle(new XSolidBrush(XColor.FromArgb(color.ToArgb())), x, y, width, height);
        }
    }
}
