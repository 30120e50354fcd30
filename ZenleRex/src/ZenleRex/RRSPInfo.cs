using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public sealed class RRSPInfo : System.Windows.Forms.Form
	{		
		private RRSPForm panel;
		private OkCancel buttonBar;
		/// <summary>
		/// The dialog closes with OK only when the panel's CommitChanges check passes; otherwise it stays open
		/// with DialogResult unchanged.
		/// </summary>
		private void Accept()
		{
			if(this.panel.CommitChanges())
			{
				this.DialogResult=DialogResult.OK;
				this.Hide();
			}
		}
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public RRSPInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			
			// The panel is added after the docked button bar. SetExplicitCommit runs before the panel joins the
			// form, and Init runs after.
			this.panel=new RRSPForm();
			this.panel.SetExplicitCommit();
			this.Controls.Add(this.panel);
			this.panel.Init();

			this.buttonBar.OkHandled=true;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>

		private void InitializeComponent()
		{
			this.buttonBar=new OkCancel();
			this.SuspendLayout();
			
			this.buttonBar.BackColor=System.Drawing.Color.DeepSkyBlue;
			this.buttonBar.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.buttonBar.Dock=System.Windows.Forms.DockStyle.Bottom;
			this.buttonBar.Location=new System.Drawing.Point(0,402);
			this.buttonBar.Name="GlassButton1";
			this.buttonBar.Size=new System.Drawing.Size(666,46);
			this.buttonBar.TabIndex=0;
			this.buttonBar.OK_Click+=new EventHandler(this.ButtonBar_Click);
			
			this.AutoScaleBaseSize=new System.Drawing.Size(5,13);
			this.ClientSize=new System.Drawing.Size(666,448);
			this.Controls.Add(this.buttonBar);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name="MB";
			this.ShowInTaskbar=false;
			this.Text="Wi`S xlBT (14 algAo D)";
			this.Load+=new EventHandler(this.Form_Load);
			this.ResumeLayout(false);
		}
		#endregion
		
		private void Form_Load(object sender,EventArgs e)
		{
			// English keeps the designer title, and every other language gets the replacement
			// title.
			if(TaxApplication.taxFormLanguage==TaxFormLanguage.ENGLISH)
			{
				return;
			}
			this.Text="WOy `ys xlBT (14 algAo D)";
		}
		private void ButtonBar_Click(object sender,EventArgs e)
		{
			this.Accept();
		}
	}
}
