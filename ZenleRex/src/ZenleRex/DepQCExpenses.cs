/*
 * Shows the child-care expenses held in a ChildInfo in a list and lets the user add, edit or
 * remove them, each entry going through a QCDependantExpense dialog. Every change is written
 * straight into childInfo.Expenses. Afterwards the list is either rebuilt by UpdateExpenses or, on
 * removal, loses one row. The selected row index is used directly as the expense index, so rows
 * must stay in Expenses order. The caller checks Modified after closing to see whether anything
 * changed.
 */
#region Using Section
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ZenleRex.TaxEngine;
#endregion

namespace ZenleRex {
	public class DepQCExpenses : System.Windows.Forms.Form {
		#region Global declarations
		
		/// <summary>
		/// Edited in place by the add, modify and remove handlers.
		/// </summary>
		private ChildInfo childInfo;
		/// <summary>
		/// Set to true by each successful add, modify or remove, and never reset after
		/// construction.
		/// </summary>
		private bool childInfoModified;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox childCareExpenses;
		private System.Windows.Forms.Button rmExpBnt;
		private System.Windows.Forms.Button modExpBnt;
		private System.Windows.Forms.Button addExpBnt;
		private System.Windows.Forms.ListView expensesList;
		private System.Windows.Forms.ColumnHeader expenseHdr;
		private System.Windows.Forms.ColumnHeader nameHdr;
		private System.Windows.Forms.ColumnHeader boardingHdr;
		private OkCancel okCancel1;
		private System.Windows.Forms.ColumnHeader disallowedHdr;
		#endregion
		
		#region Public Functions / Properties
		
		public DepQCExpenses() {
			InitializeComponent();
			childInfoModified = false;
			childInfo = null;
		}
		
		/// <summary>
		/// Expects a non-null ChildInfo; the parameterless constructor leaves childInfo null, and
		/// any button handler would then fail.
		/// </summary>
		public DepQCExpenses(ChildInfo childInfo) {
			InitializeComponent();
			this.childInfo = childInfo;
			childInfoModified = false;
			UpdateExpenses();
			// Shows only one button, so the caller reads changes through Modified rather than a
			// dialog result.
			okCancel1.SingleButton = true;
		}
		
		/// <summary>
		/// False if the user only opened and closed the dialog, or cancelled every sub-dialog.
		/// </summary>
		public bool Modified { get {return childInfoModified;}}
		#endregion
		
		#region Private Functions / Methods
		/// <summary>
		/// Only an OK result adds an expense, so cancelling leaves both the data and the list
		/// unchanged.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e) {
			QCDependantExpense dlg = new QCDependantExpense();
			dlg.ShowDialog();
			if(dlg.DialogResult == DialogResult.OK) {
				childInfo.Expenses.Add(new ChildCareExp(dlg.Org, dlg.Board, dlg.Expense, dlg.QCExpense));
				UpdateExpenses();
				childInfoModified = true;
			}
		}

		private void modExpBnt_Click(object sender, System.EventArgs e) {
			{
			// MultiSelect is off, so at most one index is selected.
			int index = expensesList.SelectedIndices.Count > 0 ? expensesList.SelectedIndices[0] : -1;
			if(index == -1) {return;} // Stop if Invalid index
			
			// The dialog constructor takes org, expense, QC expense and boarding in that order,
			// which differs from the ChildCareExp constructor's order used when adding.
			QCDependantExpense dlg = new QCDependantExpense(childInfo.Expenses[index].Org, childInfo.Expenses[index].Exp, childInfo.Expenses[index].ExpQC,
															childInfo.Expenses[index].Board);
			dlg.ShowDialog();
			if(dlg.DialogResult == DialogResult.OK) {
				// The fields are copied back into the existing entry, so the entry keeps its
				// position in Expenses.
				childInfo.Expenses[index].Org = dlg.Org;
				childInfo.Expenses[index].Exp = dlg.Expense;
				childInfo.Expenses[index].ExpQC = dlg.QCExpense;
				childInfo.Expenses[index].Board = dlg.Board;
				UpdateExpenses();
				childInfoModified = true;
			}}
		}

