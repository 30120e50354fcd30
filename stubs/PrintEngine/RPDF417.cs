// Replaces PrintEngine.J4L.RBarcode.RPDF417 (the PDF417 barcode component): ZXing.Net encodes the symbol, this class places and draws it.
using System;
using System.Collections.Generic;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;
using ZXing.PDF417.Internal;

namespace PrintEngine.J4L.RBarcode
{
    /// <summary>
    /// A PDF417 symbol of PDFCode, PDFColumns data columns wide and PDFRows to PDFMaxRows rows
    /// high, drawn at (PDFLeftMargin, PDFTopMargin) with modules PDFBarWidth wide and rows
    /// PDFBarHeight high. After prepareMacroPDF the code is split into PDFMacroSegmentCount
    /// Macro PDF417 segments, and PDFMacroSegment chooses the one drawn.
    /// </summary>
    public class RPDF417
    {
        public enum tCompaction
        {
            modeNumeric
        }

        public string PDFCode = "";
        public tCompaction PDFMode = tCompaction.modeNumeric;
        public int PDFECLevel = 2;
        public int PDFColumns = 10;
        public int PDFRows = 3;
        public int PDFMaxRows = 90;
        public int PDFBarWidth = 1;
        public int PDFBarHeight = 3;
        public int PDFLeftMargin;
        public int PDFTopMargin;
        public int[] PDFMacroFileId = new int[0];
        public int PDFMacroSegment;
        public int PDFMacroSegmentCount;

        private string[] segments;

        /// <summary>
        /// Splits PDFCode into PDFMacroSegmentCount parts of equal length (the last takes the rest).
        /// </summary>
        public void prepareMacroPDF()
        {
            segments = new string[PDFMacroSegmentCount];
            int size = (PDFCode.Length + PDFMacroSegmentCount - 1) / PDFMacroSegmentCount;
            for (int n = 0; n < PDFMacroSegmentCount; n++)
            {
                int start = Math.Min(n * size, PDFCode.Length);
                segments[n] = PDFCode.Substring(start, Math.Min(size, PDFCode.Length - start));
            }
        }

        public void resetMacroPDF()
        {
            segments = null;
        }

        /// <summary>
        /// Draws the symbol (or the chosen macro segment). first is true for the first symbol put on
        /// a page; the drawing is the same either way.
        /// </summary>
        public void paintBarCode(GraphicsWrapper g, bool first)
        {
            Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
            hints[EncodeHintType.ERROR_CORRECTION] = PDFECLevel;
            // Numeric compaction where the data has runs of digits, text or byte compaction for
            // the rest (the data holds letters and control characters as well).
            hints[EncodeHintType.PDF417_COMPACTION] = Compaction.AUTO;
            hints[EncodeHintType.PDF417_DIMENSIONS] = new Dimensions(PDFColumns, PDFColumns, Math.Min(PDFRows, PDFMaxRows), PDFMaxRows);
            hints[EncodeHintType.PDF417_ASPECT_RATIO] = 1;
            hints[EncodeHintType.MARGIN] = 0;
            string data = PDFCode;
            if (segments != null)
            {
                data = segments[PDFMacroSegment];
                PDF417MacroMetadata macro = new PDF417MacroMetadata();
                macro.SegmentIndex = PDFMacroSegment;
                macro.SegmentCount = segments.Length;
                macro.IsLastSegment = PDFMacroSegment == segments.Length - 1;
                macro.FileId = "";
                foreach (int id in PDFMacroFileId)
                    macro.FileId += id.ToString("000");
                hints[EncodeHintType.PDF417_MACRO_META_DATA] = macro;
            }
            BitMatrix matrix = new PDF417Writer().encode(data, BarcodeFormat.PDF_417, 0, 0, hints);
            for (int y = 0; y < matrix.Height; y++)
            {
                // Each run of dark modules in a row is one bar.
                for (int x = 0; x < matrix.Width; x++)
                {
                    if (!matrix[x, y])
                        continue;
                    int end = x;
                    while (end + 1 < matrix.Width && matrix[end + 1, y])
                        end++;
                    g.FillRectangle(Color.Black, PDFLeftMargin + x * PDFBarWidth, PDFTopMargin + y * PDFBarHeight, (end - x + 1) * PDFBarWidth, PDFBarHeight);
                    x = end;
                }
            }
        }
    }
}
