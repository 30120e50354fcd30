/*
 * A Windows Forms dialog with a scrolling, anchored panel above a bottom-docked OkCancel bar. The
 * parameterless constructor only builds that layout. The string constructor also shows a single
 * button and hands the panel to a TSlipManager on the current engine manager, whose Show_RL fills
 * it for the given form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Summary description for TSlipForm.
    /// </summary>
    /// 
    #region Classes (1) 

    public class TslipForm : System.Windows.Forms.Form
    {
        #region Fields (3) 


        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel TslipPanel;
        private OkCancel okCancel1;

        #endregion Fields 

        #region Constructors 

        public TslipForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion Constructors 

        #region Methods 

        public TslipForm(String form)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // This must follow InitializeComponent, because okCancel1 is null until that call
            // creates it.
            this.okCancel1.SingleButton = true;

            TSlipManager tSlipManager = new TSlipManager (TaxApplication.CurrentEngineManager, this.TslipPanel);
            // The manager is only a local, so the form keeps no reference to it after this call.
            tSlipManager.Show_RL(false, form);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.TslipPanel = new System.Windows.Forms.Panel();
            this.okCancel1 = new ZenleRex.OkCancel();
            this.SuspendLayout();
            // 
            // TslipPanel
            // 
            this.TslipPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TslipPanel.AutoScroll = true;
            this.TslipPanel.Location = new System.Drawing.Point(12, 12);
            this.TslipPanel.Name = "TslipPanel";
            this.TslipPanel.Size = new System.Drawing.Size(673, 430);
            this.TslipPanel.TabIndex = 6;
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 448);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(697, 46);
            this.okCancel1.TabIndex = 7;
            // 
            // TslipForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(697, 494);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.TslipPanel);
            this.Name = "TslipForm";
            this.Text = "TslipForm";
            this.ResumeLayout(false);

        }
		#endregion

        #endregion Methods 
    }
    #endregion Classes 
}
