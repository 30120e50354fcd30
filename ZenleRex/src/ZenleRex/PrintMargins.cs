using System;
using System.Drawing;
using System.Drawing.Printing;

namespace ZenleRex
{
    /// <summary>
    /// Page metrics in hundredths of an inch, the unit of PrintPageEventArgs.MarginBounds. The PDF
    /// constructor uses points instead.
    /// </summary>
    public sealed class PrintMargins
    {
        public readonly Rectangle MarginBounds;
        public readonly int HardMarginLeft;
        public readonly int HardMarginTop;
        public readonly int PhysicalWidth;
        public readonly int PhysicalHeight;
        public readonly int PrintableRight;
        public readonly int PrintableBottom;

        public PrintMargins(PrintPageEventArgs e)
        {
            // The page settings and bounds are in hundredths of an inch already. The printable
            // right and bottom edges are the page's less its hard margin, the same on both sides;
            // a printer without hard margins (Mono's) prints on the whole page.
            HardMarginLeft = (int)e.PageSettings.HardMarginX;
            HardMarginTop = (int)e.PageSettings.HardMarginY;
            PhysicalWidth = e.PageBounds.Width;
            PhysicalHeight = e.PageBounds.Height;
            PrintableRight = PhysicalWidth - HardMarginLeft;
            PrintableBottom = PhysicalHeight - HardMarginTop;

            MarginBounds = e.MarginBounds;
            // Printer drawing starts at the printable corner, so the margins are shifted by the
            // hard margins.
            MarginBounds.Offset(-HardMarginLeft, -HardMarginTop);
        }

        public PrintMargins(PdfEventArgs context)
        {
            // Page sizes are in PDF points (72 per inch), and a PDF page has no hard margin.
            PrintableRight = (int)(double)context.Page.Width;
            PrintableBottom = (int)(double)context.Page.Height;
            HardMarginLeft = 0;
            HardMarginTop = 0;
            PhysicalWidth = (int)(double)context.Page.Width;
            PhysicalHeight = (int)(double)context.Page.Height;
            // Fixed at 612×792 points (8.5×11 in) whatever the page size.
            MarginBounds = new Rectangle(0, 0, 612, 792);
        }
    }
}
