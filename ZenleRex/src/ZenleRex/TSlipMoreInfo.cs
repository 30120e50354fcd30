/*
 * Shows a fixed, top-most window that lays out one line per non-header row of _gridData: a
 * description label, a box-number label and an amount box whose value comes from the tax engine.
 * The constructor stores its inputs, builds the designer controls, then fills the title, the two
 * label columns and the amount column in that order. Each amount box's change event reaches
 * ProcessValueChanged, which writes the value back to the engine under the same key pair that
 * setupGrid read. Total sums the engine's values under that key pair, and OK only hides the
 * window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZenleRex.TaxEngine;


namespace ZenleRex
{
    /// <summary>
    /// Summary description for TSlipMoreInfo.
    /// </summary>
    public class TSlipMoreInfo : System.Windows.Forms.Form
    {
        #region Fields

        /// <summary>
        /// Source of every amount shown and target of every edit; it must be set before setupGrid
        /// runs.
        /// </summary>
        private ZenleRex.TaxEngine.TaxEngineManager _taxEngineManager;
        private System.Windows.Forms.Panel amountPanel;
        private System.Windows.Forms.Panel amountTitlePanel;
        private System.Windows.Forms.Panel boxPanel;
        private System.Windows.Forms.Label boxTitlelabel;
        private System.Windows.Forms.Panel descPanel;
        private System.Windows.Forms.Panel descTitlePanel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label descTitleLabel;
        private System.Windows.Forms.Label totalTitlelabel;
        private System.Windows.Forms.Panel titlePanel;
        private System.Windows.Forms.Label titlePanelText;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Its OK_Click is wired to OkCancel_OK_Apply in InitializeComponent.
        /// </summary>
        private OkCancel okCancel1;
        private System.ComponentModel.Container components = null;  // Required designer variable.


        /// <summary>
        /// Passed to every GetValue call and into each amount box, so all reads address one engine
        /// instance.
        /// </summary>
        private int _instance;
        /// <summary>
        /// Row 0 is the header: columns 0 and 1 give the title, column 3 the engine key's first
        /// part and column 6 an argument for each amount box. Other rows give texts in columns 0
        /// and 1, box number in 2, key part in 3 and a flag in 6.
        /// </summary>
        private String[,] _gridData;

        #endregion Fields 


        #region Methods
        public TSlipMoreInfo(TaxEngineManager engine, int instance, bool isFrench, string[,] gridData)
        {
            // Fields come first because setupGrid, called below, reads all three.
            _taxEngineManager = engine;
            _instance = instance;
            _gridData = gridData;
            // Must precede the lines below, which write into titlePanelText, descPanel, boxPanel
            // and amountPanel.
            InitializeComponent();
            // A true isFrench picks column 1 and false picks column 0. The same flag is passed on
            // to setupDescBoxes.
            titlePanelText.Text = isFrench ? gridData[0, 1] : gridData[0, 0];
            setupDescBoxes(isFrench);
            setupGrid();
        }


        // Clean up any resources being used.
        protected override void Dispose( bool disposing )
        {
            // Only the designer container is freed here; base.Dispose handles the form's own
            // controls.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.boxPanel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.boxTitlelabel = new System.Windows.Forms.Label();
            this.descPanel = new System.Windows.Forms.Panel();
            this.descTitlePanel = new System.Windows.Forms.Panel();
            this.descTitleLabel = new System.Windows.Forms.Label();
            this.amountPanel = new System.Windows.Forms.Panel();
            this.amountTitlePanel = new System.Windows.Forms.Panel();
            this.totalTitlelabel = new System.Windows.Forms.Label();
            this.titlePanel = new System.Windows.Forms.Panel();
            this.titlePanelText = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.okCancel1 = new OkCancel();
            this.boxPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.descPanel.SuspendLayout();
            this.descTitlePanel.SuspendLayout();
            this.amountPanel.SuspendLayout();
            this.amountTitlePanel.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // boxPanel
            // 
            this.boxPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxPanel.Controls.Add(this.panel2);
            this.boxPanel.Location = new System.Drawing.Point(320, 44);
            this.boxPanel.Name = "BoxPanel";
            this.boxPanel.Size = new System.Drawing.Size(45, 325);
            this.boxPanel.TabIndex = 8;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.boxTitlelabel);
            this.panel2.Location = new System.Drawing.Point(-1, -1);
            this.panel2.Name = "boxTitle";
            this.panel2.Size = new System.Drawing.Size(46, 30);
            this.panel2.TabIndex = 4;
            // 
            // boxTitlelabel
            // 
            this.boxTitlelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.boxTitlelabel.Location = new System.Drawing.Point(7, 4);
            this.boxTitlelabel.Name = "boxTitlelabel";
            this.boxTitlelabel.Size = new System.Drawing.Size(100, 23);
            this.boxTitlelabel.TabIndex = 0;
            this.boxTitlelabel.Text = "Box";
            // 
            // descPanel
            // 
            this.descPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.descPanel.Controls.Add(this.descTitlePanel);
            this.descPanel.Location = new System.Drawing.Point(19, 44);
            this.descPanel.Name = "DescPanel";
            this.descPanel.Size = new System.Drawing.Size(301, 325);
            this.descPanel.TabIndex = 7;
            // 
            // descTitlePanel
            // 
            this.descTitlePanel.BackColor = System.Drawing.SystemColors.Control;
            this.descTitlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.descTitlePanel.Controls.Add(this.descTitleLabel);
            this.descTitlePanel.Location = new System.Drawing.Point(0, -1);
            this.descTitlePanel.Name = "panel2";
            this.descTitlePanel.Size = new System.Drawing.Size(300, 30);
            this.descTitlePanel.TabIndex = 3;
            // 
            // descTitleLabel
            // 
            this.descTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.descTitleLabel.Location = new System.Drawing.Point(7, 4);
            this.descTitleLabel.Name = "descTitleLabel";
            this.descTitleLabel.Size = new System.Drawing.Size(100, 23);
            this.descTitleLabel.TabIndex = 0;
            this.descTitleLabel.Text = "Description";
            // 
            // amountPanel
            // 
            this.amountPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.amountPanel.Controls.Add(this.amountTitlePanel);
            this.amountPanel.Location = new System.Drawing.Point(365, 44);
            this.amountPanel.Name = "amountPanel";
            this.amountPanel.Size = new System.Drawing.Size(140, 323);
            this.amountPanel.TabIndex = 6;
            // 
            // amountTitlePanel
            // 
            this.amountTitlePanel.BackColor = System.Drawing.SystemColors.Control;
            this.amountTitlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.amountTitlePanel.Controls.Add(this.totalTitlelabel);
            this.amountTitlePanel.Location = new System.Drawing.Point(-1, -1);
            this.amountTitlePanel.Name = "amountTitle";
            this.amountTitlePanel.Size = new System.Drawing.Size(141, 30);
            this.amountTitlePanel.TabIndex = 5;
            // 
            // totalTitlelabel
            // 
            this.totalTitlelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.totalTitlelabel.Location = new System.Drawing.Point(7, 5);
            this.totalTitlelabel.Name = "totalTitlelabel";
            this.totalTitlelabel.Size = new System.Drawing.Size(100, 23);
            this.totalTitlelabel.TabIndex = 0;
            this.totalTitlelabel.Text = "Amount";
            // 
            // titlePanel
            // 
            this.titlePanel.BackColor = System.Drawing.Color.Lavender;
            this.titlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.titlePanel.Controls.Add(this.titlePanelText);
            this.titlePanel.Location = new System.Drawing.Point(19, 13);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Size = new System.Drawing.Size(488, 31);
            this.titlePanel.TabIndex = 5;
            // 
            // titlePanelText
            // 
            this.titlePanelText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.titlePanelText.ForeColor = System.Drawing.Color.Purple;
            this.titlePanelText.Location = new System.Drawing.Point(6, 4);
            this.titlePanelText.Name = "titlePanelText";
            this.titlePanelText.Size = new System.Drawing.Size(620, 17);
            this.titlePanelText.TabIndex = 0;
            this.titlePanelText.Text = "T4 - Tslip title";
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.titlePanel);
            this.panel3.Controls.Add(this.amountPanel);
            this.panel3.Controls.Add(this.descPanel);
            this.panel3.Controls.Add(this.boxPanel);
            this.panel3.Location = new System.Drawing.Point(17, 15);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(534, 409);
            this.panel3.TabIndex = 9;
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 440);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(581, 46);
            this.okCancel1.TabIndex = 10;
            this.okCancel1.OK_Click += new System.EventHandler(this.OkCancel_OK_Apply);
            // 
            // TSlipMoreInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(581, 486);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TSlipMoreInfo";
            this.ShowInTaskbar = false;
            this.Text = "T4A Line 28";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.TSlipMoreInfo_Load);
            this.boxPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.descPanel.ResumeLayout(false);
            this.descTitlePanel.ResumeLayout(false);
            this.amountPanel.ResumeLayout(false);
            this.amountTitlePanel.ResumeLayout(false);
            this.titlePanel.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        private void TSlipMoreInfo_Load(object sender, EventArgs e)
        {
            // Re-applied on load so the window comes up above others even if its owner changed
            // state before showing it.
            this.TopMost = true;
            this.BringToFront();
        }

        private void setupGrid ()
        {
            // Row 0 of _gridData is a header row, so every loop starts at 1. With only a header
            // row, no boxes are added.
            int len = _gridData.GetLength(0);
            // The first row starts at 29, just under the 30-pixel title panel placed at -1. Rows
            // are 30 pixels apart, so row 3 sits at 29 + 2 * 30 = 89.
            int y = 29;

            for (int i = 1; i < len; i++)
            {
                // The engine key pairs row 0's column 3 with the row's own column 3. The same pair
                // must be used here, in Total and in ProcessValueChanged so they all address one
                // value.
                double amountBoxValue = _taxEngineManager.GetValue (_gridData[0, 3], _gridData[i, 3], _instance);

                // Row index i goes into the box so its change event can find the matching
                // _gridData row again.
                TslipGridAmount amountBox = new TslipGridAmount(_instance, i, amountBoxValue, _gridData[i, 6].Equals("O"), 
                                                                                                _gridData [0, 6]);
                // Placed at the left edge of amountPanel, level with the labels of the same row.
                amountBox.Location = new Point (0, y);

                amountPanel.Controls.Add(amountBox);
                amountBox.ProcessValueChanged += new TslipGridAmount.ProcessValueChangedEventHandler(ProcessValueChanged);
                y += 30;
            }


        }

        private void setupDescBoxes (bool english )
        {
            int len = _gridData.GetLength(0);
            // Same start and 30-pixel step as setupGrid, so row i's description, box and amount
            // line up.
            int y = 29;

            for (int i = 1; i < len; i++)
            {
                // Column 0 and column 1 are both handed to the label, with SetLanguage choosing
                // between them.
                TslipGridLabel gridLabel = new TslipGridLabel(_gridData[i, 0], _gridData[i, 1], ContentAlignment.MiddleLeft, false);
                
                gridLabel.SetLanguage(english);
                gridLabel.Location = new Point(0, y );
                this.descPanel.Controls.Add(gridLabel);

                // The box label uses column 2 for both texts, so it reads the same in either
                // language.
                gridLabel = new TslipGridLabel(_gridData[i, 2], _gridData[i, 2], ContentAlignment.MiddleCenter, true);

                // Widened to the box panel so the box number centres in that column.
                gridLabel.Size = new Size(this.boxPanel.Size.Width,  gridLabel.Size .Height);

                gridLabel.Location = new Point(0, y);
                this.boxPanel.Controls.Add(gridLabel);
                
                y += 30;
            }

        }

        /// <summary>
        /// Sums the engine's current values rather than the displayed boxes, so edits count only
        /// once ProcessValueChanged has written them back.
        /// </summary>
        public double Total
        {
            get
            {
                int len = _gridData.GetLength(0);
                double total = 0;
                
                // With two data rows holding 10 and 5 in the engine, the total is 15. With only
                // the header row, it is 0.
                for (int i = 1; i < len; ++i)
                {
                    double value = _taxEngineManager.GetValue(_gridData[0, 3], _gridData[i, 3], _instance);

                    total += value;

                }
                return total;
            }


        }


        /// <summary>
        /// index is a _gridData row index from setupGrid, never 0. The instance comes from the
        /// event, not from _instance.
        /// </summary>
        private void ProcessValueChanged(object sender, int instance, int index, double newValue)
        {
            // Once written, the next Total read and any later GetValue for this key return
            // newValue.
            _taxEngineManager.SetData(_gridData[0, 3], _gridData[index, 3], instance, newValue);
        }




        /// <summary>
        /// Hides rather than closes, so the form and its grid stay available for later reuse.
        /// </summary>
        private void OkCancel_OK_Apply (object sender, EventArgs  e)
        {
            this.Hide ();
        }



        #endregion Methods 
    }
}
