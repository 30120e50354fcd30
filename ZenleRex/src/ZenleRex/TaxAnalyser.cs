using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Analysis of the current return: its total income (line 150) split into federal tax (line
	/// 420), provincial tax (line 428) and what is left, drawn as a pie chart.
	/// </summary>
	public class TaxAnalyser : System.Windows.Forms.Form
	{
		private OkCancel okCancel1;
		private Panel chartPanel;
		private System.ComponentModel.Container components = null;

		public TaxAnalyser()
		{
			InitializeComponent();
			okCancel1.SingleButton = true;
		}

		/// <summary>
		/// The analyser needs an open return.
		/// </summary>
		public static bool CanInvoke
		{
			get
			{
				TaxEngineManager engine = TaxApplication.CurrentEngineManager;
				return engine != null && engine.NumberOfReturns() != 0;
			}
		}

		/// <summary>
		/// The amounts drawn, in the order of their labels (engine columns).
		/// </summary>
		public double[] Amounts
		{
			get
			{
				TaxEngineManager engine = TaxApplication.CurrentEngineManager;
				double fed = engine.GetValue(engine.DataCache.UserTaxResult.TableName, "Line420");
				double prov = engine.GetValue(engine.DataCache.UserTaxResult.TableName, "Line428");
				double rest = engine.GetValue(engine.DataCache.UserIncome.TableName, "Line150") - fed - prov;
				return new double[] { fed, prov, rest > 0 ? rest : 0.0 };
			}
		}

		private void chartPanel_Paint(object sender, PaintEventArgs e)
		{
			double[] amounts = Amounts;
			// An empty return has nothing to divide.
			if (amounts[0] + amounts[1] + amounts[2] <= 0)
				return;
			PieChart chart = new PieChart(new Point(20, 20), new Size(260, 260));
			chart.Draw3DPieChart(e.Graphics, amounts, new string[] { "Line420", "Line428", "Line150" });
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.chartPanel = new System.Windows.Forms.Panel();
			this.okCancel1 = new ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// chartPanel
			// 
			this.chartPanel.BackColor = System.Drawing.Color.White;
			this.chartPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartPanel.Name = "chartPanel";
			this.chartPanel.TabIndex = 0;
			this.chartPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.chartPanel_Paint);
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(520, 46);
			this.okCancel1.TabIndex = 1;
			// 
			// TaxAnalyser
			// 
			this.ClientSize = new System.Drawing.Size(520, 360);
			this.Controls.Add(this.chartPanel);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "TaxAnalyser";
			this.ShowInTaskbar = false;
			this.Text = "TaxAnalyser";
			this.ResumeLayout(false);
		}
	}
}
