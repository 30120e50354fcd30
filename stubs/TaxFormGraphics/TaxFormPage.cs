// Stands in for the form renderer's TaxFormPage (a government form page drawn from its .tfd definition): a plain panel with the form's title and the fields of its engine table.
using System;
using System.Drawing;
using System.Windows.Forms;
using PdfSharp.Drawing;
using ZenleRex.TaxEngine;
using TaxFormGraphics;

namespace StudioTax.Graphics
{
    /// <summary>
    /// One form page. No .tfd definition is read: the page shows the form's title and, where the
    /// form (its tab name, or its .tfd file name) names an engine table, that table's fields for
    /// the page's row, read and written through the TaxEngineManager it was made with.
    /// </summary>
    public class TaxFormPage : Panel
    {
        private TaxEngineManager engine;
        private int row;
        private int page;
        private string tfdFile;
        private bool editable;
        private int designWidth;
        private string tableName;
        private Label title;
        private bool autoRefresh;

        public TaxFormPage(TaxEngineManager engine, int row, int width, int height, int page, string tfdFile, bool editable)
        {
            this.engine = engine;
            this.row = row;
            this.page = page;
            this.tfdFile = tfdFile;
            this.editable = editable;
            this.designWidth = width;
            BackColor = Color.White;
            AutoScroll = true;
            Size = new Size(width, height);
            title = new Label();
            title.AutoSize = true;
            Controls.Add(title);
            Reload();
        }

        /// <summary>
        /// The page is laid out in portrait; the stand-in has no landscape forms.
        /// </summary>
        public bool IsLandscape
        {
            get { return false; }
        }

        /// <summary>
        /// Reads the page's fields again from the engine. A field being edited keeps its text.
        /// </summary>
        public void Reload()
        {
            // Only the form's first page shows the table named by the form; any page shows the
            // table named by its own .tfd file.
            string table = PageLayout.TableOf(engine, PageLayout.FileTitle(tfdFile));
            if (table == null && page == 0)
                table = PageLayout.TableOf(engine, Name);
            if (table != tableName)
                BuildFields(table);
            title.Text = Text.Length != 0 ? Text : PageLayout.FileTitle(tfdFile);
            foreach (Control ctl in Controls)
            {
                TaxFormWinFormComponent field = ctl as TaxFormWinFormComponent;
                if (field != null && !field.Focused)
                    field.Text = PageLayout.ValueText(engine.GetData(field.TableName, field.ColumnName, field.RowId));
            }
        }

        /// <summary>
        /// Keeps the page current by itself: it reloads whenever the engine ends a calculation.
        /// </summary>
        public void SetAutoRefresh()
        {
            if (autoRefresh) return;
            autoRefresh = true;
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(OnEndProcessing);
        }

        private void OnEndProcessing(object sender)
        {
            if (!IsDisposed) Reload();
        }

        protected override void Dispose(bool disposing)
        {
            if (autoRefresh)
                TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(OnEndProcessing);
            autoRefresh = false;
            base.Dispose(disposing);
        }

        private void BuildFields(string table)
        {
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                Control ctl = Controls[i];
                if (ctl == title) continue;
                Controls.RemoveAt(i);
                ctl.Dispose();
            }
            tableName = table;
            if (table != null)
            {
                foreach (System.Data.DataColumn col in engine.FindTable(table).Columns)
                {
                    Label label = new Label();
                    label.Text = col.ColumnName;
                    Controls.Add(label);
                    ZenleRex.Graphics.TaxFormWinFormComponent field = new ZenleRex.Graphics.TaxFormWinFormComponent();
                    field.TableName = table;
                    field.ColumnName = col.ColumnName;
                    field.RowId = row;
                    field.Row = row < 0 ? 0 : row;
                    field.ReadOnly = !editable;
                    field.Validated += new EventHandler(OnFieldValidated);
                    Controls.Add(field);
                }
            }
            LayoutFields();
        }

