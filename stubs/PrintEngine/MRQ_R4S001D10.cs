// Replaces PrintEngine.MRQ.MRQ_R4S001D10 (Revenu Québec's component that prints form TPF-1.U from the Quebec return file): draws the file's data as text pages.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;

namespace PrintEngine.MRQ
{
    /// <summary>
    /// PreparerContenu takes the Quebec return file and gives a handle to its prepared content;
    /// the content is printed page by page with ImprimerTPF1U and released with LibererContenu.
    /// </summary>
    public static class MRQ_R4S001D10
    {
        private const int LinesPerPage = 60;

        private class Contenu
        {
            public string[] Lines;
            public bool Francais;
        }

        /// <summary>
        /// The handle of the prepared content, or IntPtr.Zero when the file holds nothing. The
        /// stand-in prints the same pages for a taxpayer abroad (etranger).
        /// </summary>
        public static IntPtr PreparerContenu(byte[] contenu, uint longueur, bool francais, bool etranger)
        {
            string text = Encoding.GetEncoding(1252).GetString(contenu, 0, (int)longueur);
            // One element per line of the file; the XML of the return file is split between its
            // elements so that long files still give readable lines.
            text = text.Replace("><", ">\n<").Replace("\r", "");
            string[] lines = text.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            if (lines.Length == 0)
                return IntPtr.Zero;
            Contenu c = new Contenu();
            c.Lines = lines;
            c.Francais = francais;
            return GCHandle.ToIntPtr(GCHandle.Alloc(c));
        }

        public static int ObtenirNombrePage(IntPtr contenu)
        {
            Contenu c = (Contenu)GCHandle.FromIntPtr(contenu).Target;
            return (c.Lines.Length + LinesPerPage - 1) / LinesPerPage;
        }

        /// <summary>
        /// Draws page (from 1) on a letter page of resolution dpiX by dpiY.
        /// </summary>
        public static void ImprimerTPF1U(short page, Graphics g, IntPtr contenu, short dpiX, short dpiY)
        {
            Contenu c = (Contenu)GCHandle.FromIntPtr(contenu).Target;
            GraphicsUnit unit = g.PageUnit;
            g.PageUnit = GraphicsUnit.Pixel;
            using (Font title = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold))
            using (Font font = new Font(FontFamily.GenericMonospace, 8f))
            {
                string heading = c.Francais ? "TPF-1.U  Données de la déclaration de revenus" : "TPF-1.U-V  Income Tax Return Data";
                heading += "   " + page + " / " + ObtenirNombrePage(contenu);
                g.DrawString(heading, title, Brushes.Black, 0.75f * dpiX, 0.75f * dpiY);
                float y = 1.25f * dpiY;
                for (int n = (page - 1) * LinesPerPage; n < c.Lines.Length && n < page * LinesPerPage; n++)
                {
                    g.DrawString(c.Lines[n], font, Brushes.Black, 0.75f * dpiX, y);
                    y += 0.15f * dpiY;
                }
            }
            g.PageUnit = unit;
        }

        public static void LibererContenu(IntPtr contenu)
        {
            GCHandle.FromIntPtr(contenu).Free();
        }
    }
}
