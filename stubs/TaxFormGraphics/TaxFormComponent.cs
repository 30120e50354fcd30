// Stands in for the form renderer's components (TaxFormComponent, the zoom of every drawn form item, and TaxFormWinFormComponent, an input field bound to an engine table cell).
using System.Windows.Forms;

namespace StudioTax.Graphics
{
    public class TaxFormComponent
    {
        /// <summary>
        /// Zoom of the form pages in percent; 100 is the design size.
        /// </summary>
        public static int ScaleFactor = 100;
    }

    /// <summary>
    /// An input field of a form page, bound to one cell of an engine table. Row is the form's
    /// zero-based copy (T776(1) is 0); RowId is the engine row the page reads and writes.
    /// </summary>
    public class TaxFormWinFormComponent : TextBox
    {
        public string TableName;
        public string ColumnName;
        public int RowId;
        public int Row;
    }

    /// <summary>
    /// The text field of a form page; CheckMod10 is its check of a social insurance number's
    /// check digit (Luhn, over the nine digits).
    /// </summary>
    public class TaxFormText : TaxFormWinFormComponent
    {
        public static bool CheckMod10(int sin)
        {
            if (sin <= 0 || sin > 999999999) return false;
            int sum = 0;
            for (int i = 0; i < 9; i++, sin /= 10)
            {
                int digit = (sin % 10) * (i % 2 == 1 ? 2 : 1);
                sum += digit > 9 ? digit - 9 : digit;
            }
            return sum % 10 == 0;
        }
    }
}

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The components under the names the form sets and the program also use.
    /// </summary>
    public class TaxFormComponent : StudioTax.Graphics.TaxFormComponent
    {
    }

    public class TaxFormWinFormComponent : StudioTax.Graphics.TaxFormWinFormComponent
    {
    }

    /// <summary>
    /// The back colours of federal and provincial form pages.
    /// </summary>
    public static class TaxComponentCollection
    {
        public static System.Drawing.Color fedFormBackColor = System.Drawing.Color.White;
        public static System.Drawing.Color provFormBackColor = System.Drawing.Color.Ivory;
    }
}
