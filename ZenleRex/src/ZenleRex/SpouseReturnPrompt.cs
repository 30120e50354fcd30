/*
 * Shows a two-question dialog about a spouse return: whether to create it, and whether to link the
 * two returns. The link question stays disabled until the user picks "Yes" to creating, and
 * callers read the answers afterwards through CreateSpouse and LinkSpouse. When the form loads,
 * its texts switch to French if the tax form language is French.
 */
using System;
using System.Windows.Forms;
namespace ZenleRex
{
    public class SpouseReturnPrompt : Form
    {
        private System.ComponentModel.IContainer components;
        private OkCancel okCancel1;
        private Label label2;
        private GroupBox groupBox1;
        private RadioButton radioCreateSPNo;
        private RadioButton radioCreateSPYes;
        private GroupBox groupBox2;
        private RadioButton radioLinkSPNo;
        private RadioButton radioLinkSPYes;
        private Label label3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            okCancel1 = new OkCancel();
            label2 = new Label();
            groupBox1 = new GroupBox();
            radioCreateSPNo = new RadioButton();
            radioCreateSPYes = new RadioButton();
            groupBox2 = new GroupBox();
            radioLinkSPNo = new RadioButton();
            radioLinkSPYes = new RadioButton();
            label3 = new Label();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // okCancel1
            // 
            okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            okCancel1.BorderStyle = BorderStyle.FixedSingle;
            okCancel1.Dock = DockStyle.Bottom;
            okCancel1.Location = new System.Drawing.Point(0, 184);
            okCancel1.Name = "okCancel1";
            okCancel1.Size = new System.Drawing.Size(551, 46);
            okCancel1.TabIndex = 0;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(6, 28);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(402, 27);
            label2.TabIndex = 2;
            label2.Text = "Do you want to create the spouse`s return at the same time?";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(radioCreateSPNo);
            groupBox1.Controls.Add(radioCreateSPYes);
            groupBox1.Controls.Add(label2);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox1.Location = new System.Drawing.Point(12, 22);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(522, 63);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "Create a spouse return";
            // 
            // radioCreateSPNo
            // 
            radioCreateSPNo.AutoSize = true;
            radioCreateSPNo.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            radioCreateSPNo.Location = new System.Drawing.Point(458, 26);
            radioCreateSPNo.Name = "radioCreateSPNo";
            radioCreateSPNo.Size = new System.Drawing.Size(44, 20);
            radioCreateSPNo.TabIndex = 4;
            radioCreateSPNo.TabStop = true;
            radioCreateSPNo.Text = "No";
            radioCreateSPNo.UseVisualStyleBackColor = false;
            radioCreateSPNo.CheckedChanged += new EventHandler(radioCreateSPYes_CheckedChanged);
            // 
            // radioCreateSPYes
            // 
            radioCreateSPYes.AutoSize = true;
            radioCreateSPYes.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            radioCreateSPYes.Location = new System.Drawing.Point(387, 26);
            radioCreateSPYes.Name = "radioCreateSPYes";
            radioCreateSPYes.Size = new System.Drawing.Size(50, 20);
            radioCreateSPYes.TabIndex = 3;
            radioCreateSPYes.TabStop = true;
            radioCreateSPYes.Text = "Yes";
            radioCreateSPYes.UseVisualStyleBackColor = false;
            radioCreateSPYes.CheckedChanged += new EventHandler(radioCreateSPYes_CheckedChanged);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(radioLinkSPNo);
            groupBox2.Controls.Add(radioLinkSPYes);
            groupBox2.Controls.Add(label3);
            groupBox2.Enabled = false;
            groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.Location = new System.Drawing.Point(12, 103);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(522, 63);
            groupBox2.TabIndex = 5;
            groupBox2.TabStop = false;
            groupBox2.Text = "Link returns";
            // 
            // radioLinkSPNo
            // 
            radioLinkSPNo.AutoSize = true;
            radioLinkSPNo.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            radioLinkSPNo.Location = new System.Drawing.Point(458, 26);
            radioLinkSPNo.Name = "radioLinkSPNo";
            radioLinkSPNo.Size = new System.Drawing.Size(44, 20);
            radioLinkSPNo.TabIndex = 4;
            radioLinkSPNo.TabStop = true;
            radioLinkSPNo.Text = "No";
            radioLinkSPNo.UseVisualStyleBackColor = false;
            radioLinkSPNo.CheckedChanged += new EventHandler(radioLinkSPNo_CheckedChanged);
            // 
            // radioLinkSPYes
            // 
            radioLinkSPYes.AutoSize = true;
            radioLinkSPYes.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            radioLinkSPYes.Location = new System.Drawing.Point(387, 28);
            radioLinkSPYes.Name = "radioLinkSPYes";
            radioLinkSPYes.Size = new System.Drawing.Size(50, 20);
            radioLinkSPYes.TabIndex = 3;
            radioLinkSPYes.TabStop = true;
            radioLinkSPYes.Text = "Yes";
            radioLinkSPYes.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(6, 28);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(358, 27);
            label3.TabIndex = 2;
            label3.Text = "Do you want to link/join both returns ?";
            // 
            // SpouseReturnPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 230);
            this.Controls.Add(groupBox2);
            this.Controls.Add(groupBox1);
            this.Controls.Add(okCancel1);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SpouseReturnPrompt";
            this.ShowIcon = false;
            this.Text = "Create spouse return";
            this.Load += new EventHandler(frenchToolStripMenuItem2_Click);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs on Load despite its name. It changes the texts only for French forms, so English
        /// stays the designer text.
        /// </summary>
        private void frenchToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The language is read once, when the form loads, so a language change after that does
            // not update an open dialog.
            if (TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.FRENCH)
            {
                label2.Text = "Voulez-vous créer la déclaration du conjoint en même temps ?";
                groupBox1.Text = "Créer la déclaration du conjoint";
                groupBox2.Text = "Liez les déclarations";
                label3.Text = "Voulez-vous créer une déclaration de «couple» ?";
                this.Text = "Déclaration du conjoint";
            }
        }
        /// <summary>
        /// The Load handler is attached inside InitializeComponent, so the French texts are applied
        /// when the form is first shown, not during construction.
        /// </summary>
        public SpouseReturnPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to both radioCreateSPYes and radioCreateSPNo, so any change to either runs this;
        /// running it twice is harmless. The link group stays disabled until "Yes" is chosen.
        /// </summary>
        private void radioCreateSPYes_CheckedChanged(object sender, EventArgs e)
        {
            groupBox2.Enabled = radioCreateSPYes.Checked;
            // On the first "Yes", neither link option is checked yet, so linking becomes the
            // default. A choice the user already made is kept.
            if (radioCreateSPYes.Checked && !radioLinkSPYes.Checked && !radioLinkSPNo.Checked)
                radioLinkSPYes.Checked = true;
        }
        private void radioLinkSPNo_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// No radio button is checked by default, so this is false if the user never picks an
        /// answer.
        /// </summary>
        public bool CreateSpouse
        {
            get { return radioCreateSPYes.Checked; }
        }


        /// <summary>
        /// True only if "Yes" was checked for linking. It stays true even when the spouse return is
        /// later declined, so check CreateSpouse first.
        /// </summary>
        public bool LinkSpouse { get 
        { 
            return radioLinkSPYes.Checked; 
        } }

    }
}
