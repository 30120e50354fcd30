/*
 * Wizard page for a Québec resident that asks for nothing and shows one label pointing to the
 * Québec return and its guide. The constructor builds the label with its English text and then
 * switches it to French when the form language calls for it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Extra info for a Québec resident.
	/// </summary>
	public class QCExtraInfo : System.Windows.Forms.UserControl
	{
		private TaxEngineManager taxEngineManager = null;
		private System.Windows.Forms.Label label7;
		private System.ComponentModel.Container components = null;

		public QCExtraInfo(TaxEngineManager taxEngine)
		{
			taxEngineManager = taxEngine;
			// InitializeComponent must run first, because UpdateLanguage writes to label7, which
			// is null until then.
			InitializeComponent();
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
			this.label7.Text = "See the Québec return and its guide for more details about the Québec credits.";
			this.Controls.Add(this.label7);
			this.Name = "QCExtraInfo";
			this.Size = new System.Drawing.Size(616, 416);
			this.ResumeLayout(false);
		}

		private void UpdateLanguage()
		{
			// Any language other than English gets the French text, and English keeps the text set
			// in InitializeComponent.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				return;
			label7.Text = "Pour plus de renseignements sur les crédits du Québec, veuillez consulter la déclaration du Québec et son guide";
		}

		public delegate void ProcessRequiredFieldsChangeHandler(QCExtraInfo sender);
		public event ProcessRequiredFieldsChangeHandler ProcessRequiredFieldsChange;

		/// <summary>
		/// The page asks nothing that must be answered, so the wizard can always go on.
		/// </summary>
		public bool RequiredSet
		{
			get { return true; }
		}
	}
}
