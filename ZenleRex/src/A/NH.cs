/*
 * Reads a revenue list text file into two read-only grids and exports them, with header values set
 * by the caller, to a multi-page PDF. The caller sets ViewFile and the other write-only properties
 * before the form is shown. On Load, LoadFiles reads the same file twice, once per grid, and each
 * pass filters records differently. The export button asks for a target file and has createPDF
 * draw a header block and one table per grid, adding pages as they fill. It then stamps "Page n of
 * m" on every returned page and saves. Loading and drawing both address cells by index 0 to 3, so
 * a grid's column order ties the two sides together.
 */
namespace A {
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;
    using ZenleRex;
    // PDFsharp's core build draws at XPoint/XRect where its GDI build also took System.Drawing's points
    using PointF = PdfSharp.Drawing.XPoint;
    using RectangleF = PdfSharp.Drawing.XRect;

    /// <summary>
    /// A fixed-size tool window. Both grids use EditMode.EditProgrammatically, so only LoadFiles
    /// puts values in them.
    /// </summary>
    public sealed class NH : Form {
        private IContainer components;
        private OkCancel statusStrip1;
        private DataGridView revListDataGridView;
        private GlassButton btnExport;
        private SaveFileDialog saveFileDialog1;
        private TextBox txtFileName;
        private Label label2;
        private DataGridViewTextBoxColumn DocCtrlNum;
        private DataGridViewTextBoxColumn TaxPayerNum;
        private DataGridViewTextBoxColumn TaxNum;
        private DataGridViewTextBoxColumn taxYear;
        private DataGridViewTextBoxColumn accId;
        private DataGridViewTextBoxColumn AccPayer;
        private DataGridViewTextBoxColumn CollName;
        private DataGridViewTextBoxColumn Address;
        private DataGridView dPaymentDetailDataGridView;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private GroupBox PaymentGroupBox;
        private GroupBox AccountInfoGroupBox;
        /// <summary>
        /// Path of the source text file. It is shown in txtFileName, read by both LoadFiles passes,
        /// printed as "File Path:" in the PDF and turned into the suggested PDF file name.
        /// </summary>
        private string BIRPath = "";
        private string accountOwner = "";
        private string taxNumber = "";
        private string taxYearValue = "";
        private string pinNumber = "";
        private string collName = "";
        /// <summary>
        /// Defaults to true. It decides whether LoadFiles keeps a PASTDUE flag in column 3 and
        /// which header the account table's fourth column gets. Set PastDue before the form loads,
        /// or the flag filtering will already have run with the default.
        /// </summary>
        private bool pastDue = true;

