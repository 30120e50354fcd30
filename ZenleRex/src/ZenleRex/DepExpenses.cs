/*
 * Shows one ChildInfo's expense entries in a ListView and lets the user add, change or remove them
 * through the DependantExpense dialog. Row i of the list always mirrors ChildInfo.Expenses[i], so
 * each handler uses the list's selected index directly as the collection index. DisplayInfo
 * rebuilds the list from the collection, and every edit sets a flag that callers read through
 * Modified afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
	public class DepExpenses : System.Windows.Forms.Form
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.childCareExpenses = new System.Windows.Forms.GroupBox();
			this.rmExpBnt = new System.Windows.Forms.Button();
			this.modExpBnt = new System.Windows.Forms.Button();
			this.addExpBnt = new System.Windows.Forms.Button();
			this.expensesList = new System.Windows.Forms.ListView();
			this.expenseColumn = new System.Windows.Forms.ColumnHeader();
			this.orgColumn = new System.Windows.Forms.ColumnHeader();
			this.boardColumn = new System.Windows.Forms.ColumnHeader();
			this.okCancel1 = new OkCancel();
			this.childCareExpenses.SuspendLayout();
			this.SuspendLayout();
			// 
			// childCareExpenses
			// 
			this.childCareExpenses.Controls.Add(this.rmExpBnt);
			this.childCareExpenses.Controls.Add(this.modExpBnt);
			this.childCareExpenses.Controls.Add(this.addExpBnt);
			this.childCareExpenses.Controls.Add(this.expensesList);
			this.childCareExpenses.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.childCareExpenses.ForeColor = System.Drawing.Color.Black;
			this.childCareExpenses.Location = new System.Drawing.Point(12, 12);
			this.childCareExpenses.Name = "childCareExpenses";
			this.childCareExpenses.Size = new System.Drawing.Size(428, 189);
			this.childCareExpenses.TabIndex = 8;
			this.childCareExpenses.TabStop = false;
			this.childCareExpenses.Text = "Expenses";
			// 
			// rmExpBnt
			// 
			this.rmExpBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rmExpBnt.Location = new System.Drawing.Point(334, 160);
			this.rmExpBnt.Name = "rmExpBnt";
			this.rmExpBnt.Size = new System.Drawing.Size(75, 23);
			this.rmExpBnt.TabIndex = 14;
			this.rmExpBnt.Text = "Remove";
			this.rmExpBnt.Click += new System.EventHandler(this.rmExpBnt_Click);
			// 
			// modExpBnt
			// 
			this.modExpBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.modExpBnt.Location = new System.Drawing.Point(159, 160);
			this.modExpBnt.Name = "modExpBnt";
			this.modExpBnt.Size = new System.Drawing.Size(75, 23);
			this.modExpBnt.TabIndex = 13;
			this.modExpBnt.Text = "Modify...";
			this.modExpBnt.Click += new System.EventHandler(this.modExpBnt_Click);
			// 
			// addExpBnt
			// 
			this.addExpBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.addExpBnt.Location = new System.Drawing.Point(6, 160);
			this.addExpBnt.Name = "addExpBnt";
			this.addExpBnt.Size = new System.Drawing.Size(75, 23);
			this.addExpBnt.TabIndex = 12;
			this.addExpBnt.Text = "Add...";
			this.addExpBnt.Click += new System.EventHandler(this.addExpBnt_Click);
			// 
			// expensesList
			// 
			this.expensesList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.expensesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						   this.expenseColumn,
																						   this.orgColumn,
																						   this.boardColumn});
			this.expensesList.ForeColor = System.Drawing.Color.Blue;
			this.expensesList.FullRowSelect = true;
			this.expensesList.GridLines = true;
			this.expensesList.Location = new System.Drawing.Point(6, 20);
			this.expensesList.MultiSelect = false;
			this.expensesList.Name = "expensesList";
			this.expensesList.Size = new System.Drawing.Size(414, 134);
			this.expensesList.TabIndex = 11;
			this.expensesList.UseCompatibleStateImageBehavior = false;
			this.expensesList.View = System.Windows.Forms.View.Details;
			this.expensesList.SelectedIndexChanged += new System.EventHandler(this.expensesList_SelectedIndexChanged);
			// 
			// expenseColumn
			// 
			this.expenseColumn.Text = "Expenses";
			this.expenseColumn.Width = 80;
			// 
			// orgColumn
			// 
			this.orgColumn.Text = "Organization or Name and SIN";
			this.orgColumn.Width = 249;
			// 
			// boardColumn
			// 
			this.boardColumn.Text = "Boarding";
			this.boardColumn.Width = 80;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 222);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(449, 46);
			this.okCancel1.TabIndex = 9;
			// 
			// DepExpenses
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(449, 268);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.childCareExpenses);
			this.Name = "DepExpenses";
			this.Text = "Dependant Expenses";
			this.Load += new System.EventHandler(this.DepExpenses_Load);
			this.childCareExpenses.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.GroupBox childCareExpenses;
		private System.Windows.Forms.Button rmExpBnt;
		private System.Windows.Forms.Button modExpBnt;
		private System.Windows.Forms.Button addExpBnt;
		private System.Windows.Forms.ListView expensesList;
		private System.Windows.Forms.ColumnHeader expenseColumn;
		private System.Windows.Forms.ColumnHeader orgColumn;
		private System.Windows.Forms.ColumnHeader boardColumn;
		private OkCancel okCancel1;

		private ChildInfo childInfo;
		private bool modified;
		public DepExpenses()
		{
			InitializeComponent();
			modified = false;
			childInfo = null;
		}

		/// <summary>
		/// Fills the list at once from the given child and shows only a single button on the
		/// OkCancel bar.
		/// </summary>
		public DepExpenses(ChildInfo childInfo)
		{
			InitializeComponent();
			this.childInfo = childInfo;
			modified = false;
			DisplayInfo();
			okCancel1.SingleButton = true;
		}

		/// <summary>
		/// True once any add, modify or remove has changed the child's expense collection since the
		/// form was built.
		/// </summary>
		public bool Modified
		{
			get {return modified;}
		}

		private void addExpBnt_Click(object sender, System.EventArgs e)
		{
			DependantExpense depExpDlg = new DependantExpense();

			depExpDlg.ShowDialog();

			if (depExpDlg.DialogResult == DialogResult.OK)
			{
				childInfo.Expenses.Add(new ChildCareExp(depExpDlg.Org,
					depExpDlg.Board, depExpDlg.Expense, 0d));

				DisplayInfo();
				modified = true;
			}
		}

		private void modExpBnt_Click(object sender, System.EventArgs e)
		{
			// Leaves quietly when no row is selected, because the dialog needs an existing entry
			// to edit.
			if (expensesList.SelectedIndices.Count == 0 || expensesList.SelectedIndices[0] == -1)
				return;

			DependantExpense depExpDlg = 
				new DependantExpense(childInfo.Expenses[expensesList.SelectedIndices[0]].Org,
				childInfo.Expenses[expensesList.SelectedIndices[0]].Exp,
				childInfo.Expenses[expensesList.SelectedIndices[0]].Board);

			depExpDlg.ShowDialog();

			if (depExpDlg.DialogResult == DialogResult.OK)
			{
				// The selection is read again after the modal dialog closes; the list cannot
				// change while that dialog is open, so it still names the same entry.
				childInfo.Expenses[expensesList.SelectedIndices[0]].Org = depExpDlg.Org;
				childInfo.Expenses[expensesList.SelectedIndices[0]].Exp = depExpDlg.Expense;
				childInfo.Expenses[expensesList.SelectedIndices[0]].Board = depExpDlg.Board;
				DisplayInfo();
				modified = true;
			}
		}

		private void rmExpBnt_Click(object sender, System.EventArgs e)
		{
			int idx = expensesList.SelectedIndices.Count > 0 ? expensesList.SelectedIndices[0] : -1;

			if (idx == -1)
				return;

			// Removes the entry and its row at the same index, which keeps list and collection
			// aligned without a full rebuild.
			childInfo.Expenses.RemoveAt(idx);
			expensesList.Items.RemoveAt(idx);
			modified = true;
		}

		private void expensesList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Enables the edit buttons only while rows exist, since DisplayInfo disables them
			// after every rebuild.
			if (expensesList.Items.Count > 0)
			{
				rmExpBnt.Enabled = true;
				modExpBnt.Enabled = true;
			}
		}

		private void DisplayInfo()
		{
			expensesList.Items.Clear();

			int nbChild = childInfo.Expenses.Count;
			// One array is reused for every row, because each ListViewItem builds its own subitems
			// from the strings it is given.
			string[] items = new string[3] {"", "", ""};

			for (int i = 0; i < nbChild; i++)
			{
				// Zero shows as blank, and "#.##" drops a leading zero, so 12.5 displays as "12.5"
				// and 0.5 as ".5".
				items[0] = childInfo.Expenses[i].Exp != 0d ?
					String.Format("{0:#.##}", childInfo.Expenses[i].Exp) : "";
				items[1] = childInfo.Expenses[i].Org;
				items[2] = childInfo.Expenses[i].Board != 0 ?
					Convert.ToString(childInfo.Expenses[i].Board) : "";

				expensesList.Items.Add(new ListViewItem(items));
			}
			rmExpBnt.Enabled = false;
			modExpBnt.Enabled = false;
		}

		/// <summary>
		/// Runs after the constructor, so for any language other than English it replaces the
		/// designer's English labels with French ones.
		/// </summary>
		private void DepExpenses_Load(object sender, System.EventArgs e)
		{
			if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.ENGLISH)
				return;

			rmExpBnt.Text = "Supprimer";
			modExpBnt.Text = "Modifier...";
			addExpBnt.Text = "Ajouter ...";
			expenseColumn.Text = "Dépenses";
			orgColumn.Text = "NAS ou nom";
			boardColumn.Text = "Pensionnat";
			this.Text = "Dépenses";
			childCareExpenses.Text = "Dépenses";
		}
	}
}
