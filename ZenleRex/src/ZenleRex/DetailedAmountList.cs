using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Grid of the rows of one engine details table (TableName). The table's own columns are shown
	/// under their names, except the int key columns; Total is the sum of its amount (double)
	/// columns as entered, and Commit writes the grid back, adding engine rows as needed.
	/// </summary>
	public class DetailedAmountList : System.Windows.Forms.UserControl
	{
		public delegate void ProcessAmountChanged(Object item);
		public event ProcessAmountChanged AmountChanged;

		private string tableName;
		private int firstRow;
		private DataGridView grid;
		private System.ComponentModel.Container components = null;

		public DetailedAmountList()
		{
			InitializeComponent();
		}

		public string TableName
		{
			get { return tableName; }
			set { tableName = value; }
		}

		private TaxEngineManager Engine
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		/// <summary>
		/// Loads the rows of TableName from row firstRow on.
		/// </summary>
		public void InitGrid(int firstRow)
		{
			this.firstRow = firstRow;
			grid.Rows.Clear();
			grid.Columns.Clear();
			DataTable table = Engine.FindTable(tableName);
			if (table == null)
				return;
			foreach (DataColumn column in table.Columns)
			{
				if (column.DataType == typeof(int))
					continue;
				int i = grid.Columns.Add(column.ColumnName, column.ColumnName);
				grid.Columns[i].Tag = column.DataType;
			}
			int count = Engine.RowCount(tableName);
			for (int row = firstRow; row < count; row++)
			{
				int r = grid.Rows.Add();
				foreach (DataGridViewColumn column in grid.Columns)
					grid.Rows[r].Cells[column.Index].Value = Engine.GetData(tableName, column.Name, row);
			}
		}

		public double Total
		{
			get
			{
				double total = 0;
				foreach (DataGridViewRow row in grid.Rows)
				{
					foreach (DataGridViewColumn column in grid.Columns)
					{
						double amount;
						if ((Type)column.Tag == typeof(double) && row.Cells[column.Index].Value != null
							&& Double.TryParse(row.Cells[column.Index].Value.ToString(), out amount))
							total += amount;
					}
				}
				return total;
			}
		}

		/// <summary>
		/// Writes every grid row to the engine; a row past the table's rows gets a new engine row.
		/// </summary>
		public void Commit()
		{
			grid.EndEdit();
			int count = Engine.RowCount(tableName);
			for (int r = 0; r < grid.Rows.Count; r++)
			{
				if (grid.Rows[r].IsNewRow)
					continue;
				int row = firstRow + r;
				if (row >= count)
				{
					row = Engine.NewRow(tableName);
					count++;
				}
				foreach (DataGridViewColumn column in grid.Columns)
				{
					object value = grid.Rows[r].Cells[column.Index].Value;
					Engine.SetData(tableName, column.Name, row, value == null ? "" : value);
				}
			}
			Engine.RefreshTable(tableName);
		}

		private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (AmountChanged != null)
				AmountChanged(this);
		}

		// An amount cell's editing box takes the slip grid's amount keys only; other cells take any key.
		private void grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			e.Control.KeyPress -= AmountKeyPress;
			if ((Type)grid.CurrentCell.OwningColumn.Tag == typeof(double))
				e.Control.KeyPress += AmountKeyPress;
		}

		private void AmountKeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox box = (TextBox)sender;
			e.Handled = !TslipGridAmount.ValidChar(box.SelectedText.Equals(box.Text) ? "" : box.Text, e.KeyChar);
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
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid.Name = "grid";
			this.grid.TabIndex = 0;
			this.grid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellValueChanged);
			this.grid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.grid_EditingControlShowing);
			// 
			// DetailedAmountList
			// 
			this.Controls.Add(this.grid);
			this.Name = "DetailedAmountList";
			this.Size = new System.Drawing.Size(480, 200);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
