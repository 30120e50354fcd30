/*
 * Edits four residence rows of the engine's P479 table in a grid. The constructor adds the seven
 * columns and fills each cell from the engine. OK writes every cell back, refreshes the table and
 * hides the window. Column builds the engine column name for both the read and the write, so the
 * two always match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Manitoba rent and property tax information: the four residences of the P479 table (address,
	/// municipality, rent, property tax, landlord, roll number, name), one grid row each.
	/// </summary>
	public class MBL6130Info : System.Windows.Forms.Form
	{
		private static string[] columns = { "Addr", "NM", "Rent", "Ptax", "Land", "rol", "Name" };
		private TaxEngineManager taxEngine;
		private DataGridView grid;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components = null;

		public MBL6130Info(TaxEngineManager taxEngine)
		{
			InitializeComponent();
			this.taxEngine = taxEngine;
			foreach (string column in columns)
				grid.Columns.Add(column, column);
			for (int p = 1; p <= 4; p++)
			{
				int r = grid.Rows.Add();
				for (int c = 0; c < columns.Length; c++)
					grid.Rows[r].Cells[c].Value = taxEngine.GetData(taxEngine.DataCache.P479.TableName, Column(p, c));
			}
		}

		/// <summary>
		/// The P479 column of residence p; residences 2 and 4 spell the property tax "PTax".
		/// </summary>
		private static string Column(int p, int c)
		{
			string name = columns[c];
			// For p = 2, c = 3 this gives "P2PTax"; for p = 1, c = 0 it gives "P1Addr".
			if (name == "Ptax" && p % 2 == 0)
				name = "PTax";
			return "P" + p + name;
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			// Commits a cell that is still being edited, so its typed value is read below.
			grid.EndEdit();
			for (int p = 1; p <= 4; p++)
				for (int c = 0; c < columns.Length; c++)
				{
					// Row p − 1 holds residence p, because users cannot add rows and the
					// constructor added exactly four. An empty cell is written as "".
					object value = grid.Rows[p - 1].Cells[c].Value;
					taxEngine.SetData(taxEngine.DataCache.P479.TableName, Column(p, c), value == null ? "" : value);
				}
			taxEngine.RefreshTable(taxEngine.DataCache.P479.TableName);
			this.Hide();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.grid = new System.Windows.Forms.DataGridView();
			this.okCancel1 = new ZenleRex.OkCancel();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.AllowUserToAddRows = false;
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid.Name = "grid";
			this.grid.TabIndex = 0;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(760, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// MBL6130Info
			// 
			this.ClientSize = new System.Drawing.Size(760, 200);
			this.Controls.Add(this.grid);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "MBL6130Info";
			this.ShowInTaskbar = false;
			this.Text = "MBL6130";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