        /// <summary>
        /// Writes an edited field to the engine; text the column's type can't take is replaced by
        /// the engine's value.
        /// </summary>
        private void OnFieldValidated(object sender, EventArgs e)
        {
            TaxFormWinFormComponent field = (TaxFormWinFormComponent)sender;
            string shown = PageLayout.ValueText(engine.GetData(field.TableName, field.ColumnName, field.RowId));
            if (field.Text == shown) return;
            try
            {
                Type type = engine.FindTable(field.TableName).Columns[field.ColumnName].DataType;
                object value = field.Text.Length == 0 && type.IsValueType
                    ? Activator.CreateInstance(type) : Convert.ChangeType(field.Text, type);
                engine.SetData(field.TableName, field.ColumnName, field.RowId, value);
            }
            catch (Exception)
            {
            }
            field.Text = PageLayout.ValueText(engine.GetData(field.TableName, field.ColumnName, field.RowId));
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            if (title != null) LayoutFields();
        }

        /// <summary>
        /// Places the title and the fields for the page's current width: the zoom of the tab
        /// (ZenleRexForms sizes the page) scales fonts and places alike.
        /// </summary>
        private void LayoutFields()
        {
            float scale = Math.Max(0.25f, Width / (float)Math.Max(1, designWidth));
            PageLayout.Place(Controls, title, Width, scale, AutoScrollPosition);
        }

        /// <summary>
        /// Moves the page's items that lie in the area from pt1 to pt2 down by yOff.
        /// </summary>
        public void ShiftY(Point pt1, Point pt2, int yOff)
        {
            foreach (Control ctl in Controls)
            {
                if (PageLayout.Within(ctl.Location, pt1, pt2))
                    ctl.Top += yOff;
            }
        }

        /// <summary>
        /// Removes the page's items that lie in the area from pt1 to pt2.
        /// </summary>
        public void DeleteWhithin(Point pt1, Point pt2)
        {
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                if (Controls[i] != title && PageLayout.Within(Controls[i].Location, pt1, pt2))
                    Controls.RemoveAt(i);
            }
        }

        /// <summary>
        /// Replaces the text oldText of the label at pt by newText.
        /// </summary>
        public void SubstLabel(Point pt, string oldText, string newText)
        {
            foreach (Control ctl in Controls)
            {
                if (ctl is Label && ctl.Bounds.Contains(pt) && ctl.Text == oldText)
                    ctl.Text = newText;
            }
        }

        /// <summary>
        /// Draws the page at (x, y) on a printer page.
        /// </summary>
        public void Print(System.Drawing.Graphics graphics, int x, int y)
        {
            foreach (Control ctl in Controls)
            {
                Rectangle box = new Rectangle(x + ctl.Left, y + ctl.Top, ctl.Width, ctl.Height);
                if (ctl is TextBox)
                    graphics.DrawRectangle(Pens.Gray, box);
                graphics.DrawString(ctl.Text, ctl.Font, Brushes.Black, box);
            }
        }

        /// <summary>
        /// Draws the page at (x, y) on a PDF page.
        /// </summary>
        public void PrintToPdf(XGraphics graphics, int x, int y)
        {
            foreach (Control ctl in Controls)
            {
                XRect box = new XRect(x + ctl.Left, y + ctl.Top, ctl.Width, ctl.Height);
                if (ctl is TextBox)
                    graphics.DrawRectangle(XPens.Gray, box);
                graphics.DrawString(ctl.Text, new XFont(ctl.Font.Name, ctl.Font.SizeInPoints), XBrushes.Black, box, XStringFormats.TopLeft);
            }
        }
    }
}

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The page under the name the form sets use.
    /// </summary>
    public class TaxFormPage : StudioTax.Graphics.TaxFormPage
    {
        public TaxFormPage(TaxEngineManager engine, int row, int width, int height, int page, string tfdFile, bool editable)
            : base(engine, row, width, height, page, tfdFile, editable)
        {
        }
    }
}
