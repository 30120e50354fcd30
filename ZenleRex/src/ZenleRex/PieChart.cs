/*
 * Draws a pseudo-3D pie chart, with a colour legend and percentage labels, onto a supplied
 * Graphics. The constructor fixes the pie's bounding rectangle. Draw3DPieChart turns the amounts
 * into whole-degree sweeps and walks the slices clockwise from 180 degrees, colouring each from
 * the shared static table by its index. Some slices are pushed outward and given depth by stacking
 * ten hatched copies beneath them. labels is read with the same index as amounts, so it needs at
 * least as many entries.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZenleRex
{
    public class PieChart
    {
        private Point m_location;
        private Size m_size;
        /// <summary>
        /// Each row is a red, green, blue triple picked by slice index, so at most 14 slices can be
        /// drawn; a fifteenth index throws IndexOutOfRangeException.
        /// </summary>
        private static int[,] m_colors;

        static PieChart()
        {
            m_colors = new int[,]
            {
                { 178, 160, 200 },
                { 81, 198, 4 },
                { 252, 239, 59 },
                { 166, 152, 243 },
                { 250, 146, 40 },
                { 139, 216, 187 },
                { 198, 243, 38 },
                { 249, 123, 25 },
                { 73, 242, 195 },
                { 244, 125, 233 },
                { 245, 186, 94 },
                { 92, 240, 15 },
                { 145, 169, 248 },
                { 194, 122, 242 }
            };
        }

        /// <summary>
        /// Location and size give the pie's bounding rectangle, and the legend is placed relative
        /// to it.
        /// </summary>
        public PieChart(Point location, Size size)
        {
            this.m_location = location;
            this.m_size = size;
        }

        public void Draw3DPieChart(System.Drawing.Graphics objGraphics, double[] amounts, string[] labels)
        {
            int left = this.m_location.X;
            int top = this.m_location.Y;
            int width = this.m_size.Width;
            int height = this.m_size.Height;
            int y = 0;
            int[] numArray = new int[amounts.GetLength(0)];
            // Running start angle; GDI+ measures angles clockwise from the positive x axis, so 180
            // starts the first slice at the left.
            int num = 180;
            double num2 = 0.0;
            for (int i = 0; i < amounts.GetLength(0); ++i)
                num2 += amounts[i];
            for (int i = 0; i < amounts.GetLength(0); ++i)
                numArray[i] = (int) (360.0 / num2 * amounts[i]);
            SolidBrush solidBrush = new SolidBrush(Color.Aqua);
            objGraphics.SmoothingMode = SmoothingMode.AntiAlias;
            for (int index = 0; index < numArray.GetLength(0); ++index)
            {
                int num3 = numArray[index];
                if (index != 0)
                    num += numArray[index - 1];
                solidBrush.Color = Color.FromArgb(PieChart.m_colors[index, 0], PieChart.m_colors[index, 1], PieChart.m_colors[index, 2]);
                // The mid-angle at a 30-pixel radius gives the offset that pushes a slice outward,
                // e.g. a mid-angle of 90 gives about (0, 30), which moves the slice down.
                int num4 = (num + (int) ((double) num3 * 0.5)) % 360;
                double d1 = (double) num4 * 3.14 / 180.0;
                int num5 = (int) (30.0 * Math.Cos(d1));
                int num6 = (int) (30.0 * Math.Sin(d1));
                // A point 70 percent of the way through the sweep, at a 50-pixel radius, positions
                // the percentage text.
                int num7 = (num + (int) ((double) num3 * 0.7)) % 360;
                double d2 = (double) num7 * 3.14 / 180.0;
                int num8 = (int) (50.0 * Math.Cos(d2));
                int num9 = (int) (50.0 * Math.Sin(d2));
                if (index == numArray.GetLength(0) - 1)
                {
                    // Ten hatched fills, each one pixel lower, form a 10-pixel edge that the solid
                    // fill then covers from the top.
                    for (int j = 0; j < 10; ++j)
                        objGraphics.FillPie((Brush) new HatchBrush(HatchStyle.Percent50, solidBrush.Color), left + num5, top + j + num6, width, height, num, num3);
                    objGraphics.FillPie((Brush) solidBrush, left + num5, top + num6, width, height, num, num3);
                }
                else if (index == 1)
                {
                    for (int j = 0; j < 10; ++j)
                        objGraphics.FillPie((Brush) new HatchBrush(HatchStyle.Percent50, solidBrush.Color), left + num5, top + j + num6, width, height, num, num3);
                    objGraphics.FillPie((Brush) solidBrush, left + num5, top + num6, width, height, num, num3);
                }
                else
                {
                    // Unshifted slices get depth only if they reach or pass 360 or start at 180;
                    // the first slice always starts at 180.
                    if (num + num3 >= 360 || num == 180)
                    {
                        for (int j = 0; j < 10; ++j)
                            objGraphics.FillPie((Brush) new HatchBrush(HatchStyle.Percent50, solidBrush.Color), left, top + j, width, height, num, num3);
                        objGraphics.FillPie((Brush) solidBrush, left, top, width, height, num, num3);
                    }
                    else
                        objGraphics.FillPie((Brush) solidBrush, left, top, width, height, num, num3);
                    // Zeroing the offsets keeps the percentage label of an unshifted slice at its
                    // unshifted position.
                    num5 = num6 = 0;
                }
                // Legend swatches sit in rows 20 pixels apart, beginning 60 pixels above the pie's
                // top.
                int i3 = left + width - 10;
                int i4 = top + y - 60;
                objGraphics.FillRectangle((Brush) solidBrush, i3, i4, 20, 15);
                objGraphics.DrawString(labels[index], new Font("Ariel", 9.7f, FontStyle.Bold), (Brush) new SolidBrush(Color.Blue), (float) (i3 + 20), (float) i4);
                y += 20;
                // The percentage comes from the truncated sweep, so it can read below the true
                // share.
                double num10 = (double) num3 / 360.0 * 100.0;
                // The label moves left and up by up to 30 pixels as the share grows, e.g. 50
                // percent gives -15.
                int num11 = (int) (-30.0 * num10 / 100.0);
                string str = Convert.ToString((int) num10) + "%";
                objGraphics.DrawString(str, new Font("Ariel", 9.7f), (Brush) new SolidBrush(Color.Black), (float) (left + width / 2 + num8 + 2 * num5 + num11), (float) (top + height / 2 + num9 + num6 + num11));
            }
        }
    }
}
