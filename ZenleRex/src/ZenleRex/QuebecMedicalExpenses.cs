/*
 * Shows a dialog of three Québec medical expense amounts that the caller fills in through the
 * Line36_2, Line98 and Line36_3 setters, and returns only the textBox36_3 value. Key presses in
 * that box pass through UtilityCtrl.IsAmount, and its text is normalized when focus leaves it. On
 * load, every caption switches to French when the form language is French. OK sets DialogResult
 * and hides the form, so the caller reads Line36_3 afterwards from the still-living instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
    /// Provides a Windows form for additional Québec provincial medical expenses.
	/// </summary>
    public class QuebecMedicalExpenses : Form
    {
        #region implementation - windows designer
        private System.Windows.Forms.GroupBox tuitionBox;
		private System.Windows.Forms.Label fromRLslips;
		private System.Windows.Forms.Label provincialLbl;
        /// <summary>
        /// The box with the highlighted background. It is the only one with key filtering and leave
        /// normalization, and the only one the caller can read back.
        /// </summary>
        private System.Windows.Forms.TextBox textBox36_3;
        private OkCancel okCancel;
        private System.Windows.Forms.TextBox textBox98;
        private System.Windows.Forms.TextBox textBox36_2;
        private System.Windows.Forms.Label label71;
        /// <summary>
        /// InitializeComponent here never assigns it, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

		public QuebecMedicalExpenses()
		{
            // Every control is built here, so the Line setters can write into the text boxes as
            // soon as the constructor returns.
            InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the Form base can still release its own
            // window resources.
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
		{
            this.tuitionBox = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.textBox36_2 = new System.Windows.Forms.TextBox();
            this.textBox36_3 = new System.Windows.Forms.TextBox();
            this.provincialLbl = new System.Windows.Forms.Label();
            this.fromRLslips = new System.Windows.Forms.Label();
            this.okCancel = new ZenleRex.OkCancel();
            this.tuitionBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tuitionBox
            // 
            this.tuitionBox.Controls.Add(this.label71);
            this.tuitionBox.Controls.Add(this.textBox98);
            this.tuitionBox.Controls.Add(this.textBox36_2);
            this.tuitionBox.Controls.Add(this.textBox36_3);
            this.tuitionBox.Controls.Add(this.provincialLbl);
            this.tuitionBox.Controls.Add(this.fromRLslips);
            this.tuitionBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.tuitionBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tuitionBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tuitionBox.Location = new System.Drawing.Point(16, 16);
            this.tuitionBox.Name = "tuitionBoxLbl";
            this.tuitionBox.Size = new System.Drawing.Size(673, 186);
            this.tuitionBox.TabIndex = 0;
            this.tuitionBox.TabStop = false;
            this.tuitionBox.Text = "Québec additional provincial expenses";
            // 
            // label71
            // 
            this.label71.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label71.Location = new System.Drawing.Point(16, 138);
            this.label71.Name = "label1";
            this.label71.Size = new System.Drawing.Size(495, 35);
            this.label71.TabIndex = 6;
            this.label71.Text = "Other eligible medical expenses(see line 381 in the guide):";
            // 
            // textBox98
            // 
            this.textBox98.BackColor = System.Drawing.SystemColors.Window;
            this.textBox98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox98.Location = new System.Drawing.Point(547, 83);
            this.textBox98.MaxLength = 12;
            this.textBox98.Name = "textBoxL98";
            this.textBox98.Size = new System.Drawing.Size(120, 22);
            this.textBox98.TabIndex = 5;
            // 
            // textBox36_2
            // 
            this.textBox36_2.BackColor = System.Drawing.SystemColors.Window;
            this.textBox36_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36_2.Location = new System.Drawing.Point(547, 31);
            this.textBox36_2.MaxLength = 12;
            this.textBox36_2.Name = "textBoxL36_2";
            this.textBox36_2.Size = new System.Drawing.Size(120, 22);
            this.textBox36_2.TabIndex = 4;
            // 
            // textBox36_3
            // 
            this.textBox36_3.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
            this.textBox36_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36_3.Location = new System.Drawing.Point(547, 136);
            this.textBox36_3.MaxLength = 12;
            this.textBox36_3.Name = "textBoxL36_3";
            this.textBox36_3.Size = new System.Drawing.Size(120, 22);
            this.textBox36_3.TabIndex = 2;
            this.textBox36_3.Leave += new System.EventHandler(this.textBoxLeave);
            this.textBox36_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxKeyPress);
            // 
            // provincialLbl
            // 
            this.provincialLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.provincialLbl.Location = new System.Drawing.Point(16, 85);
            this.provincialLbl.Name = "provincialLbl";
            this.provincialLbl.Size = new System.Drawing.Size(495, 35);
            this.provincialLbl.TabIndex = 1;
            this.provincialLbl.Text = "Premium payable under the Québec prescription drug insurance plan for 2010:";
            // 
            // fromRLslips
            // 
            this.fromRLslips.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.fromRLslips.Location = new System.Drawing.Point(16, 33);
            this.fromRLslips.Name = "fromRLslips";
            this.fromRLslips.Size = new System.Drawing.Size(525, 41);
            this.fromRLslips.TabIndex = 0;
            this.fromRLslips.Text = "Payments made to an insurer or a group insurance plan(RL-1[box J] or RL-22[box B" +
                "]):";
            // 
            // okCancel1
            // 
            this.okCancel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel.Location = new System.Drawing.Point(0, 211);
            this.okCancel.Name = "okCancel1";
            this.okCancel.Size = new System.Drawing.Size(701, 46);
            this.okCancel.TabIndex = 1;
            this.okCancel.OK_Click += new System.EventHandler(this.OK_Click);
            // 
            // QuebecMedicalExpenses
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(701, 257);
            this.Controls.Add(this.okCancel);
            this.Controls.Add(this.tuitionBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "QuebecMedicalExpenses";
            this.ShowInTaskbar = false;
            this.Text = "Québec additional provincial expenses information";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.QuebecMedicalExpenses_Load);
            this.tuitionBox.ResumeLayout(false);
            this.tuitionBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Treats any value strictly within one millionth of zero as zero, so small floating point
        /// leftovers count as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool tslip15smallAmt(double amt) { // Value is considered as 0.
			return amt > -1e-06 && amt < 1e-06;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void textBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
            {
                return;
            }
            // Key filtering is left to UtilityCtrl.IsAmount with the text before the key is
            // applied.
            if (UtilityCtrl.IsAmount(tb.Text, e.KeyChar))
            {
                // Leaving Handled false lets the character reach the text box.
                e.Handled = false;
                return;
            }
            else
            {
                // Setting Handled to true drops the character, so the text never holds it.
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Normalizes the box on exit: empty becomes "0.0" and whole numbers get ".0", so "250"
        /// becomes "250.0". Only textBox36_3 is wired to this handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBoxLeave(object sender, System.EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
            {
                return;
            }

            // Checked first, so the ".0" step below never sees empty text.
            if (tb.Text.Length == 0)
            {
                tb.Text += "0.0";
            }

            if (tb.Text.IndexOf(".") == -1)
            {
                if (tb.Text.Length != 0)
                {
                    tb.Text += ".0";
                }
            }
        }

        #region properties
        /// <summary>
        /// Only this line can be read back; an empty box reads as 0.
        /// </summary>
        public double Line36_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (textBox36_3.Text.Length != 0)
                {
                    // Text that textBoxLeave has normalized, such as "250.0", is parsed here. An
                    // empty box skips the conversion and yields 0.
                    return UtilityCtrl.ConvertToDouble(textBox36_3.Text);
                }
                else
                {
                    return 0;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { textBox36_3.Text = UtilityCtrl.AmountToString(value); }
        }

        /// <summary>
        /// Set-only: the value is shown but never read from the dialog.
        /// </summary>
        public double Line36_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { textBox36_2.Text = UtilityCtrl.AmountToString(value); }
        }

        /// <summary>
        /// Set-only, like Line36_2.
        /// </summary>
        public double Line98
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { textBox98.Text = UtilityCtrl.AmountToString(value); }
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QuebecMedicalExpenses_Load(object sender, System.EventArgs e)
        {
            // The designer texts are English; only the French1 form language replaces them here.
            // The French drug plan label takes the year from TaxEngineManager.TAX_YEARST, while
            // the English designer text keeps its fixed wording.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                fromRLslips.Text = "Versements faits à un assureur ou à un régime d’assurance collective(RL-1[case J] ou RL-22[case B]):";
                // The year is appended to the label, giving text such as "...du Québec pour "
                // followed by TAX_YEARST and a colon.
                provincialLbl.Text = "Cotisation à payer au régime d’assurance médicaments du Québec pour " + TaxEngineManager.TAX_YEARST + ":";
                // A chained assignment gives the window caption and the group box title the same
                // French text.
                this.Text = tuitionBox.Text = "Dépenses médicales provinciales additionnelles du Québec";
                label71.Text = "Autre frais médicaux admissibles(voyez ligne 381 du guide):";
            }
        }

        #endregion

        /// <summary>
        /// The form is hidden, not closed, so the caller can still read Line36_3 after the dialog
        /// returns OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OK_Click(object sender, System.EventArgs e)
        {
            // DialogResult is set before the form is hidden, so a ShowDialog caller receives OK.
            DialogResult = DialogResult.OK;
            this.Hide();
        }
    }
}
