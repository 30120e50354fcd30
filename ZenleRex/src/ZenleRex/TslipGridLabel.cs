/*
 * A bordered label control that can show one of two texts. The constructor stores both strings and
 * shows the first, and SetLanguage later swaps between them. The label fills a panel that fills
 * the control, so the border and background cover the whole area.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Summary description for StatusBarPanel.
    /// </summary>
    public sealed class TslipGridLabel : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private string mText1;
        private string mText2;
        private System.ComponentModel.Container components = null;

        public TslipGridLabel(string Value1, string Value2, ContentAlignment Align, bool setBold)
        {
            mText1              = Value1;
            mText2              = Value2;

            InitializeComponent();

            // Set after InitializeComponent, which creates label1 and sets its alignment to
            // MiddleLeft; done earlier, these lines would throw on the null field or be
            // overwritten.
            label1.TextAlign    = Align;
            label1.Text         = mText1;

            // Without setBold the label keeps its default font; with it, the label gets a 9-point
            // bold font.
            if (setBold)
                label1.Font = new System.Drawing.Font(global::A.IO.B(240), (float)9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        }

        /// <summary>
        /// True shows the second text given to the constructor, false shows the first.
        /// </summary>
        public void SetLanguage(bool status)
        {
            if (status)
                label1.Text = mText2;
            else
                label1.Text = mText1;
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Info;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = global::A.IO.B(7835);
            this.panel1.Size = new System.Drawing.Size(301, 31);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = global::A.IO.B(7801);
            this.label1.Size = new System.Drawing.Size(299, 29);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusBarPanel
            // 
            this.Controls.Add(this.panel1);
            this.Name = global::A.IO.B(155376);
            this.Size = new System.Drawing.Size(301, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
