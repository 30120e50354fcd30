using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZenleRex.TaxEngine;
using System.Windows;
using SeriousBit.Licensing;

namespace ZenleRex
{
    /// <summary>
    /// The yellow boxes (fromForeign, fromOther and the two United States boxes) are the ones the
    /// user types into; the white slip boxes and the total are read-only.
    /// </summary>
    public class T1Line115 : Form
    {
        /// <summary>
        /// Its UserT1Line115 and UserIncome tables are read on load and written on OK; it is set
        /// once in the constructor and never replaced.
        /// </summary>
        private ZenleRex.TaxEngine.TaxEngineManager taxEngine;
        private GroupBox groupBox1;
        private TextBox t4AVal;
        private TextBox t5Val;
        private TextBox t4RIFVal;
        private Label lblT5;
        private Label lblT4A;
        private Label lblT4RIF;
        private Label lblT3;
        private TextBox fromT3;
        private TextBox fromOther;
        private Label lblOther2;
        private TextBox totalVal;
        private Label lblTotal;
        private OkCancel okCancel1;
        /// <summary>
        /// fromForeign, fromUsSecurity and fromUsSecurity50 are wired only to TextChanged, so
        /// unlike fromOther they get no key filtering and are not padded to "0.0" when left.
        /// </summary>
        private TextBox fromForeign;
        private Label lbl5;
        private GroupBox groupBox2;
        private TextBox fromUsSecurity50;
        private TextBox fromUsSecurity;
        private Label lbl1;
        private Label lbl2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// T1 Line 115 page
        /// </summary>
        /// <param name="taxEngine"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public T1Line115(TaxEngineManager taxEngine)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The engine is used by Load and OK, so it must be non-null before the form is shown.
            this.taxEngine = taxEngine;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components starts null and InitializeComponent never assigns it, so this branch is
            // skipped; base.Dispose still disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Form Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fromForeign = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.fromUsSecurity = new System.Windows.Forms.TextBox();
            this.fromT3 = new System.Windows.Forms.TextBox();
            this.lblT3 = new System.Windows.Forms.Label();
            this.fromOther = new System.Windows.Forms.TextBox();
            this.lblOther2 = new System.Windows.Forms.Label();
            this.totalVal = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.t4RIFVal = new System.Windows.Forms.TextBox();
            this.t5Val = new System.Windows.Forms.TextBox();
            this.t4AVal = new System.Windows.Forms.TextBox();
            this.lblT4RIF = new System.Windows.Forms.Label();
            this.lblT5 = new System.Windows.Forms.Label();
            this.lblT4A = new System.Windows.Forms.Label();
            this.fromUsSecurity50 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.okCancel1 = new ZenleRex.OkCancel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.fromForeign);
            this.groupBox1.Controls.Add(this.lbl5);
            this.groupBox1.Controls.Add(this.fromT3);
            this.groupBox1.Controls.Add(this.lblT3);
            this.groupBox1.Controls.Add(this.fromOther);
            this.groupBox1.Controls.Add(this.lblOther2);
            this.groupBox1.Controls.Add(this.totalVal);
            this.groupBox1.Controls.Add(this.lblTotal);
            this.groupBox1.Controls.Add(this.t4RIFVal);
            this.groupBox1.Controls.Add(this.t5Val);
            this.groupBox1.Controls.Add(this.t4AVal);
            this.groupBox1.Controls.Add(this.lblT4RIF);
            this.groupBox1.Controls.Add(this.lblT5);
            this.groupBox1.Controls.Add(this.lblT4A);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(16, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 395);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // fromForeign
            // 
            this.fromForeign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.fromForeign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromForeign.Location = new System.Drawing.Point(336, 269);
            this.fromForeign.Name = "fromForeign";
            this.fromForeign.Size = new System.Drawing.Size(120, 20);
            this.fromForeign.TabIndex = 19;
            this.fromForeign.Text = "0.0";
            this.fromForeign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromForeign.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            // 
            // lbl5
            // 
            this.lbl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl5.Location = new System.Drawing.Point(16, 269);
            this.lbl5.Name = "otherForeign";
            this.lbl5.Size = new System.Drawing.Size(288, 23);
            this.lbl5.TabIndex = 18;
            this.lbl5.Text = "Other foreign pensions income";
            // 
            // fromUsSecurity
            // 
            this.fromUsSecurity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.fromUsSecurity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromUsSecurity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromUsSecurity.Location = new System.Drawing.Point(317, 69);
            this.fromUsSecurity.Name = "fromUsSecurity";
            this.fromUsSecurity.Size = new System.Drawing.Size(120, 20);
            this.fromUsSecurity.TabIndex = 17;
            this.fromUsSecurity.Text = "0.0";
            this.fromUsSecurity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromUsSecurity.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            // 
            // fromT3
            // 
            this.fromT3.BackColor = System.Drawing.SystemColors.Window;
            this.fromT3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromT3.Location = new System.Drawing.Point(336, 120);
            this.fromT3.Name = "fromT3";
            this.fromT3.ReadOnly = true;
            this.fromT3.Size = new System.Drawing.Size(120, 20);
            this.fromT3.TabIndex = 15;
            this.fromT3.Text = "0.0";
            this.fromT3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblT3
            // 
            this.lblT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblT3.Location = new System.Drawing.Point(16, 120);
            this.lblT3.Name = "t3";
            this.lblT3.Size = new System.Drawing.Size(288, 23);
            this.lblT3.TabIndex = 14;
            this.lblT3.Text = "Computed from T3 Slip";
            // 
            // fromOther
            // 
            this.fromOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.fromOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromOther.Location = new System.Drawing.Point(336, 301);
            this.fromOther.Name = "fromOther";
            this.fromOther.Size = new System.Drawing.Size(120, 20);
            this.fromOther.TabIndex = 13;
            this.fromOther.Text = "0.0";
            this.fromOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromOther.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            this.fromOther.Leave += new System.EventHandler(this.AnyAmount_TextLeave);
            this.fromOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountOnly_KeyPressed);
            // 
            // lblOther2
            // 
            this.lblOther2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOther2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOther2.Location = new System.Drawing.Point(16, 301);
            this.lblOther2.Name = "other";
            this.lblOther2.Size = new System.Drawing.Size(288, 23);
            this.lblOther2.TabIndex = 12;
            this.lblOther2.Text = "Other";
            // 
            // totalVal
            // 
            this.totalVal.BackColor = System.Drawing.SystemColors.Window;
            this.totalVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalVal.Location = new System.Drawing.Point(336, 360);
            this.totalVal.Name = "totalVal";
            this.totalVal.ReadOnly = true;
            this.totalVal.Size = new System.Drawing.Size(120, 20);
            this.totalVal.TabIndex = 7;
            this.totalVal.Text = "0.0";
            this.totalVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTotal.Location = new System.Drawing.Point(16, 360);
            this.lblTotal.Name = "totalLbl";
            this.lblTotal.Size = new System.Drawing.Size(288, 23);
            this.lblTotal.TabIndex = 6;
            this.lblTotal.Text = "Total";
            // 
            // t4RIFVal
            // 
            this.t4RIFVal.BackColor = System.Drawing.SystemColors.Window;
            this.t4RIFVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4RIFVal.Location = new System.Drawing.Point(336, 88);
            this.t4RIFVal.Name = "fromT4RIF";
            this.t4RIFVal.ReadOnly = true;
            this.t4RIFVal.Size = new System.Drawing.Size(120, 20);
            this.t4RIFVal.TabIndex = 5;
            this.t4RIFVal.Text = "0.0";
            this.t4RIFVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4RIFVal.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            this.t4RIFVal.Leave += new System.EventHandler(this.AnyAmount_TextLeave);
            this.t4RIFVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountOnly_KeyPressed);
            // 
            // t5Val
            // 
            this.t5Val.BackColor = System.Drawing.SystemColors.Window;
            this.t5Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5Val.Location = new System.Drawing.Point(336, 56);
            this.t5Val.Name = "fromT5Val";
            this.t5Val.ReadOnly = true;
            this.t5Val.Size = new System.Drawing.Size(120, 20);
            this.t5Val.TabIndex = 4;
            this.t5Val.Text = "0.0";
            this.t5Val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t5Val.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            this.t5Val.Leave += new System.EventHandler(this.AnyAmount_TextLeave);
            this.t5Val.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountOnly_KeyPressed);
            // 
            // t4AVal
            // 
            this.t4AVal.BackColor = System.Drawing.SystemColors.Window;
            this.t4AVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4AVal.Location = new System.Drawing.Point(336, 24);
            this.t4AVal.Name = "fromT4AVal";
            this.t4AVal.ReadOnly = true;
            this.t4AVal.Size = new System.Drawing.Size(120, 20);
            this.t4AVal.TabIndex = 3;
            this.t4AVal.Text = "0.0";
            this.t4AVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t4AVal.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            this.t4AVal.Leave += new System.EventHandler(this.AnyAmount_TextLeave);
            this.t4AVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountOnly_KeyPressed);
            // 
            // lblT4RIF
            // 
            this.lblT4RIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT4RIF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblT4RIF.Location = new System.Drawing.Point(16, 88);
            this.lblT4RIF.Name = "t4rif";
            this.lblT4RIF.Size = new System.Drawing.Size(288, 23);
            this.lblT4RIF.TabIndex = 2;
            this.lblT4RIF.Text = "Computed from T4RIF Slip";
            // 
            // lblT5
            // 
            this.lblT5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblT5.Location = new System.Drawing.Point(16, 56);
            this.lblT5.Name = "t5";
            this.lblT5.Size = new System.Drawing.Size(288, 23);
            this.lblT5.TabIndex = 1;
            this.lblT5.Text = "Computed from T5 Slip";
            // 
            // lblT4A
            // 
            this.lblT4A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT4A.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblT4A.Location = new System.Drawing.Point(16, 24);
            this.lblT4A.Name = "t4A";
            this.lblT4A.Size = new System.Drawing.Size(288, 23);
            this.lblT4A.TabIndex = 0;
            this.lblT4A.Text = "Computed from T4A Slip";
            // 
            // fromUsSecurity50
            // 
            this.fromUsSecurity50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.fromUsSecurity50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromUsSecurity50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromUsSecurity50.Location = new System.Drawing.Point(317, 30);
            this.fromUsSecurity50.Name = "fromUsSecurity50";
            this.fromUsSecurity50.Size = new System.Drawing.Size(120, 20);
            this.fromUsSecurity50.TabIndex = 20;
            this.fromUsSecurity50.Text = "0.0";
            this.fromUsSecurity50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromUsSecurity50.TextChanged += new System.EventHandler(this.AnyAmount_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl1);
            this.groupBox2.Controls.Add(this.lbl2);
            this.groupBox2.Controls.Add(this.fromUsSecurity);
            this.groupBox2.Controls.Add(this.fromUsSecurity50);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(19, 155);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(448, 101);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "United States social security";
            // 
            // lbl2
            // 
            this.lbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl2.Location = new System.Drawing.Point(6, 30);
            this.lbl2.Name = "label1";
            this.lbl2.Size = new System.Drawing.Size(288, 36);
            this.lbl2.TabIndex = 21;
            this.lbl2.Text = "Started before January 1, 1996 and qualify for the 50% credit on line 256.";
            // 
            // lbl1
            // 
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl1.Location = new System.Drawing.Point(6, 69);
            this.lbl1.Name = "label2";
            this.lbl1.Size = new System.Drawing.Size(288, 23);
            this.lbl1.TabIndex = 22;
            this.lbl1.Text = "Other that qualify for the 15% credit on line 256";
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 423);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(511, 46);
            this.okCancel1.TabIndex = 2;
            this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
            // 
            // T1Line115
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(511, 469);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "T1Line115";
            this.ShowInTaskbar = false;
            this.Text = "T1 Line 115 - Other pensions or superannuation";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.T1Line115_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Compute total
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        void AnyAmount_TextChanged(object sender, System.EventArgs e)
        {
            // Every amount box is summed, including the read-only slip boxes (T4A, T5, T4RIF, T3).
            // Empty text counts as zero. For example, 1200.5 from T4A plus 300 in Other gives
            // 1500.5.
            double sum = 0;
            // If any box fails to convert, the exception is swallowed and the total keeps its
            // previous text.
            try
            {
                if (t4AVal.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(t4AVal.Text);
                }

                if (t5Val.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(t5Val.Text);
                }

                if (t4RIFVal.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(t4RIFVal.Text);
                }

                if (fromT3.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(fromT3.Text);
                }

                if (fromUsSecurity.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(fromUsSecurity.Text);
                }

                if (fromUsSecurity50.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(fromUsSecurity50.Text);
                }

                if (fromOther.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(fromOther.Text);
                }

                if (fromForeign.Text.Length > 0)
                {
                    sum += UtilityCtrl.ConvertToDouble(fromForeign.Text);
                }

                // double.ToString drops a zero fraction, so 1500 becomes "1500" and the next step
                // turns it into "1500.0" to match the "0.0" style of the other boxes.
                totalVal.Text = sum.ToString();

                if (totalVal.Text.IndexOf(".") == -1)
                    totalVal.Text += ".0";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Save Data after OK_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        void okCancel1_OK_Click(object sender, System.EventArgs e)
        {
            // sum is reused as a scratch value: before each SetData it holds only the amount
            // converted for that one field, not a running total.
            double sum = 0;

            try
            {
                // Recomputes the total from the current box texts first, so the Line115 value
                // saved below matches the amounts saved here even if a TextChanged update was
                // skipped.
                AnyAmount_TextChanged(sender, e);

                // Processing stays suspended while the eight slip amounts are written, so the
                // engine does not recalculate after each SetData; it must be resumed on every
                // path, which is why the catch block also calls ResumeProcessing.
                taxEngine.SuspendProcessing(true);

                sum = UtilityCtrl.ConvertToDouble(t4AVal.Text);

                // Every field is written to row 0 of the table; GetData in Load passes no row
                // index.
                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line01", 0, sum);

                // Line02 holds T4RIF and Line03 holds T5, although T5 sits above T4RIF on screen.
                sum = UtilityCtrl.ConvertToDouble(t4RIFVal.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line02", 0, sum);

                sum = UtilityCtrl.ConvertToDouble(t5Val.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line03", 0, sum);

                sum = UtilityCtrl.ConvertToDouble(fromT3.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line04", 0, sum);

	// Line05 takes the lower box, the 15% credit amount, and Line05_1 the upper box, the 50%
	// credit amount; Load reads them back the same way.
	sum = UtilityCtrl.ConvertToDouble(fromUsSecurity.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line05", 0, sum);

                sum = UtilityCtrl.ConvertToDouble(fromUsSecurity50.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line05_1", 0, sum);

                sum = UtilityCtrl.ConvertToDouble(fromOther.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line06", 0, sum);

                sum = UtilityCtrl.ConvertToDouble(fromForeign.Text);

                taxEngine.SetData(taxEngine.DataCache.UserT1Line115.TableName, "Line07", 0, sum);

                taxEngine.ResumeProcessing();

                // The total goes to UserIncome only after processing resumes. If any conversion
                // above throws, the remaining SetData calls are skipped, the total is not saved,
                // and the dialog stays open so the amounts can be corrected.
                if (totalVal.Text.Length > 0)
                {
                    // Reaching this point means every box converted without throwing, and the
                    // recompute at the top summed those same texts, so totalVal holds the total of
                    // the amounts just written.
                    sum = UtilityCtrl.ConvertToDouble(totalVal.Text);

                    // The total goes to a different table (UserIncome) from the component amounts,
                    // under the field name Line115.
                    taxEngine.SetData(taxEngine.DataCache.UserIncome.TableName, "Line115", 0, sum);
                }
            }
            catch (Exception)
            {
                // Resumes processing and keeps the dialog open; amounts already written before
                // the exception stay in the return until OK succeeds.
                taxEngine.ResumeProcessing();
                // Returning here skips Close, which is how a failed save leaves the form on
                // screen.
                return;
            }

            // The modal form is closed (not disposed), so the same instance and its controls can be
            // shown again, and its owner window is given back (a hidden modal form leaves it
            // disabled under Mono).
            this.Close();
        }

        /// <summary>
        /// Process key press on TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void AmountOnly_KeyPressed(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The handler is attached only to TextBox controls, so the cast is expected to
            // succeed.
            TextBox ed = sender as TextBox;

            if (ed == null)
            {
                e.Handled = true;
            }

            // IsAmount gets the text before the key is applied, so it judges the new character in
            // the context of what is already typed.
            if (UtilityCtrl.IsAmount(ed.Text, e.KeyChar) == true)
            {
                // Leaving Handled false lets the TextBox insert the character as usual.
                e.Handled = false;
                return;
            }

            // Setting Handled to true stops the TextBox from inserting the character, so a
            // rejected key leaves the text unchanged.
            e.Handled = true;

        }

        /// <summary>
        /// Process key press leave TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void AnyAmount_TextLeave(object sender, System.EventArgs e)
        {
            // Attached as the Leave handler of fromOther, t4AVal, t5Val and t4RIFVal only.
            TextBox ed = sender as TextBox;

            if (ed == null)
            {
                return;
            }

            // Leaving a box empty writes "0.0", so the OK handler never converts an empty string
            // for this box.
            if (ed.Text.Length == 0)
            {
                // After this the text "0.0" already contains a dot, so the check below adds
                // nothing.
                ed.Text += "0.0";
            }

            // A whole number gets ".0" appended, for example "250" becomes "250.0".
            if (ed.Text.IndexOf(".") == -1 && ed.Text.Length > 0)
            {
                // Text that already has a dot is left alone, so "250." stays "250." rather than
                // becoming "250.0".
                ed.Text += ".0";
            }
        }

        /// <summary>
        /// Load data in control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void T1Line115_Load(object sender, System.EventArgs e)
        {
            // Only labels that differ from the English designer text are replaced; amounts load
            // the same way in either language.
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FRENCH)
            {
                // Each French string replaces the English designer text of the same control; the
                // amount boxes are not touched by this branch.
                this.Text = "T1 Line 115 - Autres pensions et pensions de retraite";
                lblT4A.Text = "Calculer du feuillet T4A";
                lblT5.Text = "Calculer du feuillet T5";
                lblT4RIF.Text = "Calculer du feuillet T4RIF";
                lblT3.Text = "Calculer du feuillet T3";
                groupBox2.Text = "Prestations de sécurité sociale des États-Unis";
                lbl5.Text = "Autres revenue de pension de source étrangers";
                lbl2.Text = "Commencé avant le 1er janvier 1996 et admissible pour le crédit de 50% sur la ligne 256.";
                lbl1.Text = "Autre prestations admissible pour le crédit de 15% sur la ligne 256.";
                lblOther2.Text = "Autres";
                // The total label reads "Total" in both languages, so this assignment keeps the
                // designer text.
                lblTotal.Text = "Total";
            }
            // Each assignment fires TextChanged on boxes wired to it, so the total is recomputed
            // as the amounts load; fromT3 has no handler and is counted when a later box changes.
            t4AVal.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line01").ToString();
            // The T4RIF box reads Line02 and the T5 box Line03, matching the fields OK writes them
            // to.
            t4RIFVal.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line02").ToString();
            t5Val.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line03").ToString();
            fromT3.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line04").ToString();
            fromUsSecurity.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line05").ToString();
            // The upper 50% box reads Line05_1 and the lower 15% box Line05, again mirroring the
            // OK handler.
            fromUsSecurity50.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line05_1").ToString();
            // Line07 goes to fromForeign and Line06 to fromOther, the same pairing that OK uses
            // when saving.
            fromForeign.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line07").ToString();
            // TextChanged fires only when the new text differs from the current one, so a box
            // whose loaded value prints as its designer text "0.0" does not trigger a recompute
            // here.
            fromOther.Text = taxEngine.GetData(taxEngine.DataCache.UserT1Line115.TableName, "Line06").ToString();
        }
    }
}
