/*
 * Lets the user enter RRSP figures for a return, loads them from and saves them to the Schedule 7
 * table of the current tax engine, and shows a computed claim amount. Init copies engine values
 * into the text boxes and then calls SetAmounts. Typing goes through Amounts_TextChanged, which
 * tidies the text and calls SetAmounts again. CommitChanges writes the boxes back and may ask the
 * user to confirm when the amounts look inconsistent. By default Init runs on Enter and GotFocus
 * and CommitChanges runs on Leave, and the two contribution totals come from DetailedAmount
 * dialogs opened by the two buttons or by clicking their read-only boxes.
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
	/// Single-row Schedule 7 editor; every engine read and write goes through the AB property, and
	/// _bDoingAmounts is the only state shared between handlers besides the controls.
	/// </summary>
	public class RRSPForm : System.Windows.Forms.UserControl
	{
        private GroupBox _spousesBox;
        private System.Windows.Forms.Label label2;
        private TextBox _rrspUnused;
        private GroupBox _yoursBox;
        /// <summary>
        /// Read-only; filled by Init from Line2 and by the OnRRSP1Clicked dialog total, and never
        /// written back by CommitChanges.
        /// </summary>
        private TextBox RRSPYoursMaDe;
        /// <summary>
        /// Read-only; filled by Init from Line3 and by the OnRRSP2Clicked dialog total, and never
        /// written back by CommitChanges.
        /// </summary>
        private TextBox RRSPYoursEnd2010;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Written by SetAmounts on each recompute; the typed value is only read when maximizing is
        /// off.
        /// </summary>
        private TextBox RRSPClaimedAmount;
        private Label RRSPClaimedAmountLbl;
        private CheckBox RRSPMaximize;
        /// <summary>
        /// Has no TextChanged or KeyPress handler, so editing it does not recompute the claim; it
        /// is saved as Line11 and enters the CommitChanges check.
        /// </summary>
        private TextBox _yoursTransfer;
        private Label label1;
        private GroupBox groupBox1;
        private TextBox RRSP_LLP;
        private Label label2a;
        private TextBox RRSP_HBP;
        private Label label3a;
        private GroupBox groupBox2;
        /// <summary>
        /// Has no TextChanged handler, so it never affects the claim; it is only stored as LLPmin.
        /// </summary>
        private TextBox RRSP_LPP_Min;
        private Label label3b;
        private TextBox limitTxt;
        private Label limitLbl;
        private Crownwood.Magic.Controls.GlassButton glassButtonRRSP1;
        private Crownwood.Magic.Controls.GlassButton glassButtonRRSP2;
        /// <summary>
        /// Has no TextChanged handler, so it never affects the claim; it is only stored as HBPmin.
        /// </summary>
        private TextBox RRSP_HBP_Min;
        private Label label4;
        /// <summary>
        /// True only while SetAmounts runs; Amounts_TextChanged returns at once while it is set.
        /// </summary>
        private bool _bDoingAmounts = false;

        /// <summary>
        /// Always reads the current engine manager, so a different return opened later is picked up
        /// without rebuilding the panel.
        /// </summary>
        private TaxEngineManager AB
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public RRSPForm()
		{
			// Must run before the next calls, which style and relabel controls that
			// InitializeComponent creates.
			InitializeComponent();
            UtilityCtrl.SetButton(glassButtonRRSP2);
            UtilityCtrl.SetButton(glassButtonRRSP1);
            SetLanguage();
        }

        /// <summary>
        /// Detaches the automatic load on Enter and save on Leave, so the host must call Init and
        /// CommitChanges itself.
        /// </summary>
        public void SetExplicitCommit()
        {
            // Only the handlers attached in InitializeComponent are removed; GotFocus still calls
            // Init afterwards.
            Leave -= new EventHandler(Commit);
            Enter -= new EventHandler(Enter_Events);
        }

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Some Name strings differ from the field names, for example glassButtonRRSP1 is named
		/// "glassButtonRRSP2"; the code always refers to the fields, not the names.
		/// </summary>
		private void InitializeComponent()
		{
            _spousesBox = new GroupBox();
            limitTxt = new System.Windows.Forms.TextBox();
            _rrspUnused = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            limitLbl = new System.Windows.Forms.Label();
            _yoursBox = new GroupBox();
            label4 = new System.Windows.Forms.Label();
            glassButtonRRSP1 = new Crownwood.Magic.Controls.GlassButton();
            _yoursTransfer = new System.Windows.Forms.TextBox();
            RRSPMaximize = new System.Windows.Forms.CheckBox();
            RRSPClaimedAmount = new System.Windows.Forms.TextBox();
            RRSPClaimedAmountLbl = new System.Windows.Forms.Label();
            glassButtonRRSP2 = new Crownwood.Magic.Controls.GlassButton();
            RRSPYoursEnd2010 = new System.Windows.Forms.TextBox();
            RRSPYoursMaDe = new System.Windows.Forms.TextBox();
            groupBox1 = new GroupBox();
            RRSP_HBP_Min = new System.Windows.Forms.TextBox();
            RRSP_HBP = new System.Windows.Forms.TextBox();
            label2a = new System.Windows.Forms.Label();
            label3a = new System.Windows.Forms.Label();
            RRSP_LLP = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            RRSP_LPP_Min = new System.Windows.Forms.TextBox();
            groupBox2 = new GroupBox();
            label3b = new System.Windows.Forms.Label();
            _spousesBox.SuspendLayout();
            _yoursBox.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // _spousesBox
            // 
            _spousesBox.Controls.Add(limitTxt);
            _spousesBox.Controls.Add(_rrspUnused);
            _spousesBox.Controls.Add(label2);
            _spousesBox.Controls.Add(limitLbl);
            _spousesBox.ForeColor = Color.Blue;
            _spousesBox.Location = new System.Drawing.Point(56, 3);
            _spousesBox.Name = "groupBox1";
            _spousesBox.Size = new System.Drawing.Size(561, 107);
            _spousesBox.TabIndex = 0;
            _spousesBox.TabStop = false;
            // 
            // limitTxt
            // 
            limitTxt.BackColor = Color.FromArgb(255, 247, 135);
            limitTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            limitTxt.Location = new System.Drawing.Point(403, 19);
            limitTxt.MaxLength = 8;
            limitTxt.Name = "RRSPLimit";
            limitTxt.Size = new System.Drawing.Size(152, 20);
            limitTxt.TabIndex = 1;
            limitTxt.TextAlign = HorizontalAlignment.Right;
            limitTxt.TextChanged += new EventHandler(Amounts_TextChanged);
            limitTxt.KeyPress += new KeyPressEventHandler(LimitTxt_KeyPress);
            // 
            // _rrspUnused
            // 
            _rrspUnused.BackColor = Color.FromArgb(255, 247, 135);
            _rrspUnused.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            _rrspUnused.Location = new System.Drawing.Point(403, 59);
            _rrspUnused.MaxLength = 8;
            _rrspUnused.Name = "RRSPUnused";
            _rrspUnused.Size = new System.Drawing.Size(152, 20);
            _rrspUnused.TabIndex = 1;
            _rrspUnused.TextAlign = HorizontalAlignment.Right;
            _rrspUnused.TextChanged += new EventHandler(Amounts_TextChanged);
            _rrspUnused.KeyPress += new KeyPressEventHandler(RRSPUnused_KeyPress);
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            label2.ForeColor = Color.Black;
            label2.Location = new System.Drawing.Point(17, 46);
            label2.Name = "RRSPUnusedLbl";
            label2.Size = new System.Drawing.Size(374, 58);
            label2.TabIndex = 0;
            label2.Text = "Unused RRSP contributions available for 2010 from line (B) of your latest Notice of Assessment or Form T1028, RRSP Information for 2010";
            // 
            // limitLbl
            // 
            limitLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            limitLbl.ForeColor = Color.Black;
            limitLbl.Location = new System.Drawing.Point(17, 13);
            limitLbl.Name = "RRSPLimitLbl";
            limitLbl.Size = new System.Drawing.Size(397, 33);
            limitLbl.TabIndex = 0;
            limitLbl.Text = "RRSP deduction limit for 2010 from line (A) of your latest notice of assessment";
            // 
            // _yoursBox
            // 
            _yoursBox.Controls.Add(label4);
            _yoursBox.Controls.Add(glassButtonRRSP1);
            _yoursBox.Controls.Add(_yoursTransfer);
            _yoursBox.Controls.Add(glassButtonRRSP2);
            _yoursBox.Controls.Add(RRSPClaimedAmount);
            _yoursBox.Controls.Add(RRSPMaximize);
            _yoursBox.Controls.Add(RRSPClaimedAmountLbl);
            _yoursBox.Controls.Add(RRSPYoursEnd2010);
            _yoursBox.Controls.Add(RRSPYoursMaDe);
            _yoursBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            _yoursBox.ForeColor = Color.Black;
            _yoursBox.Location = new System.Drawing.Point(56, 110);
            _yoursBox.Name = "RRSPYoursGroup";
            _yoursBox.Size = new System.Drawing.Size(561, 144);
            _yoursBox.TabIndex = 1;
            _yoursBox.TabStop = false;
            _yoursBox.Text = "Contribution made to your RRSP plan or your spouse’s RRSP plan";
            // 
            // label4
            // 
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            label4.ForeColor = Color.Black;
            label4.Location = new System.Drawing.Point(17, 108);
            label4.Name = "label5";
            label4.Size = new System.Drawing.Size(359, 31);
            label4.TabIndex = 4;
            label4.Text = "Transfers (see \"Line 11 – Transfers\" at line 208 in the guide)";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // glassButtonRRSP1
            // 
            glassButtonRRSP1.BackColor = Color.Gray;
            glassButtonRRSP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            glassButtonRRSP1.ForeColor = Color.Black;
            glassButtonRRSP1.GlowColor = Color.Red;
            glassButtonRRSP1.Location = new System.Drawing.Point(20, 48);
            glassButtonRRSP1.Name = "glassButtonRRSP2";
            glassButtonRRSP1.Size = new System.Drawing.Size(298, 24);
            glassButtonRRSP1.TabIndex = 32;
            glassButtonRRSP1.Text = "Between January 1st and March 1, 2011...";
            glassButtonRRSP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            glassButtonRRSP1.Click += new EventHandler(OnRRSP2Clicked);
            // 
            // _yoursTransfer
            // 
            _yoursTransfer.BackColor = Color.FromArgb(255, 247, 135);
            _yoursTransfer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            _yoursTransfer.Location = new System.Drawing.Point(403, 118);
            _yoursTransfer.MaxLength = 8;
            _yoursTransfer.Name = "textTransfer";
            _yoursTransfer.Size = new System.Drawing.Size(152, 21);
            _yoursTransfer.TabIndex = 3;
            _yoursTransfer.TextAlign = HorizontalAlignment.Right;
            // 
            // glassButtonRRSP2
            // 
            glassButtonRRSP2.BackColor = Color.Gray;
            glassButtonRRSP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            glassButtonRRSP2.ForeColor = Color.Black;
            glassButtonRRSP2.GlowColor = Color.Red;
            glassButtonRRSP2.Location = new System.Drawing.Point(20, 18);
            glassButtonRRSP2.Name = "glassButtonRRSP1";
            glassButtonRRSP2.Size = new System.Drawing.Size(298, 24);
            glassButtonRRSP2.TabIndex = 31;
            glassButtonRRSP2.Text = "Between March 2 and December 31st, 2010...";
            glassButtonRRSP2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            glassButtonRRSP2.Click += new EventHandler(OnRRSP1Clicked);
            // 
            // RRSPClaimedAmount
            // 
            RRSPClaimedAmount.BackColor = Color.FromArgb(255, 247, 135);
            RRSPClaimedAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPClaimedAmount.Location = new System.Drawing.Point(403, 81);
            RRSPClaimedAmount.MaxLength = 8;
            RRSPClaimedAmount.Name = "RRSPClaimedAmount";
            RRSPClaimedAmount.Size = new System.Drawing.Size(152, 21);
            RRSPClaimedAmount.TabIndex = 1;
            RRSPClaimedAmount.TextAlign = HorizontalAlignment.Right;
            RRSPClaimedAmount.TextChanged += new EventHandler(Amounts_TextChanged);
            RRSPClaimedAmount.KeyPress += new KeyPressEventHandler(OnRRSPClaimed_KeyPress);
            // 
            // RRSPMaximize
            // 
            RRSPMaximize.Checked = true;
            RRSPMaximize.CheckState = System.Windows.Forms.CheckState.Checked;
            RRSPMaximize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            RRSPMaximize.Location = new System.Drawing.Point(20, 81);
            RRSPMaximize.Name = "RRSPMaximize";
            RRSPMaximize.Size = new System.Drawing.Size(200, 24);
            RRSPMaximize.TabIndex = 2;
            RRSPMaximize.Text = "Maximize the RRSP claim";
            RRSPMaximize.CheckedChanged += new EventHandler(OnRRSPMaximizeClicked);
            // 
            // RRSPClaimedAmountLbl
            // 
            RRSPClaimedAmountLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            RRSPClaimedAmountLbl.Location = new System.Drawing.Point(226, 82);
            RRSPClaimedAmountLbl.Name = "RRSPClaimedAmountLbl";
            RRSPClaimedAmountLbl.Size = new System.Drawing.Size(165, 23);
            RRSPClaimedAmountLbl.TabIndex = 0;
            RRSPClaimedAmountLbl.Text = "Amount to claim for 2010:";
            // 
            // RRSPYoursEnd2010
            // 
            RRSPYoursEnd2010.BackColor = SystemColors.Window;
            RRSPYoursEnd2010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPYoursEnd2010.Location = new System.Drawing.Point(403, 49);
            RRSPYoursEnd2010.MaxLength = 8;
            RRSPYoursEnd2010.Name = "RRSPYoursJaMa";
            RRSPYoursEnd2010.ReadOnly = true;
            RRSPYoursEnd2010.Size = new System.Drawing.Size(152, 21);
            RRSPYoursEnd2010.TabIndex = 3;
            RRSPYoursEnd2010.TextAlign = HorizontalAlignment.Right;
            RRSPYoursEnd2010.TextChanged += new EventHandler(Amounts_TextChanged);
            RRSPYoursEnd2010.Click += new EventHandler(OnRRSP2Clicked);
            RRSPYoursEnd2010.KeyPress += new KeyPressEventHandler(OnRRSPEnd2010_KeyPress);
            // 
            // RRSPYoursMaDe
            // 
            RRSPYoursMaDe.BackColor = SystemColors.Window;
            RRSPYoursMaDe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPYoursMaDe.Location = new System.Drawing.Point(403, 20);
            RRSPYoursMaDe.MaxLength = 8;
            RRSPYoursMaDe.Name = "RRSPYoursMaDe";
            RRSPYoursMaDe.ReadOnly = true;
            RRSPYoursMaDe.Size = new System.Drawing.Size(152, 21);
            RRSPYoursMaDe.TabIndex = 2;
            RRSPYoursMaDe.TextAlign = HorizontalAlignment.Right;
            RRSPYoursMaDe.TextChanged += new EventHandler(Amounts_TextChanged);
            RRSPYoursMaDe.Click += new EventHandler(OnRRSP1Clicked);
            RRSPYoursMaDe.KeyPress += new KeyPressEventHandler(OnRRSPMar2010_KeyPress);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(RRSP_HBP_Min);
            groupBox1.Controls.Add(RRSP_HBP);
            groupBox1.Controls.Add(label2a);
            groupBox1.Controls.Add(label3a);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            groupBox1.ForeColor = Color.Black;
            groupBox1.Location = new System.Drawing.Point(56, 255);
            groupBox1.Name = "groupBox4";
            groupBox1.Size = new System.Drawing.Size(561, 71);
            groupBox1.TabIndex = 4;
            groupBox1.TabStop = false;
            groupBox1.Text = "Repayments under the HBP";
            // 
            // RRSP_HBP_Min
            // 
            RRSP_HBP_Min.BackColor = Color.FromArgb(255, 247, 135);
            RRSP_HBP_Min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_HBP_Min.Location = new System.Drawing.Point(403, 42);
            RRSP_HBP_Min.MaxLength = 8;
            RRSP_HBP_Min.Name = "RRSP_HBP_Min";
            RRSP_HBP_Min.Size = new System.Drawing.Size(152, 21);
            RRSP_HBP_Min.TabIndex = 3;
            RRSP_HBP_Min.TextAlign = HorizontalAlignment.Right;
            RRSP_HBP_Min.KeyPress += new KeyPressEventHandler(HBPMin_KeyPress);
            // 
            // RRSP_HBP
            // 
            RRSP_HBP.BackColor = Color.FromArgb(255, 247, 135);
            RRSP_HBP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_HBP.Location = new System.Drawing.Point(403, 15);
            RRSP_HBP.MaxLength = 8;
            RRSP_HBP.Name = "RRSP_HBP";
            RRSP_HBP.Size = new System.Drawing.Size(152, 21);
            RRSP_HBP.TabIndex = 2;
            RRSP_HBP.TextAlign = HorizontalAlignment.Right;
            RRSP_HBP.TextChanged += new EventHandler(Amounts_TextChanged);
            RRSP_HBP.KeyPress += new KeyPressEventHandler(RRSP_HBP_KeyPress);
            // 
            // label2a
            // 
            label2a.Location = new System.Drawing.Point(32, 18);
            label2a.Name = "label2";
            label2a.Size = new System.Drawing.Size(274, 23);
            label2a.TabIndex = 0;
            label2a.Text = "Designated HBP repayment amount";
            // 
            // label3a
            // 
            label3a.Location = new System.Drawing.Point(32, 45);
            label3a.Name = "label4";
            label3a.Size = new System.Drawing.Size(274, 23);
            label3a.TabIndex = 0;
            label3a.Text = "Minimum HBP repayment";
            // 
            // RRSP_LLP
            // 
            RRSP_LLP.BackColor = Color.FromArgb(255, 247, 135);
            RRSP_LLP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_LLP.Location = new System.Drawing.Point(403, 16);
            RRSP_LLP.MaxLength = 8;
            RRSP_LLP.Name = "RRSP_LLP";
            RRSP_LLP.Size = new System.Drawing.Size(152, 21);
            RRSP_LLP.TabIndex = 3;
            RRSP_LLP.TextAlign = HorizontalAlignment.Right;
            RRSP_LLP.TextChanged += new EventHandler(Amounts_TextChanged);
            RRSP_LLP.KeyPress += new KeyPressEventHandler(RRSP_LLP_KeyPress);
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            label1.ForeColor = Color.Black;
            label1.Location = new System.Drawing.Point(32, 19);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(274, 23);
            label1.TabIndex = 1;
            label1.Text = "Designated LLP repayment amount";
            // 
            // RRSP_LPP_Min
            // 
            RRSP_LPP_Min.BackColor = Color.FromArgb(255, 247, 135);
            RRSP_LPP_Min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_LPP_Min.Location = new System.Drawing.Point(403, 45);
            RRSP_LPP_Min.MaxLength = 8;
            RRSP_LPP_Min.Name = "RRSP_LPP_Min";
            RRSP_LPP_Min.Size = new System.Drawing.Size(152, 21);
            RRSP_LPP_Min.TabIndex = 2;
            RRSP_LPP_Min.TextAlign = HorizontalAlignment.Right;
            RRSP_LPP_Min.KeyPress += new KeyPressEventHandler(RRSP_LPPMin_KeyPress);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(RRSP_LPP_Min);
            groupBox2.Controls.Add(RRSP_LLP);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(label3b);
            groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            groupBox2.ForeColor = Color.Black;
            groupBox2.Location = new System.Drawing.Point(56, 327);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(561, 71);
            groupBox2.TabIndex = 5;
            groupBox2.TabStop = false;
            groupBox2.Text = "Repayments under the LLP";
            // 
            // label3b
            // 
            label3b.Location = new System.Drawing.Point(32, 42);
            label3b.Name = "label3";
            label3b.Size = new System.Drawing.Size(274, 23);
            label3b.TabIndex = 1;
            label3b.Text = "Minimum LLP repayment";
            // 
            // RRSPForm
            // 
            BackColor = SystemColors.Control;
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(_yoursBox);
            Controls.Add(_spousesBox);
            Name = "RRSPForm";
            Size = new System.Drawing.Size(660, 408);
            GotFocus += new EventHandler(OnGotFocus);
            Leave += new EventHandler(Commit);
            Enter += new EventHandler(Enter_Events);
            _spousesBox.ResumeLayout(false);
            _spousesBox.PerformLayout();
            _yoursBox.ResumeLayout(false);
            _yoursBox.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// return True if we can proceed
        /// </summary>
        public bool CommitChanges()
        {
            // The finally block restores the cursor after the early return from the message box
            // and after any exception from SetData.
            try
            {
                Cursor = Cursors.WaitCursor;
                // Only the table name and the Line10 column name are taken from s7; all values go
                // through AB.
                TaxDataRep.UserSchedule7DataTable s7 = AB.DataCache.UserSchedule7;

                // Each unparsable or empty field is stored as zero, so clearing a box also clears
                // the engine value instead of leaving the old one.
                double amount, total = 0;
                // Row index 0 is used for every per-row field, so the table is treated as a single
                // row.
                if ( double.TryParse(limitTxt.Text, out amount) ) AB.SetData(s7.TableName, "Limit", 0, amount);
                else AB.SetData(s7.TableName, "Limit", 0, 0.0);
                if (double.TryParse(_rrspUnused.Text, out amount)) AB.SetData(s7.TableName, "Line1", 0, amount);
                else AB.SetData(s7.TableName, "Line1", 0, 0.0);
                if (double.TryParse(RRSPClaimedAmount.Text, out amount)) AB.SetData(s7.TableName, s7.Line10Column.ColumnName, 0, amount);
                else AB.SetData(s7.TableName, s7.Line10Column.ColumnName, 0, 0.0);
                if (double.TryParse(RRSP_HBP_Min.Text, out amount)) AB.SetData(s7.TableName, "HBPmin", 0, amount);
                else AB.SetData(s7.TableName, "HBPmin", 0, 0.0);
                if (double.TryParse(RRSP_LPP_Min.Text, out amount)) AB.SetData(s7.TableName, "LLPmin", 0, amount);
                else AB.SetData(s7.TableName, "LLPmin", 0, 0.0);

                AB.SetData(s7.TableName, "Line11", 0, UtilityCtrl.ConvertToDouble(_yoursTransfer.Text));

                // The repayment lines use the SetData overload without a row index, unlike the
                // other fields, and they are the only amounts added to total for the consistency
                // check below.
                if (double.TryParse(RRSP_HBP.Text, out amount)) 
                { 
                    // Line6 pairs with RRSP_HBP and Line7 with RRSP_LLP, matching the keys Init
                    // reads back.
                    AB.SetData(s7.TableName, "Line6", amount);
                    total += amount;
                
                }
                else 
                    AB.SetData(s7.TableName, "Line6", 0.0);

                if (double.TryParse(RRSP_LLP.Text, out amount)) 
                {
                    AB.SetData(s7.TableName, "Line7", amount);
                    total += amount;
                }
                else 
                    AB.SetData(s7.TableName, "Line7", 0.0);

                // The flag is stored as the strings "Yes" and "No", which Init compares against.
                if (RRSPMaximize.Checked)
                    AB.SetData(s7.TableName, "MaxIt", 0, "Yes");
                else
                    AB.SetData(s7.TableName, "MaxIt", 0, "No");

                // These values are re-read from the text boxes rather than reused from the save
                // block, because the contribution amounts were never saved there and the check
                // needs all of them.
                double limit = 0, transAmount = UtilityCtrl.ConvertToDouble(_yoursTransfer.Text), unused = 0, you = 0, spouse = 0;

                // A failed TryParse sets the out value to 0, so text that does not parse counts
                // the same as an empty box here.
                if (limitTxt.Text.Length != 0) double.TryParse(limitTxt.Text, out limit);

                if (_rrspUnused.Text.Length != 0) double.TryParse(_rrspUnused.Text, out unused);
                if (RRSPYoursMaDe.Text.Length != 0) double.TryParse(RRSPYoursMaDe.Text, out you);
                if (RRSPYoursEnd2010.Text.Length != 0) double.TryParse(RRSPYoursEnd2010.Text, out spouse);

                // Both contribution boxes count here, but they are only shown in this control and
                // are not saved by this method.
                double rrsp = unused + you + spouse;

                // The warning fires only when no deduction limit and no transfer were entered,
                // some contribution or unused amount exists, and its whole-dollar part differs
                // from the HBP plus LLP repayments. Example: limit 0, transfer 0, unused 500,
                // contributions 0, HBP 300, LLP 0 gives 500 against 300 and prompts; HBP 500 would
                // pass.
                if (limit + transAmount == 0 && rrsp > 0 && ((int)rrsp != (int)total))
                {
                    // OK lets the caller proceed with the entries as saved; Cancel returns false.
                    // The values were already written to the engine above, so cancelling does not
                    // undo them.
                    return MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.VALUE_RETRY), "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK;
                }
                // Reached whenever a limit or a transfer is entered, when all amounts are zero, or
                // when the whole-dollar parts match.
                return true;
            }

            finally
            {
                // Runs on every exit path, including the MessageBox return.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Each Text assignment below also raises Amounts_TextChanged, so SetAmounts runs several
        /// times on partly loaded values before the final call.
        /// </summary>
        public void Init()
        {
            TaxDataRep.UserSchedule7DataTable s7 = AB.DataCache.UserSchedule7;
            // Read as a string, unlike the numeric fields, which use GetValue.
            string sMaxIt = AB.GetString(s7.TableName, "MaxIt");
            // An empty setting counts as "Yes", so maximizing is the default for a new return.
            if (sMaxIt.Length == 0 || sMaxIt.Equals("Yes"))
                RRSPMaximize.Checked = true;
            else
                RRSPMaximize.Checked = false;

            // Line1 holds the unused contributions; CommitChanges writes the same key from this
            // box.
            _rrspUnused.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Line1"));

            // Line2 and Line3 are read here but written only elsewhere, for example through the
            // detail tables behind the dialogs.
            RRSPYoursMaDe.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Line2"));
            RRSPYoursEnd2010.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Line3"));

            limitTxt.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Limit"));

            // The Line10 key is taken from the typed column, not a literal, and CommitChanges
            // saves under the same key.
            RRSPClaimedAmount.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, s7.Line10Column.ColumnName));

            RRSP_HBP.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Line6"));
            RRSP_LLP.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Line7"));

            RRSP_HBP_Min.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "HBPmin"));
            RRSP_LPP_Min.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "LLPmin"));

            _yoursTransfer.Text = UtilityCtrl.AmountToString(AB.GetValue(s7.TableName, "Line11"));

            // Called last so the claim is computed from the values just loaded.
            SetAmounts();
        }

        /// <summary>
        /// Setting Handled to true drops the keystroke; UtilityCtrl.IsAmount decides, given the
        /// current text and the new character, whether it may be typed.
        /// </summary>
        private void LimitTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = sender as TextBox;
            if (t == null)
                e.Handled = true;
            if (UtilityCtrl.IsAmount(t.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same acceptance rule as LimitTxt_KeyPress, applied to the unused amount box.
        /// </summary>
        private void RRSPUnused_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = sender as TextBox;
            if (t == null)
                e.Handled = true;
            if (UtilityCtrl.IsAmount(t.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same acceptance rule, attached to the read-only box filled from the second dialog.
        /// </summary>
        private void OnRRSPEnd2010_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = sender as TextBox;
            if (t == null)
                e.Handled = true;
            if (UtilityCtrl.IsAmount(t.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same acceptance rule, attached to the read-only box filled from the first dialog.
        /// </summary>
        private void OnRRSPMar2010_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = sender as TextBox;
            if (t == null)
                e.Handled = true;
            if (UtilityCtrl.IsAmount(t.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same acceptance rule for the manual claim box.
        /// </summary>
        private void OnRRSPClaimed_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = sender as TextBox;
            if (t == null)
                e.Handled = true;
            if (UtilityCtrl.IsAmount(t.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Sums Line2 of every UserT10 row whose Line1 equals the tax-year string. Rows with a
        /// missing column or a non-numeric value are skipped silently; a missing table contributes
        /// zero.
        /// </summary>
        private double PreviousYearContribution()
        {
            double previousYearCont = 0;
            // FindTable can return null, for example when the return has no such table, and that
            // case yields 0.
            DataTable t34 = AB.FindTable(AB.DataCache.UserT10.TableName);
            if (t34 == null)
                return 0;

            for (int i = 0; i < t34.Rows.Count; i++)
            {
                try
                {
                    // Line1 is compared as text against the tax-year string, so a value such as a
                    // number or a date with another format does not match.
                    if (!t34.Rows[i].IsNull(t34.Columns["Line1"]) &&
                        t34.Rows[i]["Line1"].ToString().Equals(TaxEngineManager.TAX_YEARST) &&
                        !t34.Rows[i].IsNull(t34.Columns["Line2"]))
                    {
                        previousYearCont += Convert.ToDouble(t34.Rows[i]["Line2"]);
                    }
                }
                catch (Exception)
                {

                }
            }
            return previousYearCont;
        }

        /// <summary>
        /// Recomputes the claimed amount from the entered fields. The flag stops the write to
        /// RRSPClaimedAmount from re-entering Amounts_TextChanged and recursing.
        /// </summary>
        private void SetAmounts()
        {
            try
            {
                // Set before any Text write below, so writes to RRSPClaimedAmount do not re-enter
                // SetAmounts.
                _bDoingAmounts = true;

                double rrspLimit = limitTxt.Text.Length != 0 ? UtilityCtrl.ConvertToDouble(limitTxt.Text) : 0;
                // Rows of UserT10 for the tax year raise the ceiling the claim is compared
                // against, but the fallback branch below still copies the typed limit only.
                rrspLimit += PreviousYearContribution();

                double rrspUnused = _rrspUnused.Text.Length != 0 ? UtilityCtrl.ConvertToDouble(_rrspUnused.Text) : 0;

                double you = RRSPYoursMaDe.Text.Length != 0 ? UtilityCtrl.ConvertToDouble(RRSPYoursMaDe.Text) : 0;

                double spouse = RRSPYoursEnd2010.Text.Length != 0 ? UtilityCtrl.ConvertToDouble(RRSPYoursEnd2010.Text) : 0;

                // Unlike the fields above, the repayment boxes have no empty-text guard and rely
                // on ConvertToDouble alone.
                double hbp = UtilityCtrl.ConvertToDouble(RRSP_HBP.Text);

                double llp = UtilityCtrl.ConvertToDouble(RRSP_LLP.Text);

                // With no positive ceiling, the claim is forced to "0.0" whatever is typed or
                // contributed.
                if (rrspLimit > 0)
                {
                    // Repayments designated under HBP and LLP are taken out of the available
                    // contributions, with a floor of zero. Example: unused 1000 + 2000 + 500 − 300
                    // − 200 = 3000.
                    double total = rrspUnused + you + spouse - hbp - llp;
                    if (total < 0)
                        total = 0;

                    double formula = total;

                    // With maximizing off, the typed claim is used but capped at the available
                    // total; typing 5000 against a total of 3000 yields 3000.
                    if (!RRSPMaximize.Checked)
                    {
                        formula = RRSPClaimedAmount.Text.Length != 0 ? UtilityCtrl.ConvertToDouble(RRSPClaimedAmount.Text) : 0;
                        if (total < formula)
                            formula = total;
                    }

                    // When the limit exceeds the formula, the formula is shown; otherwise the
                    // typed limit text is shown. Example: limit 2500 and formula 3000 show 2500.
                    if (rrspLimit > formula)
                    {
                        // When maximizing is off, the box is rewritten only if the capped amount
                        // differs from what is shown; typed 1000 against a total of 3000 stays
                        // untouched, while typed 5000 becomes 3000.
                        double shown = RRSPClaimedAmount.Text.Length != 0 ? UtilityCtrl.ConvertToDouble(RRSPClaimedAmount.Text) : 0;
                        if (RRSPMaximize.Checked || shown != formula)
                            RRSPClaimedAmount.Text = System.Convert.ToString(formula);
                    }
                    else
                        RRSPClaimedAmount.Text = limitTxt.Text;
                }
                else
                    RRSPClaimedAmount.Text = "0.0";
            }
            finally
            {
                // Cleared in finally so an exception from a conversion does not leave
                // Amounts_TextChanged disabled.
                _bDoingAmounts = false;
            }
        }

        /// <summary>
        /// Normalises an amount as it is typed: a leading point gets a zero ("." becomes "0.0",
        /// ".5" becomes "0.5") and digits past two decimals are cut ("12.345" becomes "12.34"),
        /// then the claim is recomputed.
        /// </summary>
        private void Amounts_TextChanged(object sender, EventArgs e)
        {
            // Skips changes that SetAmounts makes itself, so those values are not normalised.
            if (_bDoingAmounts)
                return;
            TextBox t = sender as TextBox;
            // Empty text skips both normalising and the recompute, so clearing a box leaves the
            // shown claim unchanged until another edit.
            if (t != null && t.Text.Length != 0)
            {
                string s = t.Text;
                // Only the first point is found; the cut below keeps the point and two more
                // characters, so "1.2345" becomes "1.23".
                int i = s.IndexOf(".");
                if (i == 0)
                {
                    if (s.Length == 1)
                        s = "0.0";
                    else
                        s = "0" + s;
                }
                if (i != -1 && s.Length > i + 3)
                {
                    // The cut takes from the original text, not from the zero-prefixed string,
                    // because the index was found in the original.
                    s = t.Text.Substring(0, i + 3);
                }
                try
                {
                    // Used only as a parse check; the converted value is discarded.
                    UtilityCtrl.ConvertToDouble(s);
                }
                catch (Exception)
                {
                    t.Text = "";
                }
                // Setting Text here raises TextChanged again; the second pass finds nothing to
                // change and stops.
                t.Text = s;
                // Runs for every non-empty change in a box wired to this handler, including the
                // loads done by Init.
                SetAmounts();
            }
        }

        /// <summary>
        /// The manual claim box is editable only when maximizing is off; the amount is recomputed
        /// either way.
        /// </summary>
        private void OnRRSPMaximizeClicked(object sender, EventArgs e)
        {
            // The claim box follows the checkbox, but only when the checked state changes, because
            // this is a CheckedChanged handler.
            if (!RRSPMaximize.Checked)
            {
                RRSPClaimedAmount.Enabled = true;
            }
            else
            {
                RRSPClaimedAmount.Enabled = false;
            }
            // Recomputed right away, so turning maximizing back on replaces any typed claim with
            // the computed amount.
            SetAmounts();
        }

        /// <summary>
        /// Reloads from the engine on every entry, so edits made elsewhere in the engine show up
        /// here.
        /// </summary>
        private void Enter_Events(object sender, EventArgs e)
        {
            Init();
        }

        /// <summary>
        /// The result of CommitChanges is discarded here, so choosing Cancel in the prompt only
        /// matters to hosts that call CommitChanges directly.
        /// </summary>
        private void Commit(object sender, EventArgs e)
        {
            CommitChanges();
        }

        private void OnGotFocus(object sender, EventArgs e)
        {
            // This reload stays active after SetExplicitCommit, which removes only the Enter and
            // Leave hooks.
            Init();
        }

        /// <summary>
        /// English labels are set in InitializeComponent, so only the French case replaces them;
        /// the year text comes from the engine for most labels.
        /// </summary>
        private void SetLanguage()
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                return;

            // Replaces the English texts set in InitializeComponent; the tax year is inserted from
            // TAX_YEARST for most labels.
            label2.Text = "Cotisations inutilisées versées à un REER selon le montant B de l'« État du maximum déductible au titre des REER pour " + TaxEngineManager.TAX_YEARST + " », sur votre plus récent avis de cotisation, avis de nouvelle cotisation ou formulaire T1028, Renseignements sur vos REER pour " + TaxEngineManager.TAX_YEARST;
            _yoursBox.Text = "Total des cotisations versées à votre REER ou à celui de votre conjoint";
            glassButtonRRSP1.Text = "Du 1er janvier au 1er mars 2011...";
            glassButtonRRSP2.Text = "Du 2 mars au 31 décembre " + TaxEngineManager.TAX_YEARST + "...";
            RRSPMaximize.Text = "Maximisez votre demande REER";
            RRSPClaimedAmountLbl.Text = "Montant à demander pour " + TaxEngineManager.TAX_YEARST + ":";
            limitLbl.Text = "Limite de REER pour " + TaxEngineManager.TAX_YEARST;
            groupBox1.Text = "Remboursements dans le cadre du RAP";
            label2a.Text = "Montant désignée de remboursement du RAP";
            label3a.Text = "Remboursement minimum du RAP";
            groupBox2.Text = "Remboursements dans le cadre du REEP";
            label1.Text = "Montant désignée de remboursement du REEP";
            label3b.Text = "Remboursement minimum du REEP";
            label4.Text = "Transferts (lisez la section intitulée « Ligne 11 – Transferts » à la ligne 208 du guide)";
        }
        /// <summary>
        /// Unlike the handlers above, the four handlers that follow read their own field's text
        /// instead of the sender's, so each one is tied to a single box.
        /// </summary>
        private void RRSP_LLP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_LLP.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void HBPMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_HBP_Min.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void RRSP_HBP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_HBP.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void RRSP_LPPMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_LPP_Min.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// The event names are crossed with the buttons: this handler is wired to glassButtonRRSP2
        /// and RRSPYoursMaDe, so its title comes from glassButtonRRSP2. The total is written only
        /// when the dialog returns OK.
        /// </summary>
        private void OnRRSP1Clicked(object sender, EventArgs e)
         {
            // The dialog edits the rows of the RRSP1Details table, and its Total becomes the first
            // contribution box.
            DetailedAmount d = new DetailedAmount(AB.DataCache.RRSP1Details.TableName);
            d.Title = glassButtonRRSP2.Text.Replace("...", "");
             if (d.ShowDialog() == DialogResult.OK)
             {
                 // Setting the text raises Amounts_TextChanged, which recomputes the claim with
                 // the new total.
                 RRSPYoursMaDe.Text = UtilityCtrl.AmountToString(d.Total);
             }
        }

        /// <summary>
        /// Wired to glassButtonRRSP1 and RRSPYoursEnd2010; its title comes from glassButtonRRSP1.
        /// </summary>
        private void OnRRSP2Clicked(object sender, EventArgs e)
        {
            // Same flow as OnRRSP1Clicked, but with the RRSP2Details table and the second
            // contribution box.
            DetailedAmount d = new DetailedAmount(AB.DataCache.RRSP2Details.TableName);
            d.Title = glassButtonRRSP1.Text.Replace("...", "");
            if (d.ShowDialog() == DialogResult.OK)
            {
                // As with the first dialog, nothing changes when the dialog is cancelled, and
                // setting the text triggers the recompute.
                RRSPYoursEnd2010.Text = UtilityCtrl.AmountToString(d.Total);
            }
        }
    }
}
