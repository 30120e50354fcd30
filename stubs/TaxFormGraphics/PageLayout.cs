// Stands in for the form renderer's page layout (which places a form's items from its .tfd definition): the plain title-and-fields layout the stand-in pages share on screen and in print.
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace TaxFormGraphics
{
    /// <summary>
    /// Layout shared by the stand-in form pages: the title on top, then each field as a label and
    /// its value, two fields to a line.
    /// </summary>
    public static class PageLayout
    {
        /// <summary>
        /// The name of a .tfd file without folder and extension, e.g. "Federal\\t2124p1.tfd" gives
        /// "t2124p1".
        /// </summary>
        public static string FileTitle(string tfdFile)
        {
            string file = tfdFile.Substring(tfdFile.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
            int dot = file.LastIndexOf('.');
            return dot < 0 ? file : file.Substring(0, dot);
        }

        /// <summary>
        /// The engine table of that name (as written, or in capitals, or the typed table of the
        /// return's datasets that the name stands for), or null when there is none.
        /// </summary>
        public static string TableOf(TaxEngineManager engine, string name)
        {
            if (engine == null || name == null || name.Length == 0) return null;
            try
            {
                if (engine.FindTable(name) != null) return name;
                if (engine.FindTable(name.ToUpperInvariant()) != null) return name.ToUpperInvariant();
                System.Reflection.PropertyInfo typed = typeof(TaxDataRep).GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                System.Data.DataTable table = typed == null ? null : typed.GetValue(engine.DataCache, null) as System.Data.DataTable;
                if (table != null && engine.FindTable(table.TableName) != null) return table.TableName;
            }
            catch (Exception)
            {
            }
            return null;
        }

        public static string ValueText(object value)
        {
            return value == null ? "" : value.ToString();
        }

        public static bool Within(Point pt, Point pt1, Point pt2)
        {
            return pt.X >= pt1.X && pt.X <= pt2.X && pt.Y >= pt1.Y && pt.Y <= pt2.Y;
        }

        /// <summary>
        /// Places the title and the label/value pairs that follow it in controls, at scale (1 is
        /// the page's design size), shifted by the panel's scroll position.
        /// </summary>
        public static void Place(Control.ControlCollection controls, Label title, int width, float scale, Point scroll)
        {
            int margin = (int)(10 * scale);
            int lineHeight = (int)(22 * scale);
            int half = (width - 3 * margin) / 2;
            title.Font = new Font(FontFamily.GenericSansSerif, 11f * scale, FontStyle.Bold);
            title.Location = new Point(margin + scroll.X, margin + scroll.Y);
            Font font = new Font(FontFamily.GenericSansSerif, 8f * scale);
            int item = 0;
            foreach (Control ctl in controls)
            {
                if (ctl == title) continue;
                int pair = item / 2;
                int x = margin + (pair % 2) * (half + margin);
                int y = 2 * margin + lineHeight * (1 + pair / 2);
                ctl.Font = font;
                if (item % 2 == 0)
                    ctl.SetBounds(x + scroll.X, y + scroll.Y, half * 3 / 5, lineHeight - 2);
                else
                    ctl.SetBounds(x + half * 3 / 5 + scroll.X, y + scroll.Y, half * 2 / 5, lineHeight - 2);
                item++;
            }
        }
    }
}
