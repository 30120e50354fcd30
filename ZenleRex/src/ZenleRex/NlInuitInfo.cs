/*
 * Shows one label telling the user to see form NT428 and the guide about residents of Tlicho
 * lands. The label is built in English; ShowInfo switches it to French when the form language is
 * not English and then makes the panel visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Information panel shown with the question about Tlicho lands.
	/// </summary>
	public class NlInuitInfo : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label7;
		private System.ComponentModel.Container components = null;

		public NlInuitInfo()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			this.label7 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(24, 16);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(568, 48);
			this.label7.Text = "See form NT428 and the guide for more details about the residents of Tlicho lands.";
			this.Controls.Add(this.label7);
			this.Name = "NlInuitInfo";
			this.Size = new System.Drawing.Size(616, 64);
			this.ResumeLayout(false);
		}

		private void UpdateLanguage()
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				return;
			label7.Text = "Pour plus de renseignements sur les résidents des terres tlicho, veuillez consulter le formulaire NT428 et le guide";
		}

		/// <summary>
		/// Puts the text of the form language on the panel once it is shown.
		/// </summary>
		public void ShowInfo()
		{
			// The language is read on each call, before the panel becomes visible.
			UpdateLanguage();
			Visible = true;
		}
	}
}
