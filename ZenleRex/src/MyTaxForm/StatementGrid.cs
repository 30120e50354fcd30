/*
 * Edits the rows of one engine table, named by m_String, as pairs of an amount and a description,
 * and shows a read-only running total. LoadData fills the grid from the table's TextAmt and
 * TextDescAmt columns of the current engine manager and takes an opening total. SaveData blanks
 * every stored row, then writes back each grid row whose amount parses, with engine notifications
 * turned off during the writes. Editing an amount or removing a row recomputes the total through
 * AdjustTotals, which also raises NPageSelected so a parent can react. The table name has to be
 * set, through the constructor or MyCaptionName, before LoadData or SaveData is called.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MyTaxForm
{
    public sealed class StatementGrid : System.Windows.Forms.UserControl
    {
        //------------------------
        //  DECLARE TYPE DEFS
        //------------------------
        public delegate void UPageSelected(object sender);

        //------------------------
        //  DECLARE PUBLIC EVENT
        //------------------------
        public event UPageSelected NPageSelected;


        //---------------------------
        //  DECLARE PRIVATE VARIABLES
        //---------------------------
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox NarrativesGB;
        private System.Windows.Forms.DataGridView StatementDataGrid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox OtherTally;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStatDesc;

        /// <summary>
        /// Table name passed as the first argument of every engine call in this control.
        /// </summary>
        private string m_String;
        /// <summary>
        /// Opening total from the last LoadData. AdjustTotals adds the grid amounts on top of it.
        /// </summary>
        private double StartTotal;
        
        //------------------
        //  CONSTRUCTOR
        //------------------
        public StatementGrid()
        {
            // This constructor loads nothing. The caller sets MyCaptionName and then calls
            // LoadData.
            StartTotal = 0.0;

            InitializeComponent();
        }
        public StatementGrid(string s)
        {
            m_String = s;
            StartTotal = 0.0;

            InitializeComponent();

            // Loads at once, so TaxApplication.CurrentEngineManager and the table name must already be
            // valid when this runs.
            LoadData(0.0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);


        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.NarrativesGB = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.OtherTally = new System.Windows.Forms.TextBox();
            this.StatementDataGrid = new System.Windows.Forms.DataGridView();
            this.ColAmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStatDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NarrativesGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatementDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // NarrativesGB
            // 
            this.NarrativesGB.Controls.Add(this.label1);
            this.NarrativesGB.Controls.Add(this.OtherTally);
            this.NarrativesGB.Controls.Add(this.StatementDataGrid);
            this.NarrativesGB.Location = new System.Drawing.Point(3, 3);
            this.NarrativesGB.Name = "NarrativesGB";
            this.NarrativesGB.Size = new System.Drawing.Size(490, 188);
            this.NarrativesGB.TabIndex = 19;
            this.NarrativesGB.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 161);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 16);
            this.label1.TabIndex = 21;
            this.label1.Text = "Gross Proceeds of All Crypto Sales";
            // 
            // OtherTally
            // 
            this.OtherTally.BackColor = System.Drawing.SystemColors.Window;
            this.OtherTally.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherTally.Location = new System.Drawing.Point(51, 161);
            this.OtherTally.Name = "OtherTally";
            this.OtherTally.ReadOnly = true;
            this.OtherTally.Size = new System.Drawing.Size(97, 20);
            this.OtherTally.TabIndex = 20;
            this.OtherTally.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StatementGrid
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.StatementDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.StatementDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.StatementDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAmt,
            this.ColStatDesc});
            this.StatementDataGrid.Location = new System.Drawing.Point(6, 13);
            this.StatementDataGrid.Name = "StatementGrid";
            this.StatementDataGrid.RowHeadersWidth = 24;
            this.StatementDataGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.StatementDataGrid.RowTemplate.DefaultCellStyle.Format = "N2";
            this.StatementDataGrid.RowTemplate.DefaultCellStyle.NullValue = null;
            this.StatementDataGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.StatementDataGrid.Size = new System.Drawing.Size(477, 138);
            this.StatementDataGrid.TabIndex = 19;
            this.StatementDataGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.CellValueChanged);
            this.StatementDataGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.ItemRemoved);
            // 
            // ColAmt
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.ColAmt.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColAmt.HeaderText = "Gross proceeds";
            this.ColAmt.Name = "ColAmt";
            // 
            // ColStatDesc
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.ColStatDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColStatDesc.HeaderText = "Statements";
            this.ColStatDesc.Name = "ColStatDesc";
            this.ColStatDesc.Width = 360;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = "0.00";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "Gross proceeds";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "Statements";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 360;
            // 
            // StatementGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.NarrativesGB);
            this.Name = "StatementGrid";
            this.Size = new System.Drawing.Size(501, 202);
            this.NarrativesGB.ResumeLayout(false);
            this.NarrativesGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatementDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

#endregion


        //------------------
        //  PROPERTIES
        //------------------
        private TaxEngineManager MyTaxCaptions
        {
            get
            {
                // The manager is read again on every access, so calls always go to whichever
                // manager is current at that moment.
                return TaxApplication.CurrentEngineManager;
            }
        }
        public string MyCaptionName
        {
            set
            {
                // Setting the name does not reload the grid; call LoadData afterwards to show the
                // new table.
                m_String = value;
            }
        }
        public double MyTotal
        {
            get
            {
                double dValue = 0.0;
                // Reads the total back from the displayed text. For example, "1,234.50" parses to
                // 1234.5, while the zero display "----" fails to parse, so 0.0 is returned.
                if (double.TryParse(OtherTally.Text, out dValue))
                {
                    return dValue;
                }
                return 0.0;
            }
        }


        #region Save and Load Data

        /// <summary>
        /// Stored row indexes match grid row indexes. A grid row that is skipped leaves the blanked
        /// values at its index, so the table keeps gaps instead of packing the rows together.
        /// </summary>
        public void SaveData()
        {
            /*
             * writes the lines of the grid back to the captions
             */

            try
            {
                try
                {
                    // Notifications come back on in the finally, even if a write throws. Such
                    // exceptions are swallowed, and RefreshTable still runs afterwards.
                    MyTaxCaptions.DisableNotification = true;

                    // CLEAR THE STORED LINES
                    for (int iLoop = 0; iLoop < MyTaxCaptions.RowCount(m_String); iLoop++)
                    {
                        MyTaxCaptions.SetData(m_String, "TextDescAmt", iLoop, "");
                        MyTaxCaptions.SetData(m_String, "TextAmt", iLoop, 0.0);
                    }

                    // Commits the cell currently being edited, so a value typed but not yet
                    // confirmed is included in the save.
                    StatementDataGrid.EndEdit();

                    // STORE THE LINES OF THE GRID
                    for (int iRow = 0; iRow < StatementDataGrid.Rows.Count; iRow++)
                    {
                        double dValue;
                        DataGridViewRow Item = StatementDataGrid.Rows[iRow];
                        // A row is stored only when its amount cell holds something that parses as
                        // a double. Rows with an empty or non-numeric amount are skipped
                        // completely, description included.
                        if (Item.Cells[0].Value != null)
                        {
                            if (double.TryParse(Item.Cells[0].Value.ToString(), out dValue))
                            {
                                // With no description, only the amount is written, and the
                                // description stays as the blank "" set in the clearing loop.
                                if (Item.Cells[1].Value != null)
                                {
                                    string sDesc = Item.Cells[1].Value.ToString();
                                    // Descriptions are cut to 127 characters; a 200-character
                                    // entry is stored as its first 127.
                                    if (sDesc.Length > 127)
                                    {
                                        sDesc = sDesc.Substring(0, 127);
                                    }
                                    MyTaxCaptions.SetData(m_String, "TextDescAmt", iRow, sDesc);
                                }
                                MyTaxCaptions.SetData(m_String, "TextAmt", iRow, dValue);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                MyTaxCaptions.DisableNotification = false;
            }
            // Runs after notifications are back on, including when a write inside the try failed.
            MyTaxCaptions.RefreshTable(m_String);
        }
        /// <summary>
        /// The opening total is stored before the rows are added, so the closing AdjustTotals uses
        /// the new value.
        /// </summary>
        public void LoadData(double dStartTotal)
        {
            /*
             * fills the grid from the captions
             */

            StatementDataGrid.Rows.Clear();
            StartTotal = dStartTotal;

            // One array is reused for each row. Index 0 is the amount column and index 1 the
            // description column, matching the order the columns were added in.
            string[] aRow = new string[] { "", "" };
            for (int iLoop = 0; iLoop < MyTaxCaptions.RowCount(m_String); iLoop++)
            {
                aRow[1] = MyTaxCaptions.GetString(m_String, "TextDescAmt", iLoop);
                aRow[0] = MyTaxCaptions.GetValue(m_String, "TextAmt", iLoop).ToString();
                StatementDataGrid.Rows.Add(aRow);
            }

            // ADJUST THE GROSS PROCEEDS
            AdjustTotals();
        }

        #endregion


        #region Event:  Grid Gross Proceeds have changed

        //------------------
        //  HANDLE EVENTS
        //------------------
        private void CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            /*
            *  this method is called when the value of another cell has changed
            */

            // CHECK FOR CHANGE
            if (e.ColumnIndex != 0)
            {
                // Only the amount column affects the total; edits to the description are ignored
                // here.
                return;
            }

            AdjustTotals();

        }
        private void ItemRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            /*
             * handles the event for when the user removes a line from the data grid
             */

            AdjustTotals();
        }
        /// <summary>
        /// The total starts at StartTotal and adds each amount that parses. An amount that does not
        /// parse is cleared to "" and left out. For example, StartTotal 0 with rows "100", "abc"
        /// and "25.5" blanks "abc" and shows 125.50.
        /// </summary>
        private void AdjustTotals()
        {
            /*
             * adjusts the totals in the text book
             */


            // INITIALIZE VARIABLES
            double Total = StartTotal;
            double dValue;


            // LOOP THROUGH ITEMS
            foreach (DataGridViewRow Item in StatementDataGrid.Rows)
            {
                // CHECK TO SEE OF THERE IS DATA
                if (Item.Cells[0].Value != null)
                {
                    // CONVERT TO DOUBLE
                    if (!double.TryParse(Item.Cells[0].Value.ToString(), out dValue))
                    {
                        Item.Cells[0].Value = "";
                    }
                    else
                    {
                        Total += dValue;
                    }
                }
            }

            // ADJUST TOTALS
            OtherTally.Text = String.Format("{0:#,0.00;(#,0.00);'----'}", Total);

            
            // UPDATE PARENT
            if (NPageSelected != null)
            {
                // Raised after every recalculation, with this control as sender, so a listener can
                // read MyTotal.
                NPageSelected(this);
            }
        }


        #endregion
    }
}
