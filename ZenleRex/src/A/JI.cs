/*
 * Lets the user name a file path and then either build a new ADD at that path or load an existing
 * one, handing the resulting object to II.S. Text typed in the file-name box drives the enabled
 * state of the Open and Create buttons through the TextChanged handler, so neither button can be
 * clicked until the text resolves to a rooted path. Each click replaces currentInstitution with a
 * fresh ADD, which the institution getter then returns. SetERW and SetInstitution only hide
 * buttons, so setting either to true is one-way for the life of the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RDBMSInterface;
using TaxEngine;

namespace A
{
	/// <summary>
	/// Summary description for Open.
	/// </summary>
	public sealed class JI : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Stays null until Create or Open is clicked, so the institution getter returns null
		/// before then.
		/// </summary>
		private ADD currentInstitution;
		/// <summary>
		/// Only the SetERW setter reads this flag; no other member consults it.
		/// </summary>
		private bool isERW;
		private bool isInstitution = false;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtXMLFileName;
		private System.Windows.Forms.GroupBox gboInstitutionDetails;
		private System.Windows.Forms.TextBox txtEIN;
		private System.Windows.Forms.Label lblEIN;
		private System.Windows.Forms.Label lblFileName;
		private System.Windows.Forms.OpenFileDialog opdFileSelector;
		private IL btnCreate;
		private IL btnOpen;
		private System.Windows.Forms.Label lblERWEmailID;
		private System.Windows.Forms.TextBox txtERWEmailID;
		private System.Windows.Forms.GroupBox grbInstitutionDetails;
		private System.Windows.Forms.TextBox txtERWName;
		private System.Windows.Forms.Label lblERWNameHeading;
		private IL btnClear;

		public JI()
		{

			// Both buttons start disabled and are enabled only once a file name has been picked or
			// typed.
			InitializeComponent();
			txtEIN.Text			= "";
			this.btnOpen.Enabled			= false;
			this.btnCreate.Enabled			= false;
		}
		private void BrowseXMLFile(object sender, EventArgs e)
		{
			// Both checks are off so the dialog accepts a file that does not exist yet, which
			// Create needs.
			opdFileSelector.CheckPathExists	= false;
			opdFileSelector.CheckFileExists	= false;
			opdFileSelector.Filter = IO.B(151771);

			if (this.txtXMLFileName.Text != null)
			{
				opdFileSelector.FileName	= this.txtXMLFileName.Text;
			}

			// Buttons are enabled only when the dialog returns OK with a non-empty name; Cancel
			// leaves the current state unchanged.
			if (this.opdFileSelector.ShowDialog() == DialogResult.OK)
			{
				if (this.opdFileSelector.FileName != null)
				{
					if (this.opdFileSelector.FileName.Length != 0)
					{
						this.btnOpen.Enabled			= true;
						this.btnCreate.Enabled			= true;
						this.txtXMLFileName.Text		= this.opdFileSelector.FileName;
					
					}
				}
			}
		}

		/// <summary>
		/// Write-only. True hides Create; false does not make it visible again.
		/// </summary>
		public bool SetERW
		{
			set
			{

				this.isERW = value;
				if (this.isERW)
				{
					// Setting both SetERW and SetInstitution to true leaves neither Open nor
					// Create visible, because each setter hides a different button.
					this.btnCreate.Visible = false;
				}
			}
		}
		/// <summary>
		/// True hides Open and moves Create into Open's position. False does not undo this.
		/// </summary>
		public bool SetInstitution
		{
			set
			{
				this.isInstitution = value;
				if (this.isInstitution)
				{
					this.btnOpen.Visible = false;
					// Point is a value type, so Create gets a copy of Open's position at this
					// moment and does not follow any later move of Open.
					this.btnCreate.Location = this.btnOpen.Location;
				}
			}
		}
		/// <summary>
		/// The ADD field is returned as a YR. Each Create or Open click assigns a new object, so a
		/// reference taken earlier still points at the previous one.
		/// </summary>
		public YR institution
		{
			get
			{
				return this.currentInstitution;
			}
		}

		/// <summary>
		/// Returns the text exactly as typed, including surrounding spaces, because TextChanged
		/// trims only for its blank check and never changes the box.
		/// </summary>
		public String fileName
		{
			get
			{
				return txtXMLFileName.Text;
			}
		}

		public String EIN
		{
			get
			{
				return txtEIN.Text;
			}
		}

		private void txtEIN_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void EnableOlderData()
		{
			// Clearing the name raises TextChanged, which returns on blank text, so the buttons
			// stay disabled.
			this.txtXMLFileName.Text = "";
			txtEIN.Text			= "";	
			this.btnOpen.Enabled			= false;
			this.btnCreate.Enabled			= false;
		}
		private void CreateInstitution(object sender, EventArgs e)
		{
			// An existing file is deleted only after the user answers Yes. Answering No abandons
			// the create.
			if (System.IO.File.Exists(this.txtXMLFileName.Text))
			{
				DialogResult result1 = MessageBox.Show(IO.B(6662), IO.B(6866),MessageBoxButtons.YesNo );
				if (result1== DialogResult.Yes)
				{
					System.IO.File.Delete(this.txtXMLFileName.Text);
				}
				else if (result1== DialogResult.No)
				{
					return;
				}
			}
			// The new file is built with JB, while Open loads with W. The result goes to II.S in
			// both cases.
			currentInstitution = new ADD(this.txtXMLFileName.Text); 
			currentInstitution.JB();
			II.S(currentInstitution);
		}
		private void OpenInstitution(object sender, EventArgs e)
		{
			// Unlike Create, this makes no existence check and shows no prompt. The button only
			// needed the text to resolve to a rooted path, so W is called even when nothing exists
			// at that path.
			currentInstitution = new ADD(this.txtXMLFileName.Text); 
			currentInstitution.W();
			II.S(currentInstitution);
		}
		/// <summary>
		/// The buttons are disabled first and enabled again only for non-blank text that resolves
		/// to a rooted path.
		/// </summary>
		private void txtXMLFileName_TextChanged(object sender, EventArgs e)
		{
			this.btnOpen.Enabled			= false;
			this.btnCreate.Enabled			= false;
			if (this.txtXMLFileName.Text.Trim().Length == 0)
				return;
			try
			{
				// GetFullPath resolves relative text against the current directory, so a bare name
				// such as report.xml becomes rooted and enables both buttons. The check mainly
				// filters out text that GetFullPath rejects by throwing, which the catch below
				// turns into an early return.
				if (!Path.IsPathRooted(Path.GetFullPath(this.txtXMLFileName.Text)))
					return;
			}
			catch (Exception)
			{
				return;
			}

			this.btnOpen.Enabled			= true;
			this.btnCreate.Enabled			= true;
		}
#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtXMLFileName = new System.Windows.Forms.TextBox();
			this.gboInstitutionDetails = new System.Windows.Forms.GroupBox();
			this.grbInstitutionDetails = new System.Windows.Forms.GroupBox();
			this.btnClear = new IL();
			this.txtERWName = new System.Windows.Forms.TextBox();
			this.lblERWEmailID = new System.Windows.Forms.Label();
			this.lblERWNameHeading = new System.Windows.Forms.Label();
			this.txtERWEmailID = new System.Windows.Forms.TextBox();
			this.lblEIN = new System.Windows.Forms.Label();
			this.txtEIN = new System.Windows.Forms.TextBox();
			this.lblFileName = new System.Windows.Forms.Label();
			this.btnOpen = new IL();
			this.btnCreate = new IL();
			this.opdFileSelector = new System.Windows.Forms.OpenFileDialog();
			this.gboInstitutionDetails.SuspendLayout();
			this.grbInstitutionDetails.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtXMLFileName
			// 
			this.txtXMLFileName.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.txtXMLFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXMLFileName.Location = new System.Drawing.Point(95, 32);
			this.txtXMLFileName.Name = IO.B(153644);
			this.txtXMLFileName.Size = new System.Drawing.Size(175, 20);
			this.txtXMLFileName.TabIndex = 0;
			this.txtXMLFileName.TextChanged += new System.EventHandler(this.txtXMLFileName_TextChanged);
			// 
			// gboInstitutionDetails
			// 
			this.gboInstitutionDetails.Controls.Add(this.grbInstitutionDetails);
			this.gboInstitutionDetails.Controls.Add(this.btnOpen);
			this.gboInstitutionDetails.Controls.Add(this.btnCreate);
			this.gboInstitutionDetails.Enabled = true;
			this.gboInstitutionDetails.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gboInstitutionDetails.Location = new System.Drawing.Point(15, 12);
			this.gboInstitutionDetails.Name = IO.B(1152);
			this.gboInstitutionDetails.Size = new System.Drawing.Size(577, 231);
			this.gboInstitutionDetails.TabIndex = 2;
			this.gboInstitutionDetails.TabStop = false;
			this.gboInstitutionDetails.Text = IO.B(153673);
			// 
			// grbInstitutionDetails
			// 
			this.grbInstitutionDetails.Controls.Add(this.btnClear);
			this.grbInstitutionDetails.Controls.Add(this.txtERWName);
			this.grbInstitutionDetails.Controls.Add(this.lblERWEmailID);
			this.grbInstitutionDetails.Controls.Add(this.lblERWNameHeading);
			this.grbInstitutionDetails.Controls.Add(this.txtERWEmailID);
			this.grbInstitutionDetails.Controls.Add(this.lblEIN);
			this.grbInstitutionDetails.Controls.Add(this.txtEIN);
			this.grbInstitutionDetails.Controls.Add(this.txtXMLFileName);
			this.grbInstitutionDetails.Controls.Add(this.lblFileName);
			this.grbInstitutionDetails.Location = new System.Drawing.Point(49, 19);
			this.grbInstitutionDetails.Name = IO.B(7127);
			this.grbInstitutionDetails.Size = new System.Drawing.Size(455, 148);
			this.grbInstitutionDetails.TabIndex = 11;
			this.grbInstitutionDetails.TabStop = false;
			// 
			// btnClear
			// 
			this.btnClear.VB = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.btnClear.WB = System.Drawing.Color.Black;
			this.btnClear.LC = System.Drawing.Color.Red;
			this.btnClear.XB = System.Drawing.Color.White;
			this.btnClear.Location = new System.Drawing.Point(287, 109);
			this.btnClear.Name = IO.B(153718);
			this.btnClear.Size = new System.Drawing.Size(94, 23);
			this.btnClear.TabIndex = 11;
			this.btnClear.Text = IO.B(153737);
			// 
			// txtERWName
			// 
			this.txtERWName.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.txtERWName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtERWName.Location = new System.Drawing.Point(95, 58);
			this.txtERWName.Name = IO.B(153756);
			this.txtERWName.Size = new System.Drawing.Size(175, 20);
			this.txtERWName.TabIndex = 4;
			// 
			// lblERWEmailID
			// 
			this.lblERWEmailID.AutoSize = true;
			this.lblERWEmailID.Location = new System.Drawing.Point(6, 115);
			this.lblERWEmailID.Name = IO.B(890);
			this.lblERWEmailID.Size = new System.Drawing.Size(85, 13);
			this.lblERWEmailID.TabIndex = 10;
			this.lblERWEmailID.Text = IO.B(153781);
			// 
			// lblERWNameHeading
			// 
			this.lblERWNameHeading.AutoSize = true;
			this.lblERWNameHeading.Location = new System.Drawing.Point(28, 61);
			this.lblERWNameHeading.Name = IO.B(3843);
			this.lblERWNameHeading.Size = new System.Drawing.Size(61, 13);
			this.lblERWNameHeading.TabIndex = 3;
			this.lblERWNameHeading.Text = IO.B(7298);
			// 
			// txtERWEmailID
			// 
			this.txtERWEmailID.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.txtERWEmailID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtERWEmailID.Location = new System.Drawing.Point(95, 112);
			this.txtERWEmailID.Name = IO.B(153810);
			this.txtERWEmailID.Size = new System.Drawing.Size(175, 20);
			this.txtERWEmailID.TabIndex = 9;
			// 
			// lblEIN
			// 
			this.lblEIN.AutoSize = true;
			this.lblEIN.Location = new System.Drawing.Point(33, 89);
			this.lblEIN.Name = IO.B(7235);
			this.lblEIN.Size = new System.Drawing.Size(56, 13);
			this.lblEIN.TabIndex = 4;
			this.lblEIN.Text = IO.B(7260);
			// 
			// txtEIN
			// 
			this.txtEIN.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.txtEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtEIN.Location = new System.Drawing.Point(95, 86);
			this.txtEIN.Name = IO.B(7146);
			this.txtEIN.Size = new System.Drawing.Size(175, 20);
			this.txtEIN.TabIndex = 3;
			this.txtEIN.Validating += new System.ComponentModel.CancelEventHandler(this.txtEIN_Validating);
			// 
			// lblFileName
			// 
			this.lblFileName.AutoSize = true;
			this.lblFileName.Location = new System.Drawing.Point(19, 35);
			this.lblFileName.Name = IO.B(151682);
			this.lblFileName.Size = new System.Drawing.Size(70, 13);
			this.lblFileName.TabIndex = 2;
			this.lblFileName.Text = IO.B(153831);
			// 
			// btnOpen
			// 
			this.btnOpen.VB = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.btnOpen.WB = System.Drawing.Color.Black;
			this.btnOpen.LC = System.Drawing.Color.Red;
			this.btnOpen.XB = System.Drawing.Color.White;
			this.btnOpen.Location = new System.Drawing.Point(49, 184);
			this.btnOpen.Name = IO.B(7376);
			this.btnOpen.Size = new System.Drawing.Size(94, 32);
			this.btnOpen.TabIndex = 7;
			this.btnOpen.Text = IO.B(7391);
			this.btnOpen.Click += new System.EventHandler(this.OpenInstitution);
			// 
			// btnCreate
			// 
			this.btnCreate.VB = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.btnCreate.WB = System.Drawing.Color.Black;
			this.btnCreate.LC = System.Drawing.Color.Red;
			this.btnCreate.XB = System.Drawing.Color.White;
			this.btnCreate.Location = new System.Drawing.Point(169, 184);
			this.btnCreate.Name = IO.B(7344);
			this.btnCreate.Size = new System.Drawing.Size(94, 32);
			this.btnCreate.TabIndex = 8;
			this.btnCreate.Text = IO.B(7363);
			this.btnCreate.Click += new System.EventHandler(this.CreateInstitution);
			// 
			// opdFileSelector
			// 
			this.opdFileSelector.FileName = IO.B(7400);
			// 
			// JI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.gboInstitutionDetails);
			this.Name = IO.B(153856);
			this.Size = new System.Drawing.Size(628, 269);
			this.gboInstitutionDetails.ResumeLayout(false);
			this.grbInstitutionDetails.ResumeLayout(false);
			this.grbInstitutionDetails.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
