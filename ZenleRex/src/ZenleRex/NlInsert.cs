using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Dialog that hosts one residency info panel, chosen by the province of residence on Dec 31,
	/// above a single OK button.
	/// </summary>
	public class NlInsert : System.Windows.Forms.Form
	{
		private ZenleRex.TaxEngine.TaxEngineManager taxEngine;
		private OkCancel okCancel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public NlInsert(ZenleRex.TaxEngine.TaxEngineManager taxEngine)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			this.taxEngine = taxEngine;
			okCancel1.SingleButton = true;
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
			this.okCancel1 = new OkCancel();
			this.SuspendLayout();
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 379);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(930, 46);
			this.okCancel1.TabIndex = 0;
			// 
			// NlInsert
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(930, 425);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "NlInsert";
			this.ShowInTaskbar = false;
			this.Text = "Renseignements sur la résidence aux fins d\'accords d\'application fiscale";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.NlInsert_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void NlInsert_Load(object sender, System.EventArgs e)
		{
			// The guard tests the UserInfo table, from which the value is read; with
			// no UserInfo table no panel is added and the title keeps its designer text.
			if (taxEngine.HasTable(taxEngine.DataCache.UserInfo.TableName))
			{
				string resInfo = taxEngine.GetData(taxEngine.DataCache.UserInfo.TableName, "ResDec31").ToString();

				// Both the English and French province names are matched, since the stored value
				// may be in either language. Any other province, including an empty one, shows the
				// Tlicho panel.
				if (resInfo.Equals("Newfoundland and Labrador") | resInfo.Equals("Terre-Neuve-et-Labrador"))
				{
					NlInuitInfo nlInfo = new NlInuitInfo();
					nlInfo.Location = new Point(8,8);
					this.Controls.Add(nlInfo);
					nlInfo.ShowInfo();
				}
				else
				{
					NtTlichoInfo info = new NtTlichoInfo();
					info.Location = new Point(8,8);
					this.Controls.Add(info);
					info.ShowInfo();
				}



				// Runs after the panel is added, so the title follows the current form language
				// instead of the French designer default.
				if (TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.FRENCH)
				{
					this.Text = "Renseignements sur la résidence aux fins d'accords d'application fiscale";
				}
				else
				{
					this.Text = "Residency information for tax administration agreements";
				}

			}	
		}
	}
}
