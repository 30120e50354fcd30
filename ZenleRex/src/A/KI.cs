/*
 * Shows a fixed, formatted notice in a window: a rich text box above a banner control docked to
 * the bottom. The designer code builds the controls and hooks Load, whose handler sets the banner
 * to one button and writes styled text runs into the box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace A
{
	public sealed class KI : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private ZenleRex.OkCancel nPAppBanner;
		private System.Windows.Forms.RichTextBox hwbContent;      
      
		public KI()
		{
			InitializeComponent();		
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.nPAppBanner = new ZenleRex.OkCancel();
			this.hwbContent = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// nPAppBanner
			// 
			this.nPAppBanner.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.nPAppBanner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nPAppBanner.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.nPAppBanner.Location = new System.Drawing.Point(0, 242);
			this.nPAppBanner.Name = IO.B(2088);
			this.nPAppBanner.Size = new System.Drawing.Size(724, 46);
			this.nPAppBanner.TabIndex = 0;
			// 
			// hwbContent
			// 
			this.hwbContent.Location = new System.Drawing.Point(12, 12);
			this.hwbContent.Name = IO.B(153889);
			this.hwbContent.Size = new System.Drawing.Size(700, 223);
			this.hwbContent.TabIndex = 1;
			this.hwbContent.Text = "";
			// 
			// KI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(724, 288);
			this.Controls.Add(this.hwbContent);
			this.Controls.Add(this.nPAppBanner);
			this.Name = IO.B(153920);
			this.Text = IO.B(153947);
			this.Load += new System.EventHandler(this.KI_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void KI_Load(object sender, System.EventArgs e)
		{
			nPAppBanner.SingleButton = true ;
			hwbContent.Clear();			
			// Style set here applies to the next SelectedText, which inserts at the caret and
			// moves it past the new text, so the runs follow one another after Clear.
			hwbContent.SelectionFont = new Font(IO.B(74750), 12, FontStyle.Bold);
			hwbContent.SelectionColor = Color.Red;
			hwbContent.SelectionAlignment = HorizontalAlignment.Center;		
			hwbContent.SelectedText= IO.B(154012);
			// Reset to left so the later runs are not centered like the heading.
			hwbContent.SelectionAlignment = HorizontalAlignment.Left;
			hwbContent.SelectionColor = Color.Black;
			hwbContent.SelectionFont = new Font(IO.B(74750), 10 , FontStyle.Regular);
			hwbContent.SelectedText= IO.B(154089);
			hwbContent.SelectionFont = new Font(IO.B(74750), 10 , FontStyle.Bold);
			hwbContent.SelectedText= IO.B(154273);
			hwbContent.SelectionFont = new Font(IO.B(74750), 10 , FontStyle.Regular);
			hwbContent.SelectedText= IO.B(154463);			
	
		}

	
		
	}
}
