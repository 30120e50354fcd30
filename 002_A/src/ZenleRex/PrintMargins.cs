using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace ZenleRex
{
    /// <summary>
    /// Page metrics in hundredths of an inch, the unit of PrintPageEventArgs.MarginBounds. The PDF
    /// constructor uses points instead.
    /// </summary>
    public sealed class PrintMargins
    {
        /// <summary>
        /// GDI GetDeviceCaps indexes. They return values in device pixels.
        /// </summary>
        private const int PHYSICALOFFSETX = 112;
        private const int PHYSICALOFFSETY = 113;
        private const int PHYSICALWIDTH = 110;
        private const int PHYSICALHEIGHT = 111;
        private const int HORZRES = 8;
        private const int VERTRES = 10;

        public readonly Rectangle MarginBounds;
        public readonly int HardMarginLeft;
        public readonly int HardMarginTop;
        public readonly int PhysicalWidth;
        public readonly int PhysicalHeight;
        public readonly int PrintableRight;
        public readonly int PrintableBottom;

        [DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps")]
        private static extern int GetDeviceCaps(IntPtr hdc, int index);

        public PrintMargins(PrintPageEventArgs e)
        {
            // GetHdc locks the Graphics, so the HDC is released before any Graphics property is
            // read.
            IntPtr hdc = e.Graphics.GetHdc();
            HardMarginLeft = GetDeviceCaps(hdc, PHYSICALOFFSETX);
            HardMarginTop = GetDeviceCaps(hdc, PHYSICALOFFSETY);
            PhysicalWidth = GetDeviceCaps(hdc, PHYSICALWIDTH);
            PhysicalHeight = GetDeviceCaps(hdc, PHYSICALHEIGHT);
            PrintableRight = GetDeviceCaps(hdc, HORZRES);
            PrintableBottom = GetDeviceCaps(hdc, VERTRES);
            e.Graphics.ReleaseHdc(hdc);

            // Right and bottom are converted before the hard margins, while those margins are
            // still in pixels. At 600 dpi, an offset of 100 and HORZRES 4900 give (100 + 4900) *
            // 100 / 600 = 833.
            PrintableRight = (int)((HardMarginLeft + PrintableRight) * 100d / e.Graphics.DpiX);
            PrintableBottom = (int)((HardMarginTop + PrintableBottom) * 100d / e.Graphics.DpiY);
            HardMarginLeft = (int)(HardMarginLeft * 100d / e.Graphics.DpiX);
            HardMarginTop = (int)(HardMarginTop * 100d / e.Graphics.DpiY);
            PhysicalWidth = (int)(PhysicalWidth * 100d / e.Graphics.DpiX);
            PhysicalHeight = (int)(PhysicalHeight * 100d / e.Graphics.DpiY);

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