		private void rmExpBnt_Click(object sender, System.EventArgs e) {
			int index = expensesList.SelectedIndices.Count > 0 ? expensesList.SelectedIndices[0] : -1;
			if(index == -1) {return;} // Stop if Invalid index
			
			childInfo.Expenses.RemoveAt(index);
			// The list row is removed directly rather than rebuilt, so row index and expense index
			// must stay aligned; the buttons stay enabled afterwards.
			expensesList.Items.RemoveAt(index);
			childInfoModified = true;
		}

		/// <summary>
		/// Only ever enables the buttons; clearing the selection leaves them enabled, which is why
		/// the handlers recheck that a row is selected.
		/// </summary>
		private void expensesList_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(expensesList.Items.Count > 0) {
				rmExpBnt.Enabled = true;
				modExpBnt.Enabled = true;
			}
		}
		private void UpdateExpenses() {
			{
			expensesList.Items.Clear();
			// Add expenses
			string[] strItems = new string[]{"", "", "", ""};
			// Row order follows Expenses order, which lets the selected row index be used as the
			// index into childInfo.Expenses.
			for(int i = childInfo.Expenses.Count, j = 0; j < i; j++) {
				// Zero amounts show as blank; "#.##" drops trailing zeros, so 12.50 shows as
				// "12.5" and 0.5 as ".5".
				strItems[0] = (childInfo.Expenses[j].Exp == 0.0)? "" : String.Format("{0:#.##}", childInfo.Expenses[j].Exp);
				strItems[1] = (childInfo.Expenses[j].ExpQC == 0.0)? "" : String.Format("{0:#.##}", childInfo.Expenses[j].ExpQC );
				strItems[2] = childInfo.Expenses[j].Org;
				// Board is shown as a plain integer, so 3 shows as "3" and 0 as blank.
				strItems[3] = (childInfo.Expenses[j].Board == 0)? "" : Convert.ToString(childInfo.Expenses[j].Board);
				
				expensesList.Items.Add(new ListViewItem(strItems));
			}
			// Rebuilding clears the selection, so edit and remove stay disabled until a row is
			// selected again.
			rmExpBnt.Enabled = false;
			modExpBnt.Enabled = false;
			}
		}
		
		private void DependantExpenses_Load(object sender, System.EventArgs e) {
			// Any language other than English gets the French labels.
			if(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) {return;}
			
			// Translate in French
			childCareExpenses.Text = "Dépenses";
			rmExpBnt.Text = "Supprimer";
			modExpBnt.Text = "Modifier...";
			addExpBnt.Text = "Ajouter ...";
			expenseHdr.Text = "Dépenses";
			nameHdr.Text = "NAS ou nom";
			boardingHdr.Text = "Pensionnat";
			disallowedHdr.Text = "Dép. inéligible(QC)";
			Text = "Dépenses";

		}

		#region Dispose (Auto generated code)
		/// <summary>
		/// components holds the designer-created components and is disposed only on an explicit
		/// Dispose.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) { components.Dispose(); }
			base.Dispose( disposing );
		}
		#endregion
		#region designer code
		/// <summary>
		/// The column order given to AddRange (expense, ineligible, name, boarding) must match the
		/// order of strItems in UpdateExpenses.
		/// </summary>
		private void InitializeComponent() {
			{
			this.childCareExpenses = new System.Windows.Forms.GroupBox();
			this.rmExpBnt = new System.Windows.Forms.Button();
			this.modExpBnt = new System.Windows.Forms.Button();
			this.addExpBnt = new System.Windows.Forms.Button();
			this.expensesList = new System.Windows.Forms.ListView();
			this.expenseHdr = new System.Windows.Forms.ColumnHeader();
			this.nameHdr = new System.Windows.Forms.ColumnHeader();
			this.boardingHdr = new System.Windows.Forms.ColumnHeader();
			this.okCancel1 = new OkCancel();
			this.disallowedHdr = new System.Windows.Forms.ColumnHeader();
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
			this.childCareExpenses.Size = new System.Drawing.Size(581, 189);
			this.childCareExpenses.TabIndex = 8;
			this.childCareExpenses.TabStop = false;
			this.childCareExpenses.Text = "Expenses";
			// 
			// rmExpBnt
			// 
			this.rmExpBnt.FlatStyle = FlatStyle.System;
			this.rmExpBnt.Location = new System.Drawing.Point(490, 160);
			this.rmExpBnt.Name = "rmExpBnt";
			this.rmExpBnt.Size = new System.Drawing.Size(75, 23);
			this.rmExpBnt.TabIndex = 14;
			this.rmExpBnt.Text = "Remove";
			this.rmExpBnt.Click += new System.EventHandler(this.rmExpBnt_Click);
			// 
			// modExpBnt
			// 
			this.modExpBnt.FlatStyle = FlatStyle.System;
			this.modExpBnt.Location = new System.Drawing.Point(242, 160);
			this.modExpBnt.Name = "modExpBnt";
			this.modExpBnt.Size = new System.Drawing.Size(75, 23);
			this.modExpBnt.TabIndex = 13;
			this.modExpBnt.Text = "Modify...";
			this.modExpBnt.Click += new System.EventHandler(this.modExpBnt_Click);
			// 
			// addExpBnt
			// 
			this.addExpBnt.FlatStyle = FlatStyle.System;
			this.addExpBnt.Location = new System.Drawing.Point(6, 160);
			this.addExpBnt.Name = "addExpBnt";
			this.addExpBnt.Size = new System.Drawing.Size(75, 23);
			this.addExpBnt.TabIndex = 12;
			this.addExpBnt.Text = "Add...";
			this.addExpBnt.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// expensesList
			// 
			this.expensesList.BorderStyle = BorderStyle.FixedSingle;
			this.expensesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							this.expenseHdr,
																							this.disallowedHdr,
																							this.nameHdr,
																							this.boardingHdr});
			this.expensesList.ForeColor = System.Drawing.Color.Blue;
			this.expensesList.FullRowSelect = true;
			this.expensesList.GridLines = true;
			this.expensesList.Location = new System.Drawing.Point(6, 20);
			this.expensesList.MultiSelect = false;
			this.expensesList.Name = "expensesList";
			this.expensesList.Size = new System.Drawing.Size(569, 134);
			this.expensesList.TabIndex = 11;
			this.expensesList.UseCompatibleStateImageBehavior = false;
			this.expensesList.View = System.Windows.Forms.View.Details;
			this.expensesList.SelectedIndexChanged += new System.EventHandler(this.expensesList_SelectedIndexChanged);
			// 
			// expenseHdr
			// 
			this.expenseHdr.Text = "Expenses";
			this.expenseHdr.Width = 80;
			// 
			// nameHdr
			// 
			this.nameHdr.Text = "SIN or Name";
			this.nameHdr.Width = 280;
			// 
			// boardingHdr
			// 
			this.boardingHdr.Text = "Boarding";
			this.boardingHdr.Width = 80;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 222);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(605, 46);
			this.okCancel1.TabIndex = 9;
			// 
			// disallowedHdr
			// 
			this.disallowedHdr.Text = "QC ineligible exp.";
			this.disallowedHdr.Width = 120;
			// 
			// DepQCExpenses
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(605, 268);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.childCareExpenses);
			this.Name = "DepQCExpenses";
			this.Text = "Dependant Expenses";
			this.Load += new System.EventHandler(this.DependantExpenses_Load);
			this.childCareExpenses.ResumeLayout(false);
			this.ResumeLayout(false);
			}
		}
		#endregion
		#endregion
	}
}
