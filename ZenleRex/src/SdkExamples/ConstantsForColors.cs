/*
 * Supplies fixed drawing colors and small GDI+ helpers for custom-painted controls. Each color
 * property builds a new opaque Color from an RGB triple every time it is read. GetStringFormat
 * turns a ContentAlignment into the horizontal and vertical settings of a StringFormat for text
 * drawing. drawRoundRect outlines a rectangle with rounded corners and puts back the caller's
 * smoothing mode afterwards. All members are static, and the private constructor means the class
 * is never instantiated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SdkExamples
{
	/// <summary>
	/// Summary description for ConstantsForColors.
	/// </summary>
	internal sealed class ConstantsForColors
	{
		private ConstantsForColors()
            {
            }
		public static Color DefaultBorderColor
            {
			get 
				{
				// Color.FromArgb with three arguments sets alpha to 255, so every default color
				// here is fully opaque.
				return Color.FromArgb(127,157,185);
				}
            }

		public static Color DefaultTabBorderColor
            {
			get 
				{
				return Color.FromArgb(201,199,186);
				}
            }


		public static Color DefaultDarkBorderColor
            {
			get 
				{
				return Color.FromArgb(28,81,128);
				}
            }
		public static Color DefaultLighBorderColor
            {
			get 
				{
				return Color.FromArgb(202,200,187);
				}
            }
		public static Color DefaultBackGroundColor
            {
			get 
                {
				return Color.FromArgb(236,233,216);
                }
            }

		public static Color DefaultInactiveColor
            {
			get 
				{
				return Color.FromArgb(161,161,146);
				}
            }
		public static StringFormat GetStringFormat(ContentAlignment alignment)
            {
            // ContentAlignment values are single bits, so a combined value such as TopLeft |
            // TopRight is not a defined member and is rejected here rather than falling through
            // the switch.
            if (!Enum.IsDefined(typeof(ContentAlignment), (int) alignment))
                {
                throw new InvalidEnumArgumentException("contentAlignment", (int) alignment, typeof(ContentAlignment));
                }

            // StringFormat is IDisposable, and the returned instance belongs to the caller.
            StringFormat stringFormat = new StringFormat();
            // Alignment sets the horizontal position and LineAlignment the vertical one. Left and
            // Top map to Near, Center and Middle map to Center, and Right and Bottom map to Far,
            // so BottomRight yields Far for both.
            switch (alignment) 
                {
                case ContentAlignment.TopLeft:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Near;
                    break;
                case ContentAlignment.TopCenter:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Center;
                    break;
                case ContentAlignment.TopRight:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Far;
                    break;
                case ContentAlignment.MiddleLeft:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Near;
                    break;
                case ContentAlignment.MiddleCenter:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Center;
                    break;
                case ContentAlignment.MiddleRight:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Far;
                    break;
                case ContentAlignment.BottomLeft:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Near;
                    break;
                case ContentAlignment.BottomCenter:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Center;
                    break;
                case ContentAlignment.BottomRight:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Far;
                    break;
                }

            return stringFormat;
            }

		/// <summary>
		/// Each edge is inset by half the corner size, and each corner is a 90-degree arc inside a
		/// cornerSize box. For r = (0,0,100,50) with a 10x10 corner, the top line runs from x=5 to
		/// x=95. The top-right arc in box (90,0,10,10) then runs from (95,0) to (100,5), and the
		/// right line continues from y=5 to y=45.
		/// </summary>
		public static void drawRoundRect(Graphics g, Pen p, Rectangle r, Size cornerSize)
            {
            SmoothingMode oldSmoothingMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // top line
            g.DrawLine(p, r.Left + cornerSize.Width / 2, r.Top, r.Right - cornerSize.Width / 2, r.Top);
            // top right arc
            g.DrawArc(p, r.Right - cornerSize.Width, r.Top, cornerSize.Width, cornerSize.Height, 270, 90);
            // right line
            g.DrawLine(p, r.Right, r.Top + cornerSize.Height / 2, r.Right, r.Bottom - cornerSize.Height / 2);
            // bottom right arc
            g.DrawArc(p, r.Right - cornerSize.Width, r.Bottom - cornerSize.Height, cornerSize.Width, cornerSize.Height, 0, 90);
            // bottom line
            g.DrawLine(p, r.Right - cornerSize.Width / 2, r.Bottom, r.Left + cornerSize.Width / 2, r.Bottom);
            // bottom left arc
            g.DrawArc(p, r.Left, r.Bottom - cornerSize.Height, cornerSize.Width, cornerSize.Height, 90, 90);
            // left line
            g.DrawLine(p, r.Left, r.Bottom - cornerSize.Height / 2, r.Left, r.Top + cornerSize.Height / 2);
            // top left arc
            g.DrawArc(p, r.Left, r.Top, cornerSize.Width, cornerSize.Height, 180, 90);

            g.SmoothingMode = oldSmoothingMode;
            }

		public static void drawBoxActiveNoMargin(Graphics g, int x, int y, int width, int height)
            {
            // A pen width of 0 always draws one pixel wide. DrawRectangle covers width+1 by
            // height+1 pixels.
            g.DrawRectangle(new Pen(DefaultBorderColor,0), x, y, width, height);
            }
        
		public static void drawBodyLine(Graphics g, Rectangle r)
            {
            // Fills a strip two pixels wide just left of r with the system window color, reaching
            // one pixel below r's bottom.
            g.FillRectangle(new SolidBrush(SystemColors.Window), r.X - 2, r.Y, 2, r.Height +1);
            }
    }		
}
