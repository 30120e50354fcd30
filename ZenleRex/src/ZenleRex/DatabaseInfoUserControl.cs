/*
 * Builds a fixed-layout panel: a group box holding seven labels, two maroon notes and five plain
 * lines. Unless the application language is English, it then replaces the group box caption and
 * every label's text with a second set of strings.
 */
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Information panel for a TaxDatabase. It shows the English texts from InitializeComponent, or
    /// the alternative set for any other language.
    /// </summary>
    public sealed class DatabaseInfoUserControl : System.Windows.Forms.UserControl
    {
        private TaxDatabase database;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelTopNote;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelBottomNote;
        private System.ComponentModel.Container components;

        public DatabaseInfoUserControl(TaxDatabase database)
        {
            // The labels are created here, so this call must come before ApplyLanguage.
            InitializeComponent();
            this.database = database;
            ApplyLanguage();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            // Base disposal also disposes the group box and its labels, because they are in this
            // control's Controls collection.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are absolute. The notes sit at the top (y 29) and bottom (y 276), and the five
        /// lines sit between them (y 105 to 241), all inside a 584×353 box at (16, 32).
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.labelBottomNote = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelTopNote = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.groupBoxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.labelBottomNote);
            this.groupBoxInfo.Controls.Add(this.labelLine4);
            this.groupBoxInfo.Controls.Add(this.labelTopNote);
            this.groupBoxInfo.Controls.Add(this.labelLine3);
            this.groupBoxInfo.Controls.Add(this.labelLine5);
            this.groupBoxInfo.Controls.Add(this.labelLine2);
            this.groupBoxInfo.Controls.Add(this.labelLine1);
            this.groupBoxInfo.Font = new System.Drawing.Font(global::A.IO.B(240), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxInfo.ForeColor = System.Drawing.Color.Black;
            this.groupBoxInfo.Location = new System.Drawing.Point(16, 32);
            this.groupBoxInfo.Name = global::A.IO.B(142121);
            this.groupBoxInfo.Size = new System.Drawing.Size(584, 353);
            this.groupBoxInfo.TabIndex = 0;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = global::A.IO.B(190429);
            // 
            // labelBottomNote
            // 
            this.labelBottomNote.Font = new System.Drawing.Font(global::A.IO.B(240), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBottomNote.ForeColor = System.Drawing.Color.Maroon;
            this.labelBottomNote.Location = new System.Drawing.Point(10, 276);
            this.labelBottomNote.Name = global::A.IO.B(4341);
            this.labelBottomNote.Size = new System.Drawing.Size(568, 61);
            this.labelBottomNote.TabIndex = 9;
            this.labelBottomNote.Text = global::A.IO.B(190510);
            // 
            // labelLine4
            // 
            this.labelLine4.Location = new System.Drawing.Point(24, 207);
            this.labelLine4.Name = global::A.IO.B(3843);
            this.labelLine4.Size = new System.Drawing.Size(541, 34);
            this.labelLine4.TabIndex = 6;
            this.labelLine4.Text = global::A.IO.B(190756);
            // 
            // labelTopNote
            // 
            this.labelTopNote.Font = new System.Drawing.Font(global::A.IO.B(240), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTopNote.ForeColor = System.Drawing.Color.Maroon;
            this.labelTopNote.Location = new System.Drawing.Point(10, 29);
            this.labelTopNote.Name = global::A.IO.B(4462);
            this.labelTopNote.Size = new System.Drawing.Size(568, 61);
            this.labelTopNote.TabIndex = 8;
            this.labelTopNote.Text = global::A.IO.B(190869);
            // 
            // labelLine3
            // 
            this.labelLine3.Location = new System.Drawing.Point(24, 175);
            this.labelLine3.Name = global::A.IO.B(890);
            this.labelLine3.Size = new System.Drawing.Size(304, 23);
            this.labelLine3.TabIndex = 5;
            this.labelLine3.Text = global::A.IO.B(191241);
            // 
            // labelLine5
            // 
            this.labelLine5.Location = new System.Drawing.Point(24, 241);
            this.labelLine5.Name = global::A.IO.B(191274);
            this.labelLine5.Size = new System.Drawing.Size(541, 23);
            this.labelLine5.TabIndex = 4;
            this.labelLine5.Text = global::A.IO.B(191299);
            // 
            // labelLine2
            // 
            this.labelLine2.Location = new System.Drawing.Point(24, 142);
            this.labelLine2.Name = global::A.IO.B(142383);
            this.labelLine2.Size = new System.Drawing.Size(304, 23);
            this.labelLine2.TabIndex = 2;
            this.labelLine2.Text = global::A.IO.B(191334);
            // 
            // labelLine1
            // 
            this.labelLine1.Location = new System.Drawing.Point(24, 105);
            this.labelLine1.Name = global::A.IO.B(142492);
            this.labelLine1.Size = new System.Drawing.Size(304, 23);
            this.labelLine1.TabIndex = 0;
            this.labelLine1.Text = global::A.IO.B(191391);
            // 
            // DatabaseInfoUserControl
            // 
            this.Controls.Add(this.groupBoxInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = global::A.IO.B(191432);
            this.Size = new System.Drawing.Size(616, 416);
            this.groupBoxInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void ApplyLanguage()
        {
            // The language is read once at construction, so later switches do not update an
            // existing panel.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                return;

            // Only the texts change; fonts, sizes and positions stay as InitializeComponent set
            // them, so the replacement strings must fit the same label bounds.
            this.groupBoxInfo.Text = global::A.IO.B(191455);
            this.labelLine5.Text = global::A.IO.B(191556);
            this.labelLine2.Text = global::A.IO.B(191599);
            this.labelLine1.Text = global::A.IO.B(191658);
            this.labelLine3.Text = global::A.IO.B(191701);
            this.labelLine4.Text = global::A.IO.B(191732);
            this.labelBottomNote.Text = global::A.IO.B(191890);
            this.labelTopNote.Text = global::A.IO.B(192280);
        }
    }
}