        public NH() {
            this.InitializeComponent();
            this.statusStrip1.SingleButton = true;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Form layout. AddRange fixes each grid's column order, and LoadFiles and createPDF rely
        /// on it. AllowUserToAddRows is false on both grids, which keeps the new-row placeholder
        /// out of Rows. Otherwise Rows.Add would place rows before it, and createPDF's loops would
        /// print it as an empty row.
        /// </summary>
        private void InitializeComponent() {
            DataGridViewCellStyle style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            this.revListDataGridView = new DataGridView();
            this.accId = new DataGridViewTextBoxColumn();
            this.AccPayer = new DataGridViewTextBoxColumn();
            this.CollName = new DataGridViewTextBoxColumn();
            this.Address = new DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new SaveFileDialog();
            this.txtFileName = new TextBox();
            this.label2 = new Label();
            this.DocCtrlNum = new DataGridViewTextBoxColumn();
            this.TaxPayerNum = new DataGridViewTextBoxColumn();
            this.TaxNum = new DataGridViewTextBoxColumn();
            this.taxYear = new DataGridViewTextBoxColumn();
            this.btnExport = new GlassButton();
            this.statusStrip1 = new OkCancel();
            this.dPaymentDetailDataGridView = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.PaymentGroupBox = new GroupBox();
            this.AccountInfoGroupBox = new GroupBox();
            ((ISupportInitialize) (this.revListDataGridView)).BeginInit();
            ((ISupportInitialize) (this.dPaymentDetailDataGridView)).BeginInit();
            this.PaymentGroupBox.SuspendLayout();
            this.AccountInfoGroupBox.SuspendLayout();
            base.SuspendLayout();
            this.revListDataGridView.AllowUserToAddRows = false;
            style1.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.revListDataGridView.AlternatingRowsDefaultCellStyle = style1;
            this.revListDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.revListDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumnCollection columns = this.revListDataGridView.Columns;
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[] { this.accId, this.AccPayer, this.CollName, this.Address };
            columns.AddRange(dataGridViewColumns);
            this.revListDataGridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.revListDataGridView.Location = new Point(6, 0x13);
            this.revListDataGridView.Name = "revListDataGridView";
            this.revListDataGridView.RowHeadersVisible = false;
            this.revListDataGridView.Size = new Size(0x2de, 0xc0);
            this.revListDataGridView.TabIndex = 1;
            this.accId.HeaderText = "RDO Code";
            this.accId.Name = "accId";
            this.AccPayer.HeaderText = "TIN";
            this.AccPayer.Name = "AccPayer";
            this.CollName.HeaderText = "PIN";
            this.CollName.Name = "CollName";
            this.Address.HeaderText = "Tax Year";
            this.Address.Name = "Address";
            this.txtFileName.BackColor = SystemColors.Window;
            this.txtFileName.BorderStyle = BorderStyle.FixedSingle;
            this.txtFileName.Location = new Point(0x81, 6);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new Size(0x26f, 20);
            this.txtFileName.TabIndex = 0x12;
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(15, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x6c, 13);
            this.label2.TabIndex = 0x13;
            this.label2.Text = "Revenue List File";
            this.DocCtrlNum.HeaderText = "RDO Code";
            this.DocCtrlNum.Name = "DocCtrlNum";
            this.DocCtrlNum.Width = 0x95;
            this.TaxPayerNum.HeaderText = "TIN";
            this.TaxPayerNum.Name = "TaxPayerNum";
            this.TaxPayerNum.Width = 0x94;
            this.TaxNum.HeaderText = "PIN";
            this.TaxNum.Name = "TaxNum";
            this.TaxNum.Width = 0x95;
            this.taxYear.HeaderText = "Tax Year";
            this.taxYear.Name = "taxYear";
            this.taxYear.Width = 0x94;
            this.btnExport.BackColor = Color.FromArgb(0, 0x40, 0x40);
            this.btnExport.ForeColor = Color.Black;
            this.btnExport.GlowColor = Color.Red;
            this.btnExport.InnerBorderColor = Color.White;
            this.btnExport.Location = new Point(0x132, 0x1a6);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(160, 0x1d);
            this.btnExport.TabIndex = 0x11;
            this.btnExport.Text = "Export as PDF";
            this.btnExport.Click += new EventHandler(this.exportToPDF_Click);
            this.statusStrip1.BackColor = Color.DeepSkyBlue;
            this.statusStrip1.BorderStyle = BorderStyle.FixedSingle;
            this.statusStrip1.Dock = DockStyle.Bottom;
            this.statusStrip1.Location = new Point(0, 0x1c8);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(770, 0x2e);
            this.statusStrip1.TabIndex = 0;
            this.dPaymentDetailDataGridView.AllowUserToAddRows = false;
            style2.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.dPaymentDetailDataGridView.AlternatingRowsDefaultCellStyle = style2;
            this.dPaymentDetailDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dPaymentDetailDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumnCollection columnCollection = this.dPaymentDetailDataGridView.Columns;
            DataGridViewColumn[] columnArray2 = new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4 };
            columnCollection.AddRange(columnArray2);
            this.dPaymentDetailDataGridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dPaymentDetailDataGridView.Location = new Point(6, 0x13);
            this.dPaymentDetailDataGridView.Name = "dPaymentDetailDataGridView";
            this.dPaymentDetailDataGridView.RowHeadersVisible = false;
            this.dPaymentDetailDataGridView.Size = new Size(0x2de, 0x86);
            this.dPaymentDetailDataGridView.TabIndex = 0x14;
            this.Column1.HeaderText = "RDO Code";
            this.Column1.Name = "Column1";
            this.Column2.HeaderText = "TIN";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "PIN";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "Reason For Payment";
            this.Column4.Name = "Column4";
            this.Column4.Resizable = DataGridViewTriState.True;
            this.Column4.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PaymentGroupBox.Controls.Add(this.dPaymentDetailDataGridView);
            this.PaymentGroupBox.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PaymentGroupBox.ForeColor = Color.Black;
            this.PaymentGroupBox.Location = new Point(12, 0xff);
            this.PaymentGroupBox.Name = "PaymentGroupBox";
            this.PaymentGroupBox.Size = new Size(0x2ea, 0xa1);
            this.PaymentGroupBox.TabIndex = 0x15;
            this.PaymentGroupBox.TabStop = false;
            this.PaymentGroupBox.Text = "Payment Detail";
            this.AccountInfoGroupBox.Controls.Add(this.revListDataGridView);
            this.AccountInfoGroupBox.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.AccountInfoGroupBox.ForeColor = Color.Black;
            this.AccountInfoGroupBox.Location = new Point(12, 0x20);
            this.AccountInfoGroupBox.Name = "AccountInfoGroupBox";
            this.AccountInfoGroupBox.Size = new Size(0x2ea, 0xd9);
            this.AccountInfoGroupBox.TabIndex = 0x16;
            this.AccountInfoGroupBox.TabStop = false;
            this.AccountInfoGroupBox.Text = "Payment List";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(770, 502);
            base.Controls.Add(this.AccountInfoGroupBox);
            base.Controls.Add(this.PaymentGroupBox);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.txtFileName);
            base.Controls.Add(this.btnExport);
            base.Controls.Add(this.statusStrip1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "NH";
            base.ShowIcon = false;
            this.Text = "View Revenue List";
            base.Load += new EventHandler(this.ViewRevList_Load);
            ((ISupportInitialize) (this.revListDataGridView)).EndInit();
            ((ISupportInitialize) (this.dPaymentDetailDataGridView)).EndInit();
            this.PaymentGroupBox.ResumeLayout(false);
            this.AccountInfoGroupBox.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Sets the file that Load will read, so assign it before the form is shown. The path also
        /// appears in the read-only text box.
        /// </summary>
        public string ViewFile {
            set {
                this.BIRPath = value;
                this.txtFileName.Text = this.BIRPath;
            }
        }

        /// <summary>
        /// Write-only, like the other header properties. The value is printed beside "Document
        /// Control Number:" in the PDF header block and is not used anywhere else.
        /// </summary>
        public string AccountOwner {
            set {
                this.accountOwner = value;
            }
        }
        /// <summary>
        /// Printed beside "RDO Code:" in the PDF header block.
        /// </summary>
        public string CollName_ {
            set {
                this.collName = value;
            }
        }

        /// <summary>
        /// Printed beside "Draft Type Used:" in the PDF header block.
        /// </summary>
        public string TaxNumber {
            set {
                this.taxNumber = value;
            }
        }

        /// <summary>
        /// Printed beside "TIN:" in the PDF header block.
        /// </summary>
        public string PinNumber {
            set {
                this.pinNumber = value;
            }
        }

        /// <summary>
        /// Printed beside "Tax Year:" in the PDF header block.
        /// </summary>
        public string TaxYear {
            set {
                this.taxYearValue = value;
            }
        }

        /// <summary>
        /// Stored in pastDue. See that field for when it must be set.
        /// </summary>
        public bool PastDue {
            set {
                this.pastDue = value;
            }
        }


        /// <summary>
        /// Draws the whole report into pdf and returns its pages in order, so the caller can number
        /// them after the total is known. There is a title, a date, a six-row header block, then an
        /// account table from revListDataGridView and a payment table from
        /// dPaymentDetailDataGridView. A page's XGraphics is disposed before the next page is added
        /// and again at the end, so the returned pages have no open graphics.
        /// </summary>
        private ArrayList createPDF(PdfDocument pdf) {
            ArrayList arrayList = new ArrayList();
            PdfPage page = pdf.AddPage();
            int index = arrayList.Add(page);
            double width = (double)page.Width;
            double height = (double)page.Height;
            XGraphics xgraphics = XGraphics.FromPdfPage(page);
            XPen pen = new XPen(XColors.Black);
            XPen pen1 = new XPen(XColors.Black, (double)2);
            XSolidBrush brush = new XSolidBrush(XColors.Black);
            // Regular 9 pt is used for values and cells, bold 9 pt for labels and column headers,
            // and bold 11 pt for section titles.
            XFont font = new XFont("Arial", 9, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            XFont font2 = new XFont("Arial", 9, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            XFont font3 = new XFont("Arial", 11, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            PointF point = new PointF(200, 50);
            xgraphics.DrawString("Revenue List", font3, brush, point);
            point = new PointF(500, 40);
            // Today's date as day, full month name and year, formatted with the current culture.
            xgraphics.DrawString(DateTime.Now.ToString("dd MMMM yyyy"), font, brush, point);
            point = new PointF(490, 25);
            // Shared geometry in points. indent 40 is the left edge, startX 130 is one table
            // column (four columns span 40 to 560), startY 100 is the first header-block text row,
            // startY2 200 sets the label column, and lineSpace 20 is the row pitch.
            float indent = 40f, lineSpace = 20, startX = 130, startY = 100, startY2 = 200;
            point = new PointF(40, 80);
            xgraphics.DrawString("BIR Details", font3, brush, point);
            // Grey band behind the label column only: x 40, y 90, width 195, height 5 × 20 + 20 =
            // 120, so it reaches y 210.
            RectangleF rectangle = new RectangleF(indent, startY - 10, startY2 - 5, 5 * lineSpace + 20); 
            xgraphics.DrawRectangle(new XSolidBrush(XColors.LightGray), rectangle);
            // Thick border around the block: top at y 90, bottom at 210, sides at x 40 and 560.
            // The side lines run one point further at each end so the corners close under the
            // 2-point pen.
            xgraphics.DrawLine(pen1, new PointF(indent, startY - 10), new PointF(indent + 4 * startX, startY - 10));
            xgraphics.DrawLine(pen1, new PointF(indent, startY + 5 * lineSpace + 10), new PointF(indent + 4 * startX, startY + 5 * lineSpace + 10));
            xgraphics.DrawLine(pen1, new PointF(indent, startY - 11), new PointF(indent, startY + 5 * lineSpace + 11));
            xgraphics.DrawLine(pen1, new PointF(indent + 4 * startX, startY - 11), new PointF(indent + 4 * startX, startY + 5 * lineSpace + 11));
            // Thin divider at x 40 + 195 = 235, between labels and values.
            xgraphics.DrawLine(pen, new PointF(indent + startY2 - 5, startY - 10), new PointF(indent + startY2 - 5, startY + 5 * lineSpace + 10));
            // Row i puts its label at x 45 and its value at x 240, both at y 102.5 + 20i. The thin
            // separators above rows 1 to 5 are at y 110, 130, 150, 170 and 190.
            point = new PointF(indent + 5, startY + 2.5f);
            xgraphics.DrawString("RDO Code:", font2, brush, point);
            point = new PointF(indent + startY2, startY + 2.5f);
            xgraphics.DrawString(collName, font, brush, point);
            xgraphics.DrawLine(pen, new PointF(indent, startY + lineSpace - 10), new PointF(indent + 4 * startX, startY + lineSpace - 10));
            point = new PointF(indent + 5, startY + lineSpace + 2.5f);
            xgraphics.DrawString("TIN:", font2, brush, point);
            point = new PointF(indent + startY2, startY + lineSpace + 2.5f);
            xgraphics.DrawString(pinNumber, font, brush, point);
            xgraphics.DrawLine(pen, new PointF(indent, startY + 2 * lineSpace - 10), new PointF(indent + 4 * startX, startY + 2 * lineSpace - 10));
            point = new PointF(indent + 5, startY + 2 * lineSpace + 2.5f);
            xgraphics.DrawString("Document Control Number:", font2, brush, point);
            point = new PointF(indent + startY2, startY + 2 * lineSpace + 2.5f);
            xgraphics.DrawString(accountOwner, font, brush, point);
            xgraphics.DrawLine(pen, new PointF(indent, startY + 3 * lineSpace - 10), new PointF(indent + 4 * startX, startY + 3 * lineSpace - 10));
            point = new PointF(indent + 5, startY + 3 * lineSpace + 2.5f);
            xgraphics.DrawString("Draft Type Used:", font2, brush, point);
            point = new PointF(indent + startY2, startY + 3 * lineSpace + 2.5f);
            xgraphics.DrawString(taxNumber, font, brush, point);
            xgraphics.DrawLine(pen, new PointF(indent, startY + 4 * lineSpace - 10), new PointF(indent + 4 * startX, startY + 4 * lineSpace - 10));
            point = new PointF(indent + 5, startY + 4 * lineSpace + 2.5f);
            xgraphics.DrawString("Tax Year:", font2, brush, point);
            point = new PointF(indent + startY2, startY + 4 * lineSpace + 2.5f);
            xgraphics.DrawString(taxYearValue, font, brush, point);
            xgraphics.DrawLine(pen, new PointF(indent, startY + 5 * lineSpace - 10), new PointF(indent + 4 * startX, startY + 5 * lineSpace - 10));
            point = new PointF(indent + 5, startY + 5 * lineSpace + 2.5f);
            xgraphics.DrawString("File Path:", font2, brush, point);
            point = new PointF(indent + startY2, startY + 5 * lineSpace + 2.5f);
            xgraphics.DrawString(BIRPath, font, brush, point);

            point = new PointF(40, 230);
            xgraphics.DrawString("Account details", font3, brush, point);
            // tabdown marks the top of the current table segment; vertical lines run from tabdown
            // - 10. linetabdown is the y of the next text line. originalTabdown is always 10 below
            // the next horizontal line. Starting at 250, the header band runs from y 240 to 270
            // and its text sits at 260.
            float tabdown = 250f, originalTabdown = tabdown, linetabdown = tabdown + 10; 
            float tableft = indent + 5; 
            PointF headerTab = new PointF(indent, originalTabdown - 10); 
            originalTabdown += lineSpace + 10;
            PointF headerTab1 = new PointF(indent + 4 * startX, originalTabdown - 10);
            rectangle = new RectangleF(headerTab.X, headerTab.Y, headerTab1.X - headerTab.X, headerTab1.Y - headerTab.Y);
            xgraphics.DrawRectangle(new XSolidBrush(XColors.LightGray), rectangle);
            xgraphics.DrawLine(pen1, headerTab, new PointF(indent + 4 * startX, tabdown - 10));
            xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), headerTab1);
            // Column text starts at x 45, 175, 305 and 435, each startX apart.
            point = new PointF(tableft, linetabdown);
            xgraphics.DrawString("RDO Code", font2, brush, point);
            tableft += startX;
            point = new PointF(tableft, linetabdown);
            xgraphics.DrawString("TIN", font2, brush, point);
            tableft += startX;
            point = new PointF(tableft, linetabdown);
            xgraphics.DrawString("PIN", font2, brush, point);
            tableft += startX;
            point = new PointF(tableft, linetabdown);
            // The fourth header follows pastDue, matching whether LoadFiles kept PASTDUE flags in
            // that column.
            if (pastDue)
            {
                xgraphics.DrawString("Past Due", font2, brush, point);
            }
            else
            {
                xgraphics.DrawString("Non Past Due", font2, brush, point);
            }
            // The first data row's text goes at y 285, and originalTabdown is 280.
            linetabdown += lineSpace + 5;

            string data;
            foreach (DataGridViewRow row in  revListDataGridView.Rows) {
                // Checked before each row. Once the table has passed y 740, the current segment is
                // closed with the same border and dividers drawn after the loop, and the row
                // continues on a new page.
                if (originalTabdown > 740f) {
                    xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), new PointF(indent + 4f * startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen1, new PointF(indent, tabdown - 11), new PointF(indent, originalTabdown - 9));
                    xgraphics.DrawLine(pen, new PointF(indent + startX, tabdown - 10), new PointF(indent + startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen, new PointF(indent + 2 * startX, tabdown - 10), new PointF(indent + 2 * startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen, new PointF(indent + 3 * startX, tabdown - 10), new PointF(indent + 3 * startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen1, new PointF(indent + 4 * startX, tabdown - 11), new PointF(indent + 4 * startX, originalTabdown - 9));
                    // The page's XGraphics is disposed before the next page gets its own.
                    xgraphics.Dispose();

                    page = pdf.AddPage();
                    arrayList.Add(page);
                    xgraphics = XGraphics.FromPdfPage(page);
                    // The new segment starts at y 40 with a thick top line at 30. The column
                    // headers are not repeated on continuation pages.
                    linetabdown = 40f;
                    originalTabdown = linetabdown;
                    tabdown = linetabdown;
                    xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
                }
                tableft = indent + 5;
                point = new PointF(tableft, linetabdown);
                // A record that lacked its DLN or name line left cells empty; they print blank.
                xgraphics.DrawString(Convert.ToString(row.Cells[0].Value), font, brush, point);
                tableft += startX;
                point = new PointF(tableft, linetabdown);
                // TIN and PIN cells are cut to 18 characters plus "..." before drawing.
                xgraphics.DrawString(Shorten(Convert.ToString(row.Cells[1].Value)), font, brush, point);
                tableft += startX;
                point = new PointF(tableft, linetabdown);
                xgraphics.DrawString(Shorten(Convert.ToString(row.Cells[2].Value)), font, brush, point);
                if (row.Cells[3].Value != null) {
                    tableft += startX;
                    data = Shorten(row.Cells[3].Value.ToString());
                    string[] strArray = data.Split(new char[] { ' ' });
                    foreach (string str in strArray) {
                        point = new PointF(tableft, linetabdown);
                        xgraphics.DrawString(str, font, brush, point);
                        linetabdown += lineSpace;
                        originalTabdown += lineSpace;
                    }
                    // Steps back one line so the shared advance below leaves the row exactly one
                    // line per word. A one-word value like "PASTDUE" then takes the same single
                    // line as a row with no column 3.
                    linetabdown -= lineSpace;
                    originalTabdown -= lineSpace;
                }
                // Moves to the next row and draws its thin separator 5 points below the text just
                // written. For example, text at 285 gets a line at 290.
                linetabdown += lineSpace;
                originalTabdown += lineSpace;
                xgraphics.DrawLine(pen, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
            }
                // Closes the last account segment. It draws the thick bottom and side lines and
                // the thin column dividers at x 170, 300 and 430, from tabdown - 10 down to the
                // last separator.
                xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
                xgraphics.DrawLine(pen1, new PointF(indent, tabdown - 11), new PointF(indent, originalTabdown - 9));
                xgraphics.DrawLine(pen, new PointF(indent + startX, tabdown - 10), new PointF(indent + startX, originalTabdown - 10));
                xgraphics.DrawLine(pen, new PointF(indent + 2 * startX, tabdown - 10), new PointF(indent + 2 * startX, originalTabdown - 10));
                xgraphics.DrawLine(pen, new PointF(indent + 3 * startX, tabdown - 10), new PointF(indent + 3 * startX, originalTabdown - 10));
                xgraphics.DrawLine(pen1, new PointF(indent + 4 * startX, tabdown - 11), new PointF(indent + 4 * startX, originalTabdown - 9));
            // With less than about 20 points left past y 720, the payment section starts on a new
            // page. Its title goes at y 40, and the table starts from y 60.
            if (originalTabdown > 720f) {
                xgraphics.Dispose();
                page = pdf.AddPage();
                int num4 = arrayList.Add(page);
                xgraphics = XGraphics.FromPdfPage(page);
                linetabdown = 60f;
                originalTabdown = linetabdown;
                tabdown = linetabdown;
                point = new PointF(40, 40);
            }
            else {
                // Otherwise the payment title goes 20 points below the account table's final line
                // position.
                point = new PointF(40, originalTabdown + 20);
            }
            
            xgraphics.DrawString("Payment Details", font3, brush, point);
            // Example: an account table ending with originalTabdown at 400 puts the title at y
            // 420, the payment table's top line at 430 and its header text at 450.
            tabdown = originalTabdown + 40f;
            originalTabdown = tabdown;
            linetabdown = tabdown + 10;
            tableft = indent + 5;
            headerTab = new PointF(indent, originalTabdown - 10);
            originalTabdown += lineSpace + 10;
            headerTab1 = new PointF(indent + 4 * startX, originalTabdown - 10);
            rectangle = new RectangleF(headerTab.X, headerTab.Y, headerTab1.X - headerTab.X, headerTab1.Y - headerTab.Y);
            xgraphics.DrawRectangle(new XSolidBrush(XColors.LightGray), rectangle);
            xgraphics.DrawLine(pen1, headerTab, new PointF(indent + 4 * startX, tabdown - 10));
            xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), headerTab1);
            point = new PointF(tableft, linetabdown);
            xgraphics.DrawString("RDO Code", font2, brush, point);
            tableft += startX;
            point = new PointF(tableft, linetabdown);
            xgraphics.DrawString("TIN", font2, brush, point);
            tableft += startX;
            point = new PointF(tableft, linetabdown);
            xgraphics.DrawString("PIN", font2, brush, point);
            tableft += startX;
            point = new PointF(tableft, linetabdown);
            // The payment table's fourth header is fixed, whatever pastDue is.
            xgraphics.DrawString("Non Past Due", font2, brush, point);
            linetabdown += lineSpace + 5;
            
           
            // The same row, paging and word-splitting rules as the account loop, applied to the
            // payment detail grid.
            foreach (DataGridViewRow row2 in dPaymentDetailDataGridView.Rows) {
                if (originalTabdown > 740f) {
                    xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen1, new PointF(indent, tabdown - 11), new PointF(indent, originalTabdown - 9));
                    xgraphics.DrawLine(pen, new PointF(indent + startX, tabdown - 10), new PointF(indent + startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen, new PointF(indent + 2 * startX, tabdown - 10), new PointF(indent + 2 * startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen, new PointF(indent + 3 * startX, tabdown - 10), new PointF(indent + 3 * startX, originalTabdown - 10));
                    xgraphics.DrawLine(pen1, new PointF(indent + 4 * startX, tabdown - 11), new PointF(indent + 4 * startX, originalTabdown - 9));
                    xgraphics.Dispose();
                    page = pdf.AddPage();
                    int ITT = arrayList.Add(page);
                    xgraphics = XGraphics.FromPdfPage(page);
                    linetabdown = 40f;
                    originalTabdown = linetabdown;
                    tabdown = linetabdown;
                    xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
                }
                tableft = indent + 5;
                point = new PointF(tableft, linetabdown);
                xgraphics.DrawString(Convert.ToString(row2.Cells[0].Value), font, brush, point);
                tableft += startX;
                point = new PointF(tableft, linetabdown);
                xgraphics.DrawString(Shorten(Convert.ToString(row2.Cells[1].Value)), font, brush, point);
                tableft += startX;
                point = new PointF(tableft, linetabdown);
                xgraphics.DrawString(Shorten(Convert.ToString(row2.Cells[2].Value)), font, brush, point);
                if (row2.Cells[3].Value != null) {
                    tableft += startX;
                    data = Shorten(row2.Cells[3].Value.ToString());
                    string[] strArray2 = data.Split(new char[] { ' ' });
                    foreach (string str2 in strArray2) {
                        point = new PointF(tableft, linetabdown);
                        xgraphics.DrawString(str2, font, brush, point);
                        linetabdown += lineSpace;
                        originalTabdown += lineSpace;
                    }
                    linetabdown -= lineSpace;
                    originalTabdown -= lineSpace;
                }
                linetabdown += lineSpace;
                originalTabdown += lineSpace;
                xgraphics.DrawLine(pen, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
            }
            
            // Closes the final payment segment in the same way as the account table.
            xgraphics.DrawLine(pen1, new PointF(indent, originalTabdown - 10), new PointF(indent + 4 * startX, originalTabdown - 10));
            xgraphics.DrawLine(pen1, new PointF(indent, tabdown - 11), new PointF(indent, originalTabdown - 9));
            xgraphics.DrawLine(pen, new PointF(indent + startX, tabdown - 10), new PointF(indent + startX, originalTabdown - 10));
            xgraphics.DrawLine(pen, new PointF(indent + 2 * startX, tabdown - 10), new PointF(indent + 2 * startX, originalTabdown - 10));
            xgraphics.DrawLine(pen, new PointF(indent + 3 * startX, tabdown - 10), new PointF(indent + 3 * startX, originalTabdown - 10));
            xgraphics.DrawLine(pen1, new PointF(indent + 4 * startX, tabdown - 11), new PointF(indent + 4 * startX, originalTabdown - 9));
            // Disposes the last page's graphics so exportToPDF_Click can open new graphics on
            // every returned page.
            xgraphics.Dispose();
            return arrayList;
        }
        /// <summary>
        /// Caps a value at 18 characters by appending "...". A 22-character input returns its first
        /// 18 characters followed by "...", 21 characters in all. Callers pass Convert.ToString
        /// output, so a null cell value arrives as an empty string and comes back unchanged.
        /// </summary>
        private string Shorten(string accid) {
            if (accid.Length > 0x12) {
                return (accid.Substring(0, 0x12) + "...");
            }
            return accid;
        }

        /// <summary>
        /// Export runs in two passes. createPDF lays out every page first, then each page is
        /// stamped with its number and the total. The total is only known once layout is done. Any
        /// failure, including a write error on Save, ends in one error message box.
        /// </summary>
        private void exportToPDF_Click(object sender, EventArgs e) {
            try {
                // Suggests the source path with every ".txt" replaced by ".pdf". A path without
                // ".txt" is suggested unchanged.
                this.saveFileDialog1.FileName = this.BIRPath.Replace(".txt", ".pdf");
                if (this.saveFileDialog1.ShowDialog() == DialogResult.Cancel) {
                    return;
                }
               PdfDocument pdfDocument = new PdfDocument();

                ArrayList list = this.createPDF(pdfDocument);
                XSolidBrush brush = new XSolidBrush(XColors.Black);
                XFont font = new XFont("Arial", 9, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
                // Page numbers go near the top right, at (490, 25), above the date drawn on the
                // first page.
                PointF point = new PointF(490, 25);
                int num = 1;
                int count = list.Count;
                
                IEnumerator enumerator = list.GetEnumerator();
            
                    while (enumerator.MoveNext()) {
                    object current = enumerator.Current;
                    PdfPage page = current as PdfPage;
                    // A new XGraphics on a page that already has content adds to what is there, so
                    // the stamp is layered over the drawn report.
                    XGraphics xgraphics = XGraphics.FromPdfPage(page);
                    xgraphics.DrawString(string.Format("Page {0} of {1}", num, count), font, brush, point);
                    num++;
                }
             
                // Writes to the name chosen in the dialog, not to the suggested one.
                pdfDocument.Save(this.saveFileDialog1.FileName);
            } catch (Exception exception) {
                MessageBox.Show("Error when saving to file.\n" + exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Fills both grids from the same file. A missing or unreadable file, or a malformed line
        /// that makes a Substring throw, stops loading at that point and is reported in a message
        /// box. Rows added before the failure stay in the grids.
        /// </summary>
        private void ViewRevList_Load(object sender, EventArgs e) {
            try {
                // The account list is loaded first, then the payment details. The second pass does
                // not affect the first.
                LoadFiles(true, this.revListDataGridView);
                LoadFiles(false, dPaymentDetailDataGridView);
            } catch (Exception exception) {
                DialogResult result = MessageBox.Show("Error while loading file.\n" + exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Parses the text file into a grid. Each record starts at a line beginning "CAL740" and
        /// ends at a dashed line. With first set, records whose next line starts "(A1RELRCKCAR)"
        /// are dropped. Without it, records whose next line starts "(A1DOCCTRLNUM)" are dropped. A
        /// record that starts with neither marker appears in both grids.
        /// </summary>
        private void LoadFiles(bool first, DataGridView datagridview)
        {
            // Clears the grid first, so each load rebuilds the grid from the file alone.
            datagridview.Rows.Clear();
            StreamReader reader = File.OpenText(this.BIRPath);
            while (!reader.EndOfStream)
            {
                string str = reader.ReadLine();
                // Lines outside a record are ignored until the next "CAL740" line.
                if (str.StartsWith("CAL740"))
                {
                    // The line right after the record start is the one the per-pass filter tests.
                    str = reader.ReadLine();
                    if (first || !str.StartsWith("(A1DOCCTRLNUM)"))
                    {
                        if (!first || !str.StartsWith("(A1RELRCKCAR)"))
                        {
                            // The row is added before any field is found, so a kept record with no
                            // matching lines still shows as a blank row.
                            int index = datagridview.Rows.Add();
                            DataGridViewRow row = datagridview.Rows[index];
                            // The line tested first is the one after "CAL740". If that line is
                            // already the dashed line, no field lines are read and the row stays
                            // blank. Otherwise lines are read until a dashed line or the end of
                            // the file.
                            while (!str.StartsWith("--------------------------------------") && !reader.EndOfStream)
                            {
                                str = reader.ReadLine();
                                if (str.StartsWith("DLN "))
                                {
                                    // Column 0 gets the 13 characters right after "RDO Code:". A
                                    // line with fewer than 13 characters after that point makes
                                    // Substring throw.
                                    row.Cells[0].Value = str.Substring(str.IndexOf("RDO Code:") + "RDO Code:".Length, 13);
                                }
                                else if (str.StartsWith("(A1PYRNAME)"))
                                {
                                    // The name line is read by fixed positions. Characters 8 to 37
                                    // become column 1, so the line must be at least 38 characters
                                    // long or Substring throws.
                                    row.Cells[1].Value = str.Substring(8, 30).Trim();
                                    // Lines longer than 67 characters give column 2 from
                                    // characters 38 to 62 and may carry a flag from position 64
                                    // on. Shorter lines give column 2 from character 38 to the
                                    // end.
                                    if (str.Length > 0x43)
                                    {
                                        row.Cells[2].Value = str.Substring(0x26, 0x19).Trim();
                                        // The flag is kept only while pastDue is true. With
                                        // PastDue set to false, column 3 gets no value from this
                                        // line.
                                        if (this.pastDue && str.Substring(64).Trim().StartsWith("PASTDUE"))
                                        {
                                            row.Cells[3].Value = "PASTDUE";
                                        }
                                    }
                                    else
                                    {
                                        row.Cells[2].Value = str.Substring(0x26).Trim();
                                    }
                                }
                                else if (!first)
                                {
                                    if (str.StartsWith("DLN "))
                                    {
                                        string text = str.Substring(4);
                                        if (row.Cells[3].Value != null)
                                        {
                                            if (row.Cells[3].Value.ToString().Length != 0)
                                            {
                                                DataGridViewCell cell = row.Cells[3];
                                                cell.Value = cell.Value + "-";
                                                DataGridViewCell cell2 = row.Cells[3];
                                                cell2.Value = cell2.Value + text;
                                                continue;
                                            }
                                        }
                                        row.Cells[3].Value = text;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader is closed only after the last line is read.
            reader.Close();
        }
    }
}
