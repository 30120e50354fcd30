/*
 * Shows one kind of tax slip as three aligned grids: box labels and numbers on the left, one
 * editable column per slip in the middle, and a per-box total across slips on the right. The
 * public InitTSlip takes a definition table. Its row 0 holds the English and French titles, the
 * slip code and the engine table name, and each later row holds a box's English label, French
 * label, box number, engine field name and format code. InitTSlip builds the slip columns, loads
 * every cell from TaxApplication.CurrentEngineManager through FormatValue, sizes the grids to
 * their rows, and only then attaches the edit handlers. Edits flow back through
 * TSlipGrid_CellValueChanged, which parses the text by format code, stores it in the engine for
 * that slip column and refreshes the totals. The static ISFRENCH flag is shared by every instance
 * and by FormatValue, and ChangeLanguage and CopyToSpouse need InitTSlip to have run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
  /// <summary>
  /// TSlip user control
  /// </summary>
  public class TSlipViewControl : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Disposed in Dispose only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Left grid, read only: column 0 holds the box label in the current language and column 1 the
    /// box number, one row per definition row after the header.
    /// </summary>
    private DataGridView TSlipTitleView;
    /// <summary>
    /// Right grid with a single Total column. Amount rows show the total across all slip columns,
    /// and other rows are greyed.
    /// </summary>
    private DataGridView TSlpiTotalView;
    /// <summary>
    /// Moving this bar shifts the first slip column shown in the data grid (see
    /// hScrollBar_ValueChange).
    /// </summary>
    private HScrollBar hScrollBar1;
    /// <summary>
    /// Centre grid with one editable column per slip. Grid row i always maps to definition row i +
    /// 1, and the column index is the slip index passed to the engine.
    /// </summary>
    private DataGridView TSlipDataView;
    private Panel panel1;
    private Label _lblTitle;
    private Panel panel2;
    private PictureBox pictureBox1;
    private Label label1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn Column1;
    private DataGridViewTextBoxColumn Tilte;
    private DataGridViewTextBoxColumn boxNum;
    private DataGridViewTextBoxColumn Total;

    /// <summary>
    /// Reset by every InitTSlip call to 20, or 60 for T5 and T3, so an earlier T5 slip does not
    /// leave 60 columns on a later T4.
    /// </summary>
    private int maxColumns = 20; // max number of column

    /// <summary>
    /// True this slip is frensh
    /// </summary>
    public static bool ISFRENCH = false;
    /// <summary>
    /// TSlip definitions
    /// </summary>
    string[,] tdef; // TSlip definition
    /// <summary>
    /// Mono
    /// </summary>
    internal static bool IsMono = true;

    /// <summary>
    /// Column of the last data cell entered, or -1 before any cell is entered. CopyToSpouse uses it
    /// to pick the slip, and DrawGridViewCell uses it to highlight that column's header.
    /// </summary>
    private int lastSelColumIndex;

    /// <summary>
    /// True when no definition row has a box number. ChangeLanguage computes it, and GetBoxInFrench
    /// then draws the Box and Total headers empty.
    /// </summary>
    private bool doesOneOffGridHaveBoxDefined;

    /// <summary>
    /// Release allocated resource
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      // Managed components are released only on an explicit dispose, not from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // The base call disposes the child grids, panels and labels added to Controls.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Initilize all grids
    /// </summary>
    private void MyInitializeComponent()
    {
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
      this.TSlipTitleView = new DataGridView();
      this.TSlpiTotalView = new DataGridView();
      this.hScrollBar1 = new HScrollBar();
      this.TSlipDataView = new DataGridView();
      this.panel1 = new Panel();
      this._lblTitle = new Label();
      this.panel2 = new Panel();
      this.pictureBox1 = new PictureBox();
      this.label1 = new Label();
      this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
      this.Column1 = new DataGridViewTextBoxColumn();
      this.Tilte = new DataGridViewTextBoxColumn();
      this.boxNum = new DataGridViewTextBoxColumn();
      this.Total = new DataGridViewTextBoxColumn();
      ((System.ComponentModel.ISupportInitialize)(this.TSlipTitleView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TSlpiTotalView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TSlipDataView)).BeginInit();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // TSlipTitleView
      // 
      this.TSlipTitleView.AllowUserToAddRows = false;
      this.TSlipTitleView.AllowUserToDeleteRows = false;
      this.TSlipTitleView.AllowUserToResizeColumns = false;
      this.TSlipTitleView.AllowUserToResizeRows = false;
      this.TSlipTitleView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.TSlipTitleView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.TSlipTitleView.ColumnHeadersHeight = 25;
      this.TSlipTitleView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.TSlipTitleView.Columns.AddRange(new DataGridViewColumn[] {
            this.Tilte,
            this.boxNum});
      this.TSlipTitleView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
      this.TSlipTitleView.EnableHeadersVisualStyles = false;
      this.TSlipTitleView.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.TSlipTitleView.Location = new System.Drawing.Point(0, 55);
      this.TSlipTitleView.MultiSelect = false;
      this.TSlipTitleView.Name = "TSlipTitleView";
      this.TSlipTitleView.ReadOnly = true;
      this.TSlipTitleView.RowHeadersVisible = false;
      this.TSlipTitleView.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.TSlipTitleView.ShowEditingIcon = false;
      this.TSlipTitleView.Size = new System.Drawing.Size(350, 507);
      this.TSlipTitleView.TabIndex = 7;
      this.TSlipTitleView.CellPainting += new DataGridViewCellPaintingEventHandler(this.TSlipTitleView_CellPainting);
      // 
      // TSlpiTotalView
      // 
      this.TSlpiTotalView.AllowUserToAddRows = false;
      this.TSlpiTotalView.AllowUserToDeleteRows = false;
      this.TSlpiTotalView.AllowUserToResizeColumns = false;
      this.TSlpiTotalView.AllowUserToResizeRows = false;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.TSlpiTotalView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
      this.TSlpiTotalView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.Navy;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.TSlpiTotalView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.TSlpiTotalView.ColumnHeadersHeight = 25;
      this.TSlpiTotalView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.TSlpiTotalView.Columns.AddRange(new DataGridViewColumn[] {
            this.Total});
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
      dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.TSlpiTotalView.DefaultCellStyle = dataGridViewCellStyle4;
      this.TSlpiTotalView.EnableHeadersVisualStyles = false;
      this.TSlpiTotalView.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.TSlpiTotalView.Location = new System.Drawing.Point(550, 55);
      this.TSlpiTotalView.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
      this.TSlpiTotalView.MultiSelect = false;
      this.TSlpiTotalView.Name = "TSlpiTotalView";
      this.TSlpiTotalView.ReadOnly = true;
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.TSlpiTotalView.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
      this.TSlpiTotalView.RowHeadersVisible = false;
      this.TSlpiTotalView.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.TSlpiTotalView.Size = new System.Drawing.Size(100, 507);
      this.TSlpiTotalView.TabIndex = 6;
      this.TSlpiTotalView.CellPainting += new DataGridViewCellPaintingEventHandler(this.TSlpiTotalView_CellPainting);
      // 
      // hScrollBar1
      // 
      this.hScrollBar1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.hScrollBar1.Location = new System.Drawing.Point(350, 30);
      this.hScrollBar1.Name = "hScrollBar1";
      this.hScrollBar1.Size = new System.Drawing.Size(200, 25);
      this.hScrollBar1.TabIndex = 5;
      this.hScrollBar1.ValueChanged += new System.EventHandler(this.hScrollBar_ValueChange);
      this.hScrollBar1.Scroll += new ScrollEventHandler(this.hScrollBar_Scroll);
      // 
      // TSlipDataView
      // 
      this.TSlipDataView.AllowUserToAddRows = false;
      this.TSlipDataView.AllowUserToDeleteRows = false;
      this.TSlipDataView.AllowUserToResizeColumns = false;
      this.TSlipDataView.AllowUserToResizeRows = false;
      dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.TSlipDataView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
      this.TSlipDataView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle7.BackColor = System.Drawing.Color.Navy;
      dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.TSlipDataView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
      this.TSlipDataView.ColumnHeadersHeight = 25;
      this.TSlipDataView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.TSlipDataView.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1});
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
      dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.TSlipDataView.DefaultCellStyle = dataGridViewCellStyle8;
      this.TSlipDataView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.TSlipDataView.EnableHeadersVisualStyles = false;
      this.TSlipDataView.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.TSlipDataView.Location = new System.Drawing.Point(350, 55);
      this.TSlipDataView.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
      this.TSlipDataView.MultiSelect = false;
      this.TSlipDataView.Name = "TSlipDataView";
      this.TSlipDataView.RowHeadersVisible = false;
      dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.TSlipDataView.RowsDefaultCellStyle = dataGridViewCellStyle9;
      this.TSlipDataView.RowTemplate.DefaultCellStyle.NullValue = null;
      this.TSlipDataView.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.TSlipDataView.ShowCellErrors = false;
      this.TSlipDataView.ShowCellToolTips = false;
      this.TSlipDataView.Size = new System.Drawing.Size(200, 507);
      this.TSlipDataView.StandardTab = true;
      this.TSlipDataView.TabIndex = 4;
      this.TSlipDataView.CellPainting += new DataGridViewCellPaintingEventHandler(this.TSlipDataView_CellPainting);
      this.TSlipDataView.DataError += new DataGridViewDataErrorEventHandler(this.TSlipDataView_DataError);
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.Navy;
      this.panel1.Controls.Add(this._lblTitle);
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(650, 30);
      this.panel1.TabIndex = 8;
      this.panel1.Paint += new PaintEventHandler(this.panel1_Paint);
      // 
      // _lblTitle
      // 
      this._lblTitle.Anchor = AnchorStyles.None;
      this._lblTitle.AutoSize = true;
      this._lblTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this._lblTitle.ForeColor = Color.White;
      this._lblTitle.Location = new Point(5, 7);
      this._lblTitle.Name = "_lblTitle";
      this._lblTitle.Size = new System.Drawing.Size(321, 16);
      this._lblTitle.TabIndex = 0;
      this._lblTitle.Text = "T4 - STATEMENT OF REMUNERATION PAID";
      this._lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this._lblTitle.Visible = false;
      // 
      // panel2
      // 
      this.panel2.BackColor = System.Drawing.Color.CornflowerBlue;
      this.panel2.Controls.Add(this.pictureBox1);
      this.panel2.Controls.Add(this.label1);
      this.panel2.Location = new System.Drawing.Point(0, 30);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(650, 25);
      this.panel2.TabIndex = 9;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBox1.Location = new System.Drawing.Point(302, -1);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(48, 23);
      this.pictureBox1.TabIndex = 1;
      this.pictureBox1.TabStop = false;
      // 
      // label1
      // 
      this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.White;
      this.label1.Location = new System.Drawing.Point(3, 3);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(283, 19);
      this.label1.TabIndex = 0;
      this.label1.Text = "Use the scroll bar to display more slips";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataGridViewTextBoxColumn1
      // 
      this.dataGridViewTextBoxColumn1.HeaderText = "Total";
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      this.dataGridViewTextBoxColumn1.ReadOnly = true;
      this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
      // 
      // dataGridViewTextBoxColumn2
      // 
      this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
      dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
      this.dataGridViewTextBoxColumn2.HeaderText = "Description";
      this.dataGridViewTextBoxColumn2.MaxInputLength = 256;
      this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
      this.dataGridViewTextBoxColumn2.ReadOnly = true;
      this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.dataGridViewTextBoxColumn2.Width = 300;
      // 
      // dataGridViewTextBoxColumn3
      // 
      this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
      this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle11;
      this.dataGridViewTextBoxColumn3.HeaderText = "Box";
      this.dataGridViewTextBoxColumn3.MaxInputLength = 5;
      this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
      this.dataGridViewTextBoxColumn3.ReadOnly = true;
      this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.dataGridViewTextBoxColumn3.Width = 50;
      // 
      // dataGridViewTextBoxColumn4
      // 
      dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      dataGridViewCellStyle12.NullValue = null;
      dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
      dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Blue;
      this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle12;
      this.dataGridViewTextBoxColumn4.HeaderText = "Column1";
      this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
      this.dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.dataGridViewTextBoxColumn4.ToolTipText = "This is an amount value";
      // 
      // Column1
      // 
      dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      dataGridViewCellStyle13.NullValue = null;
      dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
      dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Blue;
      this.Column1.DefaultCellStyle = dataGridViewCellStyle13;
      this.Column1.HeaderText = "Column1";
      this.Column1.Name = "Column1";
      this.Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.Column1.ToolTipText = "This is an amount value";
      // 
      // Tilte
      // 
      this.Tilte.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.White;
      dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.Tilte.DefaultCellStyle = dataGridViewCellStyle14;
      this.Tilte.HeaderText = "Description";
      this.Tilte.MaxInputLength = 256;
      this.Tilte.Name = "Tilte";
      this.Tilte.ReadOnly = true;
      this.Tilte.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.Tilte.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.Tilte.Width = 300;
      // 
      // boxNum
      // 
      this.boxNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.White;
      this.boxNum.DefaultCellStyle = dataGridViewCellStyle15;
      this.boxNum.HeaderText = "Box";
      this.boxNum.MaxInputLength = 5;
      this.boxNum.Name = "boxNum";
      this.boxNum.ReadOnly = true;
      this.boxNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.boxNum.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.boxNum.Width = 50;
      // 
      // Total
      // 
      this.Total.HeaderText = "Total";
      this.Total.Name = "Total";
      this.Total.ReadOnly = true;
      this.Total.SortMode = DataGridViewColumnSortMode.NotSortable;
      // 
      // TSlipViewControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.TSlipDataView);
      this.Controls.Add(this.TSlipTitleView);
      this.Controls.Add(this.TSlpiTotalView);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.hScrollBar1);
      this.Controls.Add(this.panel2);
      this.Name = "TSlipViewControl";
      this.Size = new System.Drawing.Size(652, 584);
      this.Load += new System.EventHandler(this.TSlipViewControl_Load);
      ((System.ComponentModel.ISupportInitialize)(this.TSlipTitleView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TSlpiTotalView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TSlipDataView)).EndInit();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);

    }
    
    /// <summary>
    /// Constructor
    /// </summary>
    public TSlipViewControl()
    {
      // Any platform other than the four Windows IDs counts as non-Windows. The result is written
      // to the static field, so the last constructed control sets it for all.
      PlatformID platform = Environment.OSVersion.Platform;
      IsMono = (platform != PlatformID.Win32NT) && (platform != PlatformID.Win32S) && (platform != PlatformID.Win32Windows) && (platform != PlatformID.WinCE);

      // Creates and lays out all grids and panels, and hooks the painting, scroll and Load
      // handlers.
      MyInitializeComponent();
      
      // The label stays hidden; its text is drawn by panel1_Paint instead.
      _lblTitle.Visible = false;

      // No slip column is selected yet, so CopyToSpouse does nothing until the user enters a cell.
      lastSelColumIndex = -1;
    }

    /// <summary>
    /// This function initilizes the TSlip view
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="tdef"></param>
    /// <param name="loc"></param>
    /// <param name="maxHeight"></param>
    /// <param name="isFrensh"></param>
    public void InitTSlip(TaxEngineManager engine, string[,] tdef, Point loc, int maxHeight, bool isFrensh)
    {
      // Every other method reads this field, so it must be set before ChangeLanguage, CopyToSpouse
      // or any cell event runs.
      this.tdef = tdef;
      this.Location = loc;
      // Clears the selection from any earlier slip, so CopyToSpouse cannot act on a column of the
      // previous definition.
      this.lastSelColumIndex = -1;

      // Static, so this also switches the language for FormatValue and for every other instance.
      ISFRENCH = isFrensh;
      maxColumns = 20;
      // T5 and T3 slips get 60 columns and all other slip types get 20. tdef[0, 2] is the header's
      // slip code.
      if (this.tdef[0, 2].Equals("T5") || this.tdef[0, 2].Equals("T3"))
      {
        maxColumns = 60;
      }

      // Create String Columns
      TSlipColumn textColumn;

      // This removes the designer's Column1 too, so the data grid ends up holding only the
      // TSlipColumn columns added below.
      this.TSlipDataView.Columns.Clear();

      int i;
      
      // The loop starts at 1, so the grid gets maxColumns - 1 slip columns, named Column2 onward.
      // The header loop below still numbers them from 1.
      for (i = 1; i < maxColumns; i++)
      {
        textColumn = new TSlipColumn();

        textColumn.Name = "Column" + (i + 1);
        // Cells hold strings, which is why TSlipGrid_CellValueChanged mostly acts only when the
        // value is a string.
        textColumn.ValueType = typeof(string);

        this.TSlipDataView.Columns.Add(textColumn);
      }
      // All three grids are emptied together so that the private InitTSlip adds the same row count
      // to each and the rows stay aligned.
      this.TSlipDataView.Rows.Clear();
      this.TSlipTitleView.Rows.Clear();
      this.TSlpiTotalView.Rows.Clear();

      for (i = 0; i < this.TSlipDataView.Columns.Count; i++)
      {
        DataGridViewColumn col = this.TSlipDataView.Columns[i];
        // For slip code T4 the headers read T4(1), T4(2) and so on up to T4(19), or up to T5(59)
        // for T5.
        col.HeaderText = this.tdef[0, 2] + "(" + (i + 1) + ")";
      }

      // Must run before the height calculation below, which reads Rows[0] and would fail on an
      // empty grid.
      InitTSlip(tdef, isFrensh);

      // The grid height is set to fit every box row exactly, because the grids have no vertical
      // scroll bars. The three grids share a height so their rows line up.
      Size cell = this.TSlipDataView.Rows[0].Cells[0].Size;

      // For example, 15 box rows of height 22 give 330 pixels. Adding the 25-pixel header gives
      // 355, so the data grid becomes 360 high, the other two 355, and the control 55 + 355 + 200
      // = 610.
      int dis_height = cell.Height * this.TSlipDataView.Rows.Count;

      int vui_height = dis_height+ this.TSlipDataView.ColumnHeadersHeight;
      // The data grid gets 5 extra pixels over the title and total grids.
      this.TSlipDataView.Size = new Size(this.TSlipDataView.Size.Width, vui_height + 5);
      this.TSlipTitleView.Size = new Size(this.TSlipTitleView.Size.Width, vui_height);
      this.TSlpiTotalView.Size = new Size(this.TSlpiTotalView.Size.Width, vui_height);
      this.Size = new Size(this.Size.Width, this.TSlipDataView.Location.Y + vui_height + 200);

      // These handlers are attached after the cells are filled, so the initial loading does not
      // write the values back to the engine. Each call to InitTSlip adds them once more.
      this.TSlipDataView.CellValueChanged += new DataGridViewCellEventHandler(this.TSlipGrid_CellValueChanged);
      // CellEnter records the slip column for CopyToSpouse and for header highlighting.
      this.TSlipDataView.CellEnter += new DataGridViewCellEventHandler(this.TSlipGrid_CellEnter);

      // Sets the hint text, the title and the Box/Total header flag that header painting depends
      // on.
      this.ChangeLanguage(isFrensh);
    }

    /// <summary>
    /// Runs each time the user enters a data cell, including moves made by MoveToNextCell.
    /// </summary>
    void TSlipGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
    {
      // Repaints only when the focus moves to another slip column, so the header of the selected
      // column is redrawn in its highlight colour.
      if (lastSelColumIndex == e.ColumnIndex)
        return;

      lastSelColumIndex = e.ColumnIndex;
      
      // Refresh repaints the whole control, so all three grids redraw their headers through
      // DrawGridViewCell with the new selected column.
      Refresh();
    }

    /// <summary>
    /// This function copies the psoue's slip to the spouse slip
    /// </summary>
    public void CopyToSpouse()
    {
      // Nothing is copied until the user has entered a cell, since the column index picks the
      // slip.
      if (lastSelColumIndex == -1)
        return;

      // The spouse's return gets the same table, field and slip column index as this return, so
      // slip n is copied onto the spouse's slip n.
      int spouseReturnId = Engine.SpouseReturnId;

      // Row 0 of tdef is the slip header. Rows 1..n are boxes, so box i sits at tdef[i + 1, ...]
      // and at grid row i. Column 3 holds the engine field name and column 4 the format code.
      int l = tdef.GetLength(0) - 1;
      for (int i = 0; i < l; i++)
      {
        if (tdef[i + 1, 4].Equals("%"))
        {
          // Percentage rows are copied as the spouse's share, 100 minus this return's share,
          // clamped at zero. A 60 here becomes 40 on the spouse's slip, and 130 becomes 0.
          double v = Engine.GetValue(tdef[0, 3], tdef[i + 1, 3], lastSelColumIndex);
          // The spouse's share is the remainder of 100.
          v = 100 - v;

          if (v < 0)
            v = 0;

          Engine.SetData(spouseReturnId, tdef[0, 3], tdef[i + 1, 3], lastSelColumIndex, v);
        }
        else
          Engine.SetData(spouseReturnId, tdef[0, 3], tdef[i + 1, 3], lastSelColumIndex, Engine.GetData(tdef[0, 3], tdef[i + 1, 3], lastSelColumIndex));
      }
    }

    /// <summary>
    /// Read on every use, so it always follows the manager TaxApplication currently holds. The
    /// cells keep the one given to them in InitTSlip.
    /// </summary>
    private TaxEngineManager Engine
    {
      get
      {
        return TaxApplication.CurrentEngineManager;
      }
    }

    /// <summary>
    /// Translates between English and French for the six province names that differ. Any other
    /// name, such as "Ontario", is returned unchanged. The direction follows ISFRENCH.
    /// </summary>
    private static string CheckForProvinceNames(string p)
    {
      // English mode turns French names into English.
      if (ISFRENCH == false)
      {
        // Check for any French name
        switch (p)
        {
          case "Colombie-Britannique":
            return "British Columbia";
          case "Terre-Neuve-et-Labrador":
            return "Newfoundland and Labrador";
          case "Île-du-Prince-Édouard":
            return "Prince Edward Island";
          case "Nouvelle-Écosse":
            return "Nova Scotia";
          case "Nouveau-Brunswick":
            return "New Brunswick";
          case "Territoires du Nord-Ouest":
            return "Northwest Territories";
        }
      }
      else
      {
        // French mode turns English names into French.
        switch (p)
        {
          case "British Columbia":
            return "Colombie-Britannique";
          case "Newfoundland and Labrador":
            return "Terre-Neuve-et-Labrador";
          case "Prince Edward Island":
            return "Île-du-Prince-Édouard";
          case "Nova Scotia":
            return "Nouvelle-Écosse";
          case "New Brunswick":
            return "Nouveau-Brunswick";
          case "Northwest Territories":
            return "Territoires du Nord-Ouest";
        }
      }
      // Reached for every name not listed, in either language.
      return p;
    }

    /// <summary>
    /// Format the value
    /// </summary>
    /// <param name="format"></param>
    /// <param name="value"></param>
    /// <returns></returns>
    public static string FormatValue(string format, object value)
    {
      // A null value gives an empty cell for every format code.
      if (value == null)
      {
        return "";
      }

      string str;
      string date_str;

      // The format code comes from column 4 of a definition row.
      switch (format)
      {
        case "$": // Amount
        case "B$": // T1 Slip Amount, in the EIBI screens
          // Only int or double values are formatted. Zero and any other type give an empty cell,
          // so empty and zero amounts look the same. For example, 1234.5 becomes "$1,234.50" in
          // the invariant culture.
          if (value is int || value is double)
          {
            if (UtilityCtrl.ConvertToDouble(value) != 0)
            {
              return string.Format(System.Globalization.CultureInfo.InvariantCulture, "${0:#,##0.00}", UtilityCtrl.ConvertToDouble(value));
            }
          }
          return "";
        // Same as the amount format without the dollar sign: 1234.5 becomes "1,234.50" and zero is
        // blank.
        case "d":
          if (value is int || value is double)
          {
            if (UtilityCtrl.ConvertToDouble(value) != 0)
            {
              return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:#,##0.00}", UtilityCtrl.ConvertToDouble(value));
            }
          }
          return "";
        // Whole numbers: 12.6 becomes "13" and zero is blank.
        case "i":
          if (value is int || value is double)
          {
            // Fractional doubles are rounded by Convert.ToInt32 before display.
            if (Convert.ToInt32(value) != 0)
            {
              // The "g" format uses the current culture here, unlike the amount formats.
              return string.Format("{0:g}", Convert.ToInt32(value));
            }
          }
          return "";
        case "%":
          if ((value is int) || (value is double))
          {
            if (UtilityCtrl.ConvertToDouble(value) != 0)
            {
              // For example, 12.5 shows as "12.5%" and 33 as "33%". The culture is not fixed, so
              // the decimal separator follows the current culture.
              return string.Format("{0:#.##}", UtilityCtrl.ConvertToDouble(value)) + "%";
            }
          }
          return "";
        // Province names are translated to the current language for display.
        case "PV": // Province
          return CheckForProvinceNames(value.ToString());
        // Values of four or more characters, such as "True", skip the yes/no conversion.
        case "b": // Boolean
          str = value.ToString();
          // Only short values starting with Y or N are read as yes or no, so "Yes", "Oui", "Y" and
          // "No" are all converted. Longer text is shown as it stands.
          if (str.Length < 4)
          {
            if (str.StartsWith("Y"))
            {
              return ISFRENCH == false ? "Yes" : "Oui";
            }
            else if (str.StartsWith("N"))
            {
              return ISFRENCH == false ? "No" : "Non";
            }
          }
          return str;
        
        // Dates are shown as yyyy/MM/dd.
        case "DD":
          date_str = value.ToString();
          // An eight character value is read as yyyyMMdd, so "20231231" becomes "2023/12/31". Any
          // other length is shown unchanged.
          if (date_str.Length == 8)
          {
            date_str = date_str.Insert(4, "/");
            date_str = date_str.Insert(7, "/");
          }
          else if (value is DateTime)
          {
            // A DateTime whose text is not eight characters long is formatted here.
            DateTime dt = (DateTime)value;
            date_str = dt.ToString("yyyy/MM/dd");
          }

          return date_str;
        // Text (T) and any unknown format code show the value's own text.
        default:
          {
            return value.ToString();
          }
      }
    }

    /// <summary>
    /// round the double number
    /// </summary>
    /// <param name="val1"></param>
    /// <param name="val2"></param>
    /// <returns></returns>
    protected bool DblEqual(double val1, double val2)
    {
      // Tolerance comparison; true when the values differ by less than 0.0001.
      return val1 > val2 - 0.0001 && val1 < val2 + 0.0001;
    }
    
    /// <summary>
    /// Sums one amount field over every row of an engine table, weighting each row by its
    /// percentage. It returns 0 when the table is not found.
    /// </summary>
    private double ComputePerc(string table, string col)
    {
      double val = 0;
      // The table is found by the name from tdef[0, 3].
      DataTable t = Engine.FindTable(table);
      if (t == null)
      {
        return 0;
      }
      // Each row's amount is weighted by its Perc column (the box of definition row 2) as a fraction, and a missing or zero Perc
      // counts as 100%. For example, rows of 1000 at 50% and 200 with no Perc give 700.
      double p = 1;
      foreach (DataRow r in t.Rows)
      {
        try
        {
          // Reset for each row so that one row's percentage never carries over to the next.
          p = 1;
          if (!r.IsNull(tdef[2, 3]))
          {
            // The cast needs a double column. A row where the cast fails throws, and the catch
            // below skips that row, so it adds nothing.
            p = (double)r[tdef[2, 3]]/100;
          }
          if (DblEqual(p, 0))
          {
            p = 1;
          }
          // A null amount adds nothing, but the row is still read.
          if (!r.IsNull(col))
          {
            val += (double)(r[col]) * p;
          }
        }
        catch (Exception) { }
      }
      // Rows of 1000 at 50% and 200 with no Perc give 500 + 200 = 700.
      return val;
    }

    // Here is the logic to update the cell after a Cell_ValueChanged()
    private void TSlipGrid_CellValueChanged(System.Object sender, DataGridViewCellEventArgs e)
    {
      // Get the row and text for the cell that we're in...
      object val = TSlipDataView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
      double value;
      double val2;
      double nTotal;
      string sVal;
      string sPerc;
      // The edited row's format code picks the parsing. The grid row is one less than its
      // definition row, so tdef uses e.RowIndex + 1.
      switch (tdef[e.RowIndex + 1, 4])
      {
        case "$":
          {
            // Only string values are stored. Other value types fall through with no change to the
            // engine.
            if (val is string)
            {
              sVal = val as string;
              // Removes the "$" signs, thousands separators and spaces before parsing, so
              // "$1,234.50" parses as 1234.5. Unparsable input is stored as 0.
              sVal = sVal.Replace('$', ' ');
              sVal = sVal.Replace(',', ' ');
              sVal = sVal.Replace(" ", "");
              value = 0;
              double.TryParse(sVal, out value);
              // Writes to the table named in the header row, the field of the edited box, and the
              // slip at the edited column.
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, value);
              val2 = 0;

              // The T5 and UserT3 totals are weighted by each slip's percentage. Other slips use
              // the engine's total across columns.
              if (tdef[0, 3].Equals(Engine.DataCache.T5.TableName) || tdef[0, 3].Equals("UserT3"))
              {
                val2 = ComputePerc(tdef[0, 3], tdef[e.RowIndex + 1, 3]);
              }
              else
              {
                val2 = Engine.GetMultiValue(tdef[0, 3], tdef[e.RowIndex + 1, 3]);
              }

              // Only this row's total is refreshed. Other rows' totals do not depend on this cell.
              TSlpiTotalView.Rows[e.RowIndex].Cells[0].Value = FormatValue("$", val2);
            }
            break;
          }
        // Plain numbers: commas and spaces are dropped before parsing, so "1,234.5" stores 1234.5.
        // No total is recomputed.
        case "d":
          {
            if (val is string)
            {
              sVal = val as string;
              sVal = sVal.Replace(',', ' ');
              sVal = sVal.Replace(" ", "");
              value = 0;
              // A failed parse leaves the value at 0, so text that is not a number is stored as 0.
              double.TryParse(sVal, out value);
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, value);
            }
            break;
          }
        case "%":
          {
            if (val is string)
            {
              sPerc = val as string;
              // Commas are removed like thousands separators, so "1,000%" stores 1000.
              sPerc = sPerc.Replace('%', ' ');
              sPerc = sPerc.Replace(',', ' ');
              sPerc = sPerc.Replace(" ", "");
              value = 0;
              double.TryParse(sPerc, out value);
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, value);

              // When cell value = Perc, update the amounts
              if (tdef[e.RowIndex + 1, 3].Equals(tdef[2, 3]) &&
                  (tdef[0, 3].Equals(Engine.DataCache.T5.TableName) || tdef[0, 3].Equals("UserT3")))
              {
                // A change to the Perc box alters the weighting of every amount on this slip, so
                // every amount row's total is recomputed, not only this one.
                int l = tdef.GetLength(0) - 1;
                for (int i = 0; i < l; i++)
                {
                  if (tdef[i + 1, 4].Equals("$") == true)
                  {
                    nTotal = ComputePerc(tdef[0, 3], tdef[i + 1, 3]);
                    // Row i of the total grid matches definition row i + 1.
                    TSlpiTotalView.Rows[i].Cells[0].Value = FormatValue("$", nTotal);
                  }
                }
              }
            }
            break;
          }

        case "i": // Integer
          {
            if (val is string)
            {
              sVal = val as string;
              sVal = sVal.Replace(',', ' ');
              sVal = sVal.Replace(" ", "");
              int iVal = 0;
              // A failed parse stores 0, and "1,234" becomes 1234.
              int.TryParse(sVal, out iVal);

              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, iVal);
            }
            else if (val is int)
            {
              // An int is stored as it stands.
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, val);
            }
            else if (val is double)
            {
              // The cast drops the fraction, so 3.9 is stored as 3, whereas FormatValue rounds it
              // to 4 for display.
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, (int)(double)val);
            }
            
            break;
          }
        case "b": // Bollean
          {
            if (val is string)
            {
              // The displayed Yes/Oui and No/Non are stored as "Y" or "N". Any other text is
              // stored as typed.
              bool bChecked = ((string)val).Equals("Yes") ? true : ((string)val).Equals("Oui");
              bool bUnchecked = ((string)val).Equals("No") ? true : ((string)val).Equals("Non");
              if (bChecked || bUnchecked)
                Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, bChecked ? "Y" : "N");
              else
                Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, val as string);
              // On these slips the yes/no box changes the engine's amounts, so the amount cells in
              // this column are reloaded from the engine.
              if (tdef[0, 3].Equals(TSlipManager.qcTables.RL2.TableName) || tdef[0, 3].Equals(TSlipManager.qcTables.RL3.TableName) || tdef[0, 3].Equals(TSlipManager.qcTables.RL16.TableName) || tdef[0, 3].Equals("RL5"))
              {
                // Each amount row in the edited slip column is read again from the engine.
                int l = tdef.GetLength(0) - 1;
                for (int i = 0; i < l; i++)
                {
                  if (tdef[i + 1, 4].Equals("$") == true)
                  {
                    double amount = Engine.GetValue(tdef[0, 3], tdef[i + 1, 3], e.ColumnIndex);
                    // Writing the cell fires this handler again for the amount row, which parses
                    // the text back, stores it and refreshes that row's total. A blank cell is
                    // stored as 0.
                    TSlipDataView.Rows[i].Cells[e.ColumnIndex].Value = FormatValue("$", amount);
                  }
                }
              }

            }
            break;
          }
        case "PV": // Province
        // Province text is stored as typed, with no translation back to one language.
        case "T": // String
          {
            if (val is string)
            {
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, (string)val);
            }
            // Text rows carry no total, so their total cell is shown greyed, as InitTSlip does for
            // every non-amount row.
            this.TSlpiTotalView.Rows[e.RowIndex].Cells[0].Style.BackColor = System.Drawing.Color.LightGray;
            break;
          }

        case "DD":
          {
            if (val is string)
            {
              // Removing the slashes turns "2023/12/31" into "20231231", which is the form the
              // engine is given.
              string strDate = val.ToString().Replace("/", "");
              // Dates are stored only when, once the slashes are removed, they are eight
              // characters long. Otherwise the engine keeps its old value.
              if (strDate.Length == 8)
              {
                // The date is passed on as the eight-character string, with no check that it is a
                // real date.
                Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, strDate);
              }

              // Writing the cell value from within its own change handler fires this handler
              // again. It stops because the value is then a string with the same content.
              TSlipDataView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = val.ToString();
            }
            else if (val is DateTime)
            {
              // A DateTime value is stored as yyyyMMdd.
              DateTime dt = (DateTime)val;
              string str = dt.ToString("yyyyMMdd");
              Engine.SetData(tdef[0, 3], tdef[e.RowIndex + 1, 3], e.ColumnIndex, str);

              // The cell is set back to display text. The handler fires again and takes the string
              // branch with "yyyy/MM/dd", which stores the same eight characters.
              TSlipDataView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = dt.ToString("yyyy/MM/dd");
            }
          }
          break;

        case "B$":  // In Edit Screen, fields with "Amount if I and my spouse had filed seperated returns
          {
            // This branch writes nothing to the engine. It only recomputes the row's total from
            // the values the engine already holds.
            double val3 = 0;
            val3 = Engine.GetMultiValue(tdef[0, 3], tdef[e.RowIndex + 1, 3]);
            TSlpiTotalView.Rows[e.RowIndex].Cells[0].Value = FormatValue("$", val3);

            break;
          }
        // Any other format code leaves the engine untouched.
        default:
          break;
      }
    }

    // Help Function to compute and get the total
    // This function compute the total by Corps such is the
    // case for the T4.
    private double ComputeByCorpsTotalValue(int clumIndex, int rowIndex)
    {
      // Column 5 of the given definition row names a sub-definition whose boxes are summed. Note
      // that rowIndex indexes tdef directly, not as grid row + 1.
      string[,] tSlipDef = null;

      // Search for the target TSlip
      switch (tdef[rowIndex, 5])
      {
        case "T4A28":
          tSlipDef = TSlipManager.T4A28DEF;
          break;
        case "RL1O":
          tSlipDef = TSlipManager.RL1ODEF;
          break;
        default: break;
      }
      // Total found ?
      if (tSlipDef != null)
      {
        // Compute row description 3 which are the boxes
        double v = 0;
        // The sum covers every box row from 1 to the last of the sub-definition, read from its own
        // table at the given slip column.
        int j = tSlipDef.GetLength(0);
        for (int i = 1; i < j; i++)
        {
          v += Engine.GetValue(tSlipDef[0, 3], tSlipDef[i, 3], clumIndex);
        }
        return v;
      }
      // A row whose code is neither T4A28 nor RL1O has no total and gives 0.
      return 0;
    }
    /// <summary>
    /// Sets the hint text, the title and the box header flag for the language, then relabels each
    /// box row. Box numbers and cell values are left as they are.
    /// </summary>
    public void ChangeLanguage(bool isFrensh)
    {
      // Flag to determine if we need to add a 'Box' (one-off) to grid columns
      doesOneOffGridHaveBoxDefined = true;

      // A box label in any row means this is a normal slip. When no row has a box number, the Box
      // and Total headers are drawn empty and the hint omits the word "slips".
      int rows = tdef.GetLength(0) - 1;
      for (int i = 0; i < rows; i++)
      {
        if (tdef[i + 1, 2].Length != 0)
        {
          doesOneOffGridHaveBoxDefined = false;
          break;
        }
      }

      // The French title is in tdef[0, 1] and the English one in tdef[0, 0].
      if (isFrensh)
      {
        label1.Text = "Utilisez la barre de défilement pour voir plus" + (doesOneOffGridHaveBoxDefined == false ? " de feuillets" : "");
        // Setting the text does not show the hidden label. panel1_Paint draws it.
        _lblTitle.Text = tdef[0, 1];
      }
      else
      {
        label1.Text = "Use the scroll bar to display more" + (doesOneOffGridHaveBoxDefined == false ? " slips" : "");
        _lblTitle.Text = tdef[0, 0];
      }
      
      // Set after the hint and title are built, and before the box labels, whose column choice
      // reads the static flag.
      ISFRENCH = isFrensh;
      int l = tdef.GetLength(0) - 1;
      for (int i = 0; i < l; i++)
      {
        // Assumes the grid already holds one row per box, so InitTSlip must have run first.
        TSlipTitleView.Rows[i].Cells[0].Value = tdef[i + 1, ISFRENCH ? 1 : 0];
      }
    }

    /// <summary>
    /// Adds one row per box to all three grids, loads every slip cell from the engine, fills the
    /// totals and labels, and colours the rows. It expects the slip columns to exist and all three
    /// grids to be empty.
    /// </summary>
    private void InitTSlip(string[,] tdef, bool isFrensh)
    {
      if (isFrensh)
        _lblTitle.Text = tdef[0, 1];
      else
        _lblTitle.Text = tdef[0, 0];

      // Definition row 0 is the header, so a definition of 16 rows gives 15 grid rows.
      int rows = tdef.GetLength(0) - 1;

      // Selection in the title and total grids is cancelled straight away, so only the data grid
      // shows a selected cell.
      TSlipTitleView.SelectionChanged += new EventHandler(TSlipGrid_SelectionChanged);
      // These handlers are added on every call, just like the edit handlers in the public
      // InitTSlip.
      TSlpiTotalView.SelectionChanged += new EventHandler(TSlipGrid_SelectionChanged);
      
      // Rows.Add with a count appends that many empty rows.
      this.TSlipDataView.Rows.Add(rows);
      this.TSlipTitleView.Rows.Add(rows);
      this.TSlpiTotalView.Rows.Add(rows);

      for (int i = 0; i < rows; i++)
      {
        foreach (DataGridViewCell cell in TSlipDataView.Rows[i].Cells)
        {
          // Only TSlipCell cells are given the definition and the engine. Other cell types keep no
          // value.
          TSlipCell tcell = cell as TSlipCell;
          if (tcell != null)
          {
            tcell.TslipDef = tdef;
            tcell.TaxEngine = Engine;
            // Each cell shows the engine value for its box field and slip column, formatted by the
            // row's format code.
            cell.Value = FormatValue(tdef[i + 1, 4], Engine.GetData(tdef[0, 3], tdef[i + 1, 3], cell.ColumnIndex));
          }   
        }

        // Only amount rows get a total. The others get a grey total cell.
        if (tdef[i + 1, 4].Equals("$") || tdef[i + 1, 4].Equals("B$"))
        {
          double total = 0;
          // T5 and UserT3 totals are weighted by each slip's percentage through ComputePerc. The
          // others use the engine's total across columns.
          if (tdef[0, 3].Equals(Engine.DataCache.T5.TableName) || tdef[0, 3].Equals("UserT3"))
          {
            total = ComputePerc(tdef[0, 3], tdef[i + 1, 3]);
          }
          else
          {
            total = Engine.GetMultiValue(tdef[0, 3], tdef[i + 1, 3]);
          }
          TSlpiTotalView.Rows[i].Cells[0].Value = FormatValue("$", total);
        }
        else
        {
          this.TSlpiTotalView.Rows[i].Cells[0].Style.BackColor = System.Drawing.Color.LightGray;
        }

        // The label follows the static flag, not the isFrensh parameter. Both are set to the same
        // value by the public InitTSlip.
        TSlipTitleView.Rows[i].Cells[0].Value = tdef[i + 1, ISFRENCH ? 1 : 0];

        // Box numbers have a single column in the definition and are the same in both languages.
        TSlipTitleView.Rows[i].Cells[1].Value = tdef[i + 1, 2];

        // Some colors for fun.
        if (i % 2 != 0)
        {
          // Odd rows get the lighter shades and even rows the darker ones, matched across all
          // three grids.
          TSlipTitleView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(230, 245, 255);
          TSlipDataView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 250, 215);
          TSlpiTotalView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(230, 245, 255);
        }
        else
        {
          TSlipTitleView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(200, 240, 255);
          TSlipDataView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 250, 190);
          TSlpiTotalView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(200, 240, 255);
        }
      }
    }

    /// <summary>
    /// Hooked only to the title and total grids. It clears any selection the moment it appears.
    /// </summary>
    void TSlipGrid_SelectionChanged(object sender, EventArgs e)
    {
      DataGridView grid = sender as DataGridView;
      if (grid != null)
      {
        foreach(DataGridViewCell cell in grid.SelectedCells)
        {
          // Setting Selected to false here raises SelectionChanged again, which then finds nothing
          // selected.
          cell.Selected = false;
        }
      }
    }

    // scroll the data grid when the scroll bar is scrolled by the user
    private void hScrollBar_Scroll(object sender, ScrollEventArgs e)
    {
    }

    /// <summary>
    /// Horz scroll bar value change
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void hScrollBar_ValueChange(object sender, System.EventArgs e)
    {
      // Maps the scroll bar position onto a first visible slip column in proportion: with 60
      // columns, Maximum 100 and Value 50, column 30 becomes the first one shown. Maximum is never
      // set here, so the ratio relies on the scroll bar default.
      TSlipDataView.FirstDisplayedScrollingColumnIndex = (int)((double)TSlipDataView.ColumnCount / (double)hScrollBar1.Maximum * (double)hScrollBar1.Value);
    }

    /// <summary>
    /// Raised when a cell value cannot be converted or shown.
    /// </summary>
    private void TSlipDataView_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
      // A cell that cannot be converted gets "0" instead of the default error dialog.
      TSlipDataView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "0";
      e.Cancel = false;
    }

    /// <summary>
    /// Moves the current data cell one box down (frwd true) or up, wrapping between slip columns.
    /// It needs a current cell.
    /// </summary>
    private void MoveToNextCell(bool frwd)
    {
      int privCellRowIndex, privCellColIndex;
      if (frwd)
      {
        privCellRowIndex = this.TSlipDataView.CurrentCell.RowIndex + 1;
        privCellColIndex = this.TSlipDataView.CurrentCell.ColumnIndex;

        // Tab runs down a slip column, then wraps to the top of the next column, and after the
        // last column wraps back to the first.
        if (privCellRowIndex >= this.TSlipDataView.Rows.Count)
        {
          privCellRowIndex = 0;

          privCellColIndex++;

          if (privCellColIndex >= this.TSlipDataView.Columns.Count)
          {
            privCellColIndex = 0;
          }
        }
        // Setting CurrentCell raises CellEnter, so moving to a new column also updates the
        // selected slip and repaints the headers.
        this.TSlipDataView.CurrentCell = this.TSlipDataView.Rows[privCellRowIndex].Cells[privCellColIndex];
        return;
      }

      // Going back from row 0 of column 3 lands on the last row of column 2. From row 0 of column
      // 0 it lands on the last row of the last column.
      privCellRowIndex = this.TSlipDataView.CurrentCell.RowIndex - 1;
      privCellColIndex = this.TSlipDataView.CurrentCell.ColumnIndex;
      if (privCellRowIndex < 0)
      {
        privCellRowIndex = (this.TSlipDataView.Rows.Count - 1);
        privCellColIndex--;
        if (privCellColIndex < 0)
        {
          privCellColIndex = (this.TSlipDataView.Columns.Count - 1);
        }
      }
      this.TSlipDataView.CurrentCell = this.TSlipDataView.Rows[privCellRowIndex].Cells[privCellColIndex];
    }

    /// <summary>
    /// This function processes CMD key
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="keyData"></param>
    /// <returns></returns>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Holds the base result for keys other than Tab and Ctrl+Tab.
      bool flag;
      switch (keyData)
      {
        // Tab and Ctrl+Tab are consumed here, so the grid's own tab handling never sees them.
        case (Keys.Tab):
          {
            this.MoveToNextCell(true);
            return true;
          }
        case (Keys.Control | Keys.Tab):
          {
            this.MoveToNextCell(false);
            return true;
          }
      }
      // Every other key gets the default processing.
      flag = base.ProcessCmdKey(ref msg, keyData);
      return flag;
    }

    private void TSlipViewControl_Load(object sender, EventArgs e)
    {
      // Runs only after InitTSlip has added rows, because row 0 is needed to measure the row
      // height.
      if (this.TSlipDataView.Rows.Count == 0)
        return;

      // Row and header sizes are measured again here, after InitTSlip set the grid heights.
      Size cell = this.TSlipDataView.Rows[0].Cells[0].Size;

      int dis_height = cell.Height * this.TSlipDataView.Rows.Count;
      int vui_height = dis_height + this.TSlipDataView.ColumnHeadersHeight;

      // The title grid is 352 wide at x 0, so it overlaps the data grid at x 350 by 2 pixels. The
      // total grid at x 548 overlaps the data grid's end at 550 in the same way.
      this.TSlipTitleView.Location = new Point(0, 55);
      this.TSlipTitleView.Size = new Size(352, this.TSlipDataView.Size.Height);
      this.TSlipDataView.Location = new Point(350, 55);
      this.TSlipDataView.Size = new Size(200, this.TSlipDataView.Size.Height);
      this.TSlpiTotalView.Location = new Point(548, 55);
      this.TSlpiTotalView.Size = new Size(100, this.TSlipDataView.Size.Height);
      hScrollBar1.Size = new Size(200, 30);
      hScrollBar1.Location = new Point(350, 31);
      pictureBox1.Location = new Point(300, -1);
      label1.Location = new Point(0, 0);
      // With the heights from the InitTSlip example, the control becomes 55 + 355 + 2 = 412 high,
      // replacing the 200-pixel margin InitTSlip added, and it loses 4 pixels of width.
      this.Size = new Size(this.Size.Width - 4, this.TSlipDataView.Location.Y + vui_height + 2);
    }

    /// <summary>
    /// Title grid headers are painted without the red highlight of the selected column.
    /// </summary>
    private void TSlipTitleView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
      DrawGridViewCell(e, false);
    }

    /// <summary>
    /// Returns the header text for the Box and Total columns in the current language, or empty when
    /// no box has a number. Any other header, such as "T4(3)" or "Description", comes back
    /// unchanged.
    /// </summary>
    string GetBoxInFrench(string val)
    {
      string value = val;
      if (ISFRENCH)
      {
        if (value.Equals("Box"))
        {
          if (!doesOneOffGridHaveBoxDefined)
            return "Case";
          else
            return "";
        }
        else if (value.Equals("Total"))
        {
          if (!doesOneOffGridHaveBoxDefined)
            return "Total";
          else
            return "";
        }
      }
      else
      {
        if (value.Equals("Box"))
        {
          if (!doesOneOffGridHaveBoxDefined)
            return "Box";
          else
            return "";
        }
        else if (value.Equals("Total"))
        {
          if (!doesOneOffGridHaveBoxDefined)
            return "Total";
          else
            return "";
        }
      }

      return value;
    }
    
    /// <summary>
    /// Paints a column header: black background, white-to-navy vertical gradient, and bold centred
    /// text. In the data grid, the selected slip column gets a white-to-red gradient with navy
    /// text.
    /// </summary>
    private void DrawGridViewCell(DataGridViewCellPaintingEventArgs e, bool fill)
    {
      // Only header cells, where RowIndex is -1, are painted by hand. Body cells keep the default
      // painting.
      if (e.RowIndex >= 0)
        return;

      StringFormat sf = new StringFormat();
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;

      // One pixel narrower than the cell, so the black fill below stays visible as a separator
      // line on the right edge.
      Rectangle cb = new Rectangle(e.CellBounds.Location.X, e.CellBounds.Location.Y, e.CellBounds.Size.Width - 1, e.CellBounds.Size.Height);

      SolidBrush blackBrush = new SolidBrush(Color.Black);


      e.Graphics.FillRectangle(blackBrush, e.CellBounds);

      //Lighter LinearGradientBrush for selected rows, else, darker/contrast one.
      Color rowColor = Color.Navy;

      // Only the data grid (fill true) marks the selected slip column with a red gradient and navy
      // text. The title and total grids always use white text on navy.
      if (e.ColumnIndex == lastSelColumIndex)
      {
        if (fill)
        {
          rowColor = Color.Red;
        }
      }

      // The gradient runs from white at the top to the row colour at the bottom.
      Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(cb, Color.White, rowColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);

      e.Graphics.FillRectangle(brush, cb);

      // Header text uses a bold copy of the control's own font, not the grid's header style.
      Font f = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Bold);

      if (e.ColumnIndex == lastSelColumIndex && fill != false)
        e.Graphics.DrawString(GetBoxInFrench(e.Value.ToString()), f, Brushes.Navy, e.CellBounds, sf);
      else
        e.Graphics.DrawString(GetBoxInFrench(e.Value.ToString()), f, Brushes.White, e.CellBounds, sf);

      // Marking the event handled stops the grid from drawing its default header over this
      // painting.
      e.Handled = true;

      // The font and brushes are created on every header paint, so they are released at once.
      f.Dispose();
      brush.Dispose();
      blackBrush.Dispose();
    }

    /// <summary>
    /// Only the data grid passes true, so only its selected column's header turns red.
    /// </summary>
    private void TSlipDataView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
      DrawGridViewCell(e, true);
    }

    /// <summary>
    /// Total grid headers use the same navy look as the title grid.
    /// </summary>
    private void TSlpiTotalView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
      DrawGridViewCell(e, false);
    }

    /// <summary>
    /// Draws the title bar: a white base, a white-to-black vertical gradient, then the hidden
    /// label's text in white bold.
    /// </summary>
    private void panel1_Paint(object sender, PaintEventArgs e)
    {
      StringFormat sf = new StringFormat();

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // The gradient rectangle uses the panel's location within the control and not its own client
      // origin. With panel1 at (0,0) the two are the same.
      Rectangle cb = new Rectangle(panel1.Location.X, panel1.Location.Y, panel1.Size.Width, panel1.Size.Height);

      SolidBrush blackBrush = new SolidBrush(Color.White);
      // Only the area being repainted is cleared to white before the gradient is drawn.
      e.Graphics.FillRectangle(blackBrush, e.ClipRectangle);

      Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(cb, Color.White, Color.Black, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
      e.Graphics.FillRectangle(brush, cb);

      Font f = new Font(_lblTitle.Font.FontFamily, _lblTitle.Font.Size, FontStyle.Bold);
      // Shifted 7 pixels down with the same height. With centred line alignment and a 30-pixel
      // panel, the text is centred at y 22 instead of 15.
      cb = new Rectangle(panel1.Location.X, panel1.Location.Y + 7, panel1.Size.Width, panel1.Size.Height);
      e.Graphics.DrawString(_lblTitle.Text, f, Brushes.White, cb, sf);

      // The font and brushes are made on each paint and released here.
      f.Dispose();
      brush.Dispose();
      blackBrush.Dispose();
    }
  }
}
