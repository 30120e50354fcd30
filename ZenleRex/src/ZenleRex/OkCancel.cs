/*
 * A button bar on a glass panel that closes its parent Form with a DialogResult. It shows either
 * OK and Cancel or a single Close (Fermer) button. The flags record whether outside code has
 * subscribed to OK_Click or Cancel_Click. When it has, the built-in handlers still set
 * DialogResult but leave hiding the form to that code. The single button also hides the nearest
 * Form found above the immediate parent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using ZenleRex.TaxEngine;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for OKCancel.
	/// </summary>
	public class OkCancel : System.Windows.Forms.UserControl {
	#region Private vars
		/// <summary>
		/// Set once Cancel_Click gains a subscriber; it stops cancelBnt_Click from hiding the form.
		/// </summary>
		private bool ExitSignaled = false;
		/// <summary>
		/// Set once OK_Click gains a subscriber or OkHandled is assigned; it stops okBnt_Click from
		/// hiding the form.
		/// </summary>
		private bool OkSignaled = false;
		private bool HandleException = false;
		private bool SingleButtonVariable = false;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private  System.ComponentModel.IContainer components;
		/// <summary>
		/// Fills the control and hosts all three buttons; its Resize recentres doneBnt.
		/// </summary>
		private GlassPanel outerPanel;
		private GlassButton okBnt;
		private GlassButton cancelBnt;
		private GlassButton doneBnt;
#endregion
		public OkCancel()
		{
			// Must run before the SingleButton assignment, because that setter uses the buttons
			// created here.
			InitializeComponent();
			// OK and Cancel unless a dialog asks for the single button.
			SingleButton = false;
		}

		#region Public Members

		/// <summary>
		/// Called from parent form's Load and OK button's Click events.
		/// Prevent form from closing if the load or OK returns an exception message. 
		/// Load Event script example:
		/// 	if (e.Length > 0) 
		///			return;
		///		hideForm();
		///		Parent?.DialogResult = DialogResult.Abort;
		/// OK Click Event script example:
		/// 	if (e.Length > 0) 
		///			return;
		///		hideForm();
		///		Parent?.DialogResult = DialogResult.OK;
		/// </summary>
		public bool OkHandled { set { OkSignaled = true; }}

		/// <summary>
		/// Allows for an alternate OK button message.
		/// </summary>
		[Browsable(false)]
		public string OKLabel { set {okBnt.Text = value; }}

		/// <summary>
		/// Allows for an alternate Cancel button message.
		/// </summary>
		[Browsable(false)]
		public string CancelLabel { set {cancelBnt.Text = value; }}

		/// <summary>
		/// Sets the single button
		/// </summary>
		[Browsable(false)]
		public bool SingleButton
		{
			// In single mode, the label replaces the designer text "Done": "Fermer" when the
			// language is FRENCH, otherwise "Close".
			set
			{
				SingleButtonVariable = value;
				if(!SingleButtonVariable)
				{
					doneBnt.Visible = false;
					okBnt.Visible = true;
					cancelBnt.Visible = true;
					return;
				}
				doneBnt.Visible = true;
				okBnt.Visible = false;
				cancelBnt.Visible = false;
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
				{
					doneBnt.Text = "Fermer";
					return;
				}
				doneBnt.Text = "Close";
			}
		}
		#endregion
		#region Delegates
		/// <summary>
		/// Called when the OK button is pressed.
		/// </summary>
		[Browsable(true)]
		public event EventHandler OK_Click
		{
			// The flag is not cleared on remove, so automatic hiding stays off after a handler is
			// removed.
			add 
			{ 
				// okBnt_Click was attached in InitializeComponent, so it runs before handlers
				// added here.
				okBnt.Click += value; 
				OkSignaled = true;
			}
			remove {okBnt.Click -= value; }
		}

		/// <summary>
		/// Called when the Cancel button is pressed.
		/// </summary>
		[Browsable(true)]
		public event EventHandler Cancel_Click
		{
			add 
			{ 
				cancelBnt.Click += value; 
				ExitSignaled = true;
			}
			remove {cancelBnt.Click -= value; }
		}

		#endregion
		#region Private Members
		/// <summary>
		/// Does nothing unless the control sits directly on a Form.
		/// </summary>
		private void cancelBnt_Click(object sender, System.EventArgs e)
		{
			Form form = Parent as Form;
			if(form != null)
			{
				form.DialogResult = DialogResult.Cancel;
				if (!ExitSignaled)
					form.Hide();
			}
		}

		private void okBnt_Click(object sender, System.EventArgs e)
		{
			Form form = Parent as Form;
			if(form != null)
				form.DialogResult = DialogResult.OK;
			if(form != null && !OkSignaled)
				form.Hide();
		}
		
		/// <summary>
		/// In a Form, panel, button bar chain, Parent is the panel, so the first block is skipped
		/// and the walk from the panel's parent reaches the Form.
		/// </summary>
		private void doneBnt_Click(object sender, System.EventArgs e)
		{
			Form form = Parent as Form;
			if (form != null)
			{
				form.DialogResult = DialogResult.OK;
				form.Hide();
			}
			Control ancestor = Parent.Parent;
			while (ancestor != null && !(ancestor is Form))
			{
				ancestor = ancestor.Parent;
			}
			if (ancestor != null)
			{
				Form outerForm = ancestor as Form;
				if (outerForm != null)
				{
					outerForm.DialogResult = DialogResult.OK;
					outerForm.Hide();
				}
			}
		}
		#endregion

		private void OkCancel_Resize(object sender, System.EventArgs e)
		{
			// With a panel 455 wide and a button 75 wide, X = 455/2 - 75/2 = 227 - 37 = 190 by
			// integer division.
			doneBnt.Location = new Point(outerPanel.Width/2-(doneBnt.Width/2), doneBnt.Location.Y);
		}
		private void OkCancel_Load(object sender, EventArgs e)
		{

		}

		#region Protected Members
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
	#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.outerPanel = new Crownwood.Magic.Controls.GlassPanel();
			this.doneBnt = new Crownwood.Magic.Controls.GlassButton();
			this.cancelBnt = new Crownwood.Magic.Controls.GlassButton();
			this.okBnt = new Crownwood.Magic.Controls.GlassButton();
			this.outerPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// outerPanel
			// 
			this.outerPanel.BackColor = System.Drawing.Color.DarkBlue;
			this.outerPanel.Controls.Add(this.doneBnt);
			this.outerPanel.Controls.Add(this.cancelBnt);
			this.outerPanel.Controls.Add(this.okBnt);
			this.outerPanel.CornerRadius = 1;
			this.outerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.outerPanel.GlowColor = System.Drawing.Color.Black;
			this.outerPanel.InnerBorderColor = System.Drawing.Color.Transparent;
			this.outerPanel.Location = new System.Drawing.Point(0, 0);
			this.outerPanel.Name = "glassPanel1";
			this.outerPanel.Size = new System.Drawing.Size(455, 46);
			this.outerPanel.TabIndex = 2;
			this.outerPanel.Resize += new EventHandler(OkCancel_Resize);
			// 
			// doneBnt
			// 
			this.doneBnt.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.doneBnt.GlowColor = System.Drawing.Color.Red;
			this.doneBnt.InnerBorderColor = System.Drawing.Color.Transparent;
			this.doneBnt.Location = new System.Drawing.Point(184, 9);
			this.doneBnt.Name = "doneBnt";
			this.doneBnt.OuterBorderColor = System.Drawing.Color.Transparent;
			this.doneBnt.Size = new System.Drawing.Size(75, 28);
			this.doneBnt.TabIndex = 2;
			this.doneBnt.Text = "Done";
			this.doneBnt.Click += new EventHandler(doneBnt_Click);
			// 
			// cancelBnt
			// 
			this.cancelBnt.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cancelBnt.GlowColor = System.Drawing.Color.Red;
			this.cancelBnt.InnerBorderColor = System.Drawing.Color.Transparent;
			this.cancelBnt.Location = new System.Drawing.Point(357, 9);
			this.cancelBnt.Name = "cancelBnt";
			this.cancelBnt.OuterBorderColor = System.Drawing.Color.Transparent;
			this.cancelBnt.Size = new System.Drawing.Size(75, 28);
			this.cancelBnt.TabIndex = 1;
			this.cancelBnt.Text = "Cancel";
			this.cancelBnt.Click += new System.EventHandler(this.cancelBnt_Click);
			// 
			// okBnt
			// 
			this.okBnt.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.okBnt.GlowColor = System.Drawing.Color.Red;
			this.okBnt.InnerBorderColor = System.Drawing.Color.Transparent;
			this.okBnt.Location = new System.Drawing.Point(31, 9);
			this.okBnt.Name = "okBnt";
			this.okBnt.OuterBorderColor = System.Drawing.Color.Transparent;
			this.okBnt.Size = new System.Drawing.Size(75, 28);
			this.okBnt.TabIndex = 0;
			this.okBnt.Text = "OK";
			this.okBnt.Click += new System.EventHandler(this.okBnt_Click);
			// 
			// OkCancel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.outerPanel);
			this.Name = "OkCancel";
			this.Size = new System.Drawing.Size(455, 46);
			this.outerPanel.ResumeLayout(false);
			this.ResumeLayout(false);
        }
        #endregion
    }
}
