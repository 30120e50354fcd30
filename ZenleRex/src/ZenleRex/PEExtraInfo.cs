/*
 * Shows one label pointing to form PE428 and the guide for these and other credits. The
 * constructor stores the tax engine manager, builds the English label, then sets French text when
 * the form language is not English.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Extra info for the Prince Edward Island credits.
	/// </summary>
	public class PEExtraInfo : System.Windows.Forms.UserControl
	{
		private TaxEngineManager taxEngineManager = null;
		private System.Windows.Forms.Label label7;
		private System.ComponentModel.Container components = null;

		public PEExtraInfo(TaxEngineManager taxEngine)
		{
			taxEngineManager = taxEngine;
			InitializeComponent();
			// The language is set here, once, and must come after InitializeComponent, which
			// creates label7.
			UpdateLanguage();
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
			this.label7.Text = "See form PE428 and the guide for more details about these and other credits.";
			this.Controls.Add(this.label7);
			this.Name = "PEExtraInfo";
			this.Size = new System.Drawing.Size(616, 416);
			this.ResumeLayout(false);
		}

		private void UpdateLanguage()
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				return;
			label7.Text = "Pour plus de renseignements sur ces crédits et d'autre crédits, veuillez consulter le formulaire PE428 et le guide";
		}
	}
}
