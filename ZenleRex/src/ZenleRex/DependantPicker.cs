/*
 * Lets the user pick a dependant by name from the tax engine's Dependant table, with a button that
 * opens the full dependants editor. The list is filled on construction and filled again after that
 * editor closes. Callers read the choice through SelectedIndex.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
	public class DependantPicker : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox pickNameBox;
		private System.Windows.Forms.ListBox nameList;
		private System.Windows.Forms.Button editDepentBnt;
		private ZenleRex.TaxEngine.TaxEngineManager taxEngine;
		private System.Windows.Forms.GroupBox groupBox1;
		private OkCancel okCancel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DependantPicker(ZenleRex.TaxEngine.TaxEngineManager taxEngine)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			this.taxEngine = taxEngine;
			FillNames();
		}

		/// <summary>
		/// Index into the shown names, or -1 when none is picked. Rows with a null or empty child
		/// name are skipped, so it need not match the table's row index.
		/// </summary>
		public int SelectedIndex
		{
			get {return nameList.SelectedIndex;}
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
			this.pickNameBox = new System.Windows.Forms.GroupBox();
			this.nameList = new System.Windows.Forms.ListBox();
			this.editDepentBnt = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.okCancel1 = new OkCancel();
			this.pickNameBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// pickNameBox
			// 
			this.pickNameBox.Controls.Add(this.nameList);
			this.pickNameBox.Location = new System.Drawing.Point(24, 26);
			this.pickNameBox.Name = "pickNameBox";
			this.pickNameBox.Size = new System.Drawing.Size(255, 184);
			this.pickNameBox.TabIndex = 0;
			this.pickNameBox.TabStop = false;
			this.pickNameBox.Text = "Pick a name";
			// 
			// nameList
			// 
			this.nameList.Location = new System.Drawing.Point(16, 19);
			this.nameList.Name = "nameList";
			this.nameList.Size = new System.Drawing.Size(221, 147);
			this.nameList.TabIndex = 0;
			// 
			// editDepentBnt
			// 
			this.editDepentBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.editDepentBnt.Location = new System.Drawing.Point(40, 231);
			this.editDepentBnt.Name = "editDepentBnt";
			this.editDepentBnt.Size = new System.Drawing.Size(221, 32);
			this.editDepentBnt.TabIndex = 1;
			this.editDepentBnt.Text = "Edit Dependants List...";
			this.editDepentBnt.Click += new System.EventHandler(this.editDependant);
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(0, 288);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(314, 8);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 298);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(314, 46);
			this.okCancel1.TabIndex = 5;
			// 
			// DependantPicker
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(314, 344);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.editDepentBnt);
			this.Controls.Add(this.pickNameBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "DependantPicker";
			this.ShowInTaskbar = false;
			this.Text = "Pick Dependant name";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.DependantPicker_Load);
			this.pickNameBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void FillNames()
		{
			
			nameList.Items.Clear();
			System.Data.DataTable depTable = taxEngine.DataCache.Dependant;

			foreach (System.Data.DataRow dep in depTable.Rows)
			{
				TaxEngine.TaxDataRep.DependantRow depRow = dep as TaxEngine.TaxDataRep.DependantRow;
				if (depRow != null && !depRow.IschildNull() && depRow.child.Length > 0)
					nameList.Items.Add(depRow.child);
			}
		}

		private void editDependant(object sender, System.EventArgs e)
		{
			// Drops TopMost while the modal DependantsInfo dialog is open so it can appear above
			// this window, then refills the names to pick up any edits.
			TopMost = false;
			DependantsInfo depInfo = new DependantsInfo();
			depInfo.ShowDialog();
			FillNames();
			TopMost = true;
		}

		private void DependantPicker_Load(object sender, System.EventArgs e)
		{
			if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.ENGLISH)
				return;
			
			pickNameBox.Text = "Choisissez un nom";
			editDepentBnt.Text = "modifier la liste de personnes à charge...";
			this.Text = "Choisissez le nom de la personne à charge";
		}
	}
}
