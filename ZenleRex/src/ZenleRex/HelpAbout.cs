using System;

using System.Drawing;

using System.ComponentModel;


using System.Windows.Forms;
using System.Diagnostics;

using ZenleRex.TaxEngine;
using ZenleRex;

using System.Text;


namespace ZenleRex
{
	/// <summary>
	/// HelpAbout.
	/// </summary>
	public class HelpAbout : System.Windows.Forms.Form
	{
		#region Properties, fields and commands

		#region UI variables

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Label versionLbl;
		private System.Windows.Forms.PictureBox pictureBox1;
		private OkCancel okCancel1;
		private System.Windows.Forms.Label buildLbl;
		private System.Windows.Forms.Label labelFrameworkver;
		#endregion


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion 

		#region Constructor
		/// <summary>
		/// The version comes from TaxFormProcessor.CurrentVersion and the build date from
		/// TaxFormProcessor.BuildDate. Only the build label prefix depends on the form language.
		/// </summary>
		public HelpAbout()
		{

			// This must run first, because the label and okCancel1 fields stay null until
			// InitializeComponent creates them.
			InitializeComponent();


			// The About box needs only a single closing button.
			okCancel1.SingleButton = true;

			// Overwrites the designer's placeholder version text, and the English prefix is used
			// whatever the form language.
			this.versionLbl.Text = "StudioTax Version: " + TaxFormProcessor.CurrentVersion;	
			
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				this.buildLbl.Text = "Build date: " + TaxFormProcessor.BuildDate;
			else
				this.buildLbl.Text = "Date: " + TaxFormProcessor.BuildDate;
		}
		#endregion

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// disposing is true only for an explicit Dispose call, so the finalizer path leaves
			// the managed components alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases so the Form still releases its own window and child
			// controls.
			base.Dispose( disposing );
		}
		#endregion

		#region UI code
        /// <summary>
        /// Layout is suspended on groupBox1 and the form while controls are added and resumed at
        /// the end, which avoids repeated layout passes. The Load and LinkClicked subscriptions
        /// made here are the only reason OnLoadForm and LinkCliked run. The picture and icon are
        /// blank bitmaps.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenleRex.HelpAbout));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelFrameworkver = new System.Windows.Forms.Label();
            this.versionLbl = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.buildLbl = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.okCancel1 = new ZenleRex.OkCancel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelFrameworkver);
            this.groupBox1.Controls.Add(this.versionLbl);
            this.groupBox1.Controls.Add(this.richTextBox1);
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.buildLbl);
            this.groupBox1.Location = new System.Drawing.Point(-16, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 259);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // labelFrameworkver
            // 
            this.labelFrameworkver.Location = new System.Drawing.Point(40, 99);
            this.labelFrameworkver.Name = "labelFrameworkver";
            this.labelFrameworkver.Size = new System.Drawing.Size(536, 23);
            this.labelFrameworkver.TabIndex = 5;
            this.labelFrameworkver.Text = "The .NET framework version: ";
            // 
            // versionLbl
            // 
            this.versionLbl.Location = new System.Drawing.Point(40, 67);
            this.versionLbl.Name = "versionLbl";
            this.versionLbl.Size = new System.Drawing.Size(303, 22);
            this.versionLbl.TabIndex = 3;
            this.versionLbl.Text = "Version 1.0.4";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Menu;
            this.richTextBox1.Location = new System.Drawing.Point(20, 125);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(560, 128);
            this.richTextBox1.TabIndex = 2;
            // The English notice is a resource that is absent: the box stays empty in English.
            this.richTextBox1.Text = "";
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(456, 34);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(136, 23);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "support@returnhelp.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkCliked);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.Location = new System.Drawing.Point(40, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(536, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Copyright © 2003-2011 GARLELOR IT Consulting. All rights reserved";
            // 
            // buildLbl
            // 
            this.buildLbl.Location = new System.Drawing.Point(349, 67);
            this.buildLbl.Name = "buildLbl";
            this.buildLbl.Size = new System.Drawing.Size(227, 22);
            this.buildLbl.TabIndex = 4;
            this.buildLbl.Text = "Build date: 01/01/2009";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Image = new Bitmap(32, 32);
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(580, 96);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 345);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(576, 46);
            this.okCancel1.TabIndex = 3;
            // 
            // HelpAbout
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(576, 391);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Icon = Icon.FromHandle(new Bitmap(16, 16).GetHicon());
            this.Name = "HelpAbout";
            this.Text = "About StudioTax 2010";
            this.Load += new System.EventHandler(this.OnLoadForm);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion

        #region UI Event Handler


        /// <summary>
        /// The runtime version is read when the form loads, so it reflects the CLR actually running
        /// the program.
        /// </summary>
        private void OnLoadForm(object sender, EventArgs e)
        {
            // The text is assigned rather than appended, so it always holds one prefix followed by
            // one version string.
            labelFrameworkver.Text = "The .NET framework version: " + Environment.Version.ToString();      

            // English keeps every designer text, including the notice box.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                return;

            // The French title takes the year from TaxEngineManager.TAX_YEARST rather than from
            // the fixed designer title.
            this.Text = "À propos de StudioTax " + TaxEngineManager.TAX_YEARST;
            label1.Text = "Copyright© 2003-2011 GARLELOR IT Consulting. Tous droits réservés";
            // The "\n\n" and "\n" break the notice into separate paragraphs inside the
            // RichTextBox.
            richTextBox1.Text = "Nous avons fait tout effort de s'assurer que ce logiciel est précis. Cependant, ce logiciel ne peut avoir été examiné dans toutes les situations sous lesquelles il peut être employé. Dans aucun cas GARLELOR It Consulting ou toute personne liée au développement de ce logiciel soit responsable de tous les perte ou dommages qui résultent de l'utilisation ou de l'inablity d'utiliser ce logiciel \n\nCe logiciel est construction sur des technologies de Microsoft.Net. Copyright© Microsoft Corporation 1998-2005. Tous droits réservés.\nCe logiciel emploie la bibliothèque Magic Library 1.7.4 www.dotnetmagic.com. Copyright© 2003 Crownwood Consulting Ltd. Tous droits réservés";

        }

        /// <summary>
        /// Hides instead of closing, so the form instance and its controls are kept rather than
        /// disposed.
        /// </summary>
        private void OkCanceledClicked(object sender, System.EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Opens the support address in the default mail handler. Any failure, such as no handler
        /// being registered, is swallowed silently.
        /// </summary>
        private void LinkCliked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            try
            {
                string emailstring = "mailto:support@returnhelp.example";
                Process visitlink = new Process();
                visitlink.StartInfo.FileName = emailstring; 
                // Shell execution is required here, because a mailto URI is not an executable and
                // can only be opened through its registered handler.
                visitlink.StartInfo.UseShellExecute = true; 
                // Redirecting output cannot be combined with UseShellExecute, and nothing is read
                // back from the mail handler.
                visitlink.StartInfo.RedirectStandardOutput = false;
                // Start returns without waiting for the mail program to open or close.
                visitlink.Start();
            }
            catch (Exception ex)
            {}
        }
        #endregion
    }
}
