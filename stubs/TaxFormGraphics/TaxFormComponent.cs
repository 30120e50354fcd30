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
}
