/*
 * Dialog that shows a charitable donations details control above an OK/Cancel banner docked at the
 * bottom. InitializeComponent wires only the banner's OK click, which asks the details control to
 * commit and closes the dialog with an OK result only after the commit succeeds.
 */
using System;
using System.Windows.Forms;
using A;

namespace ZenleRex
{
    /// <summary>
    /// Summary description for ConfigurationForm.
    /// </summary>
    public sealed class Donations : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer mComponent = null;
        private OkCancel mBanner;
        private CharitableDonations mTaxPayerDetailsControl;
      
        public Donations()
        {
            // Creates the details control and the banner and hooks OK to mBanner_ButtonClick.
            InitializeComponent();	
    		
        }
        /// <summary>
        /// A failed commit keeps the dialog open; otherwise DialogResult is set after it. Hide keeps
        /// the form and its details undisposed, so the instance can be shown again.
        /// </summary>
        private void mBanner_ButtonClick(object sender, EventArgs e)
        {
            if (!this.mTaxPayerDetailsControl.Commit())
                return;
            this.DialogResult = DialogResult.OK;
            this.Hide();
        }
        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
         
        }
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (mComponent != null) 
                {
                    mComponent.Dispose();
                }
            }
            // The base call disposes the child controls held in Controls.
            base.Dispose( disposing );
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.mTaxPayerDetailsControl = new CharitableDonations();
          this.mBanner = new OkCancel();
          this.SuspendLayout();
          // 
          // taxPayerDetailsControl1
          // 
          this.mTaxPayerDetailsControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
          | System.Windows.Forms.AnchorStyles.Left)));
          this.mTaxPayerDetailsControl.AutoScroll = true;
          this.mTaxPayerDetailsControl.Location = new System.Drawing.Point(13, 13);
          this.mTaxPayerDetailsControl.Name = IO.B(155275);
          this.mTaxPayerDetailsControl.Size = new System.Drawing.Size(511, 510);
          this.mTaxPayerDetailsControl.TabIndex = 1;
          // 
          // mBanner
          // 
          this.mBanner.BackColor = System.Drawing.Color.DeepSkyBlue;
          this.mBanner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.mBanner.Dock = System.Windows.Forms.DockStyle.Bottom;
          this.mBanner.Location = new System.Drawing.Point(0, 525);
          this.mBanner.Name = IO.B(2088);
          this.mBanner.Size = new System.Drawing.Size(524, 46);
          this.mBanner.TabIndex = 0;
          this.mBanner.OK_Click += new System.EventHandler(this.mBanner_ButtonClick);
          // 
          // ConfigurationForm
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(524, 571);
          this.Controls.Add(this.mTaxPayerDetailsControl);
          this.Controls.Add(this.mBanner);
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
          this.Name = IO.B(155316);
          this.Text = IO.B(155335);
          this.Load += new System.EventHandler(this.ConfigurationForm_Load);
          this.ResumeLayout(false);

        }
        #endregion

    }
}
