/*
 * A modal designer that lets the user move entries between "included" and "not included" panes for
 * two B collections: a grouping one on the left and a schedule one on the right. The constructor
 * fills each collection's upper pane with shown entries (F true) whose AB is false, and its lower
 * pane with those whose AB is true. The four move handlers, reached by arrow buttons or by
 * double-clicking a pane, carry one row to the other pane and write D on the matching entry. Edits
 * land directly on the passed objects as they happen. OK and Cancel only set DialogResult and hide
 * the form.
 */
using System;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// Schedule K Designer
	/// </summary>
	public sealed class SK : Form
	{
		private GroupBox groupBoxGrouping;
		private GroupBox groupBoxFilers;
		private Button buttonMoveLeftDown;
		private Button buttonMoveRightDown;
		private Button buttonMoveRightUp;
		private Button buttonMoveLeftUp;
		private Label labelTopLeft;
		private Label labelTopRight;
		private Label labelBottomLeft;
		private Label labelBottomRight;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		/// <summary>
		/// Source for the left panes; unlike the schedule array, its entries may be null and are
		/// skipped.
		/// </summary>
		private B groupingSource;
		private ListView listViewTopLeft;
		private ColumnHeader idColumnTopLeft;
		private ColumnHeader nameColumnTopLeft;
		private ListView listViewBottomLeft;
		private ColumnHeader idColumnBottomLeft;
		private ColumnHeader nameColumnBottomLeft;
		private ListView listViewTopRight;
		private ColumnHeader idColumnTopRight;
		private ColumnHeader nameColumnTopRight;
		private ListView listViewBottomRight;
		private ColumnHeader idColumnBottomRight;
		private ColumnHeader nameColumnBottomRight;
		private NM okCancelPanel;
		/// <summary>
		/// ScheduleK
		/// </summary>
		private B scheduleK;
		/// <summary>
		/// Both arguments are kept by reference, so every D written later is seen by the caller.
		/// </summary>
		public SK(B grouping, B schedule)
		{
			InitializeComponent();
			groupingSource = grouping;
			scheduleK = schedule;
			// One two-cell buffer is reused for every row; each ListViewItem built from it keeps
			// its own text, so overwriting it afterwards is harmless.
			string[] row = new string[2] {"", ""};
			bool isSpecialForm = false;
			// Only the first entry's ID is tested, and only when there is at least one entry.
			// Otherwise the grouping entry "50_14" is kept out of both panes.
			if (scheduleK.XC.Length > 0)
			{
				string firstId = scheduleK.XC[0].CB;
				if (firstId.IndexOf("K-3") != -1 || firstId.IndexOf("P065B") != -1 || firstId.IndexOf("UE") != -1)
				{
					isSpecialForm = true;
				}
			}
			// Entries that are null or have F false are never listed and so can never be moved.
			for (int i = 0; i < groupingSource.XC.Length; i++)
			{
				if (groupingSource.XC[i] != null && groupingSource.XC[i].F)
				{
					if (!isSpecialForm)
					{
						if (groupingSource.XC[i].CB.Equals("50_14"))
						{
							continue;
						}
					}
					row[0] = groupingSource.XC[i].CB;
					row[1] = groupingSource.XC[i].BB;
					// AB picks the starting pane: false puts the entry in the upper left pane,
					// true in the lower left pane.
					if (!groupingSource.XC[i].AB)
					{
						ListViewItem includedItem = listViewTopLeft.Items.Add(new ListViewItem(row));
					}
					else
					{
						ListViewItem excludedItem = listViewBottomLeft.Items.Add(new ListViewItem(row));
					}
				}
			}
			F[] filers = scheduleK.XC;
			int count = filers.Length;
			// When MC is "K-1", only the first E.O schedule entries are listed instead of the
			// whole array.
			if (XCD.TB.MC.Equals("K-1"))
				count = E.O;
			for (int j = 0; j < count; j++)
			{
				if (filers[j].F)
				{
					row[0] = filers[j].CB;
					row[1] = filers[j].BB;
					if (!filers[j].AB)
					{
						listViewTopRight.Items.Add(new ListViewItem(row));
					}
					else
					{
						ListViewItem filerItem = listViewBottomRight.Items.Add(new ListViewItem(row));
					}
				}
			}
		}
		/// <summary>
		/// Standard designer disposal; components is only disposed when called with disposing true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Control Names and the resource image keys are single letters, so a renamed button must
		/// keep its "X.Image" key in step with its resources.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SK));
			this.groupBoxGrouping = new System.Windows.Forms.GroupBox();
			this.listViewTopRight = new System.Windows.Forms.ListView();
			this.idColumnTopRight = new System.Windows.Forms.ColumnHeader();
			this.nameColumnTopRight = new System.Windows.Forms.ColumnHeader();
			this.listViewTopLeft = new System.Windows.Forms.ListView();
			this.idColumnTopLeft = new System.Windows.Forms.ColumnHeader();
			this.nameColumnTopLeft = new System.Windows.Forms.ColumnHeader();
			this.labelTopRight = new System.Windows.Forms.Label();
			this.labelTopLeft = new System.Windows.Forms.Label();
			this.buttonMoveRightDown = new System.Windows.Forms.Button();
			this.buttonMoveLeftDown = new System.Windows.Forms.Button();
			this.groupBoxFilers = new System.Windows.Forms.GroupBox();
			this.listViewBottomRight = new System.Windows.Forms.ListView();
			this.idColumnBottomRight = new System.Windows.Forms.ColumnHeader();
			this.nameColumnBottomRight = new System.Windows.Forms.ColumnHeader();
			this.listViewBottomLeft = new System.Windows.Forms.ListView();
			this.idColumnBottomLeft = new System.Windows.Forms.ColumnHeader();
			this.nameColumnBottomLeft = new System.Windows.Forms.ColumnHeader();
			this.labelBottomRight = new System.Windows.Forms.Label();
			this.labelBottomLeft = new System.Windows.Forms.Label();
			this.buttonMoveLeftUp = new System.Windows.Forms.Button();
			this.buttonMoveRightUp = new System.Windows.Forms.Button();
			this.okCancelPanel = new NM();
			groupBoxGrouping.SuspendLayout();
			groupBoxFilers.SuspendLayout();
			SuspendLayout();
			// 
			// groupBoxGrouping
			// 
			groupBoxGrouping.Controls.Add(listViewTopRight);
			groupBoxGrouping.Controls.Add(listViewTopLeft);
			groupBoxGrouping.Controls.Add(labelTopRight);
			groupBoxGrouping.Controls.Add(labelTopLeft);
			groupBoxGrouping.FlatStyle = System.Windows.Forms.FlatStyle.System;
			groupBoxGrouping.Location = new System.Drawing.Point(16, 8);
			groupBoxGrouping.Name = "A";
			groupBoxGrouping.Size = new System.Drawing.Size(664, 256);
			groupBoxGrouping.TabIndex = 0;
			groupBoxGrouping.TabStop = false;
			groupBoxGrouping.Text = "Grouping";
			// 
			// listViewTopRight
			// 
			listViewTopRight.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			idColumnTopRight,
			nameColumnTopRight});
			listViewTopRight.FullRowSelect = true;
			listViewTopRight.GridLines = true;
			listViewTopRight.Location = new System.Drawing.Point(336, 48);
			listViewTopRight.MultiSelect = false;
			listViewTopRight.Name = "S";
			listViewTopRight.Size = new System.Drawing.Size(312, 192);
			listViewTopRight.Sorting = System.Windows.Forms.SortOrder.Ascending;
			listViewTopRight.TabIndex = 7;
			listViewTopRight.UseCompatibleStateImageBehavior = false;
			listViewTopRight.View = System.Windows.Forms.View.Details;
			listViewTopRight.DoubleClick += new System.EventHandler(listViewTopRight_DoubleClick);
			// 
			// idColumnTopRight
			// 
			idColumnTopRight.Text = "ID";
			idColumnTopRight.Width = 80;
			// 
			// nameColumnTopRight
			// 
			nameColumnTopRight.Text = "NAME";
			nameColumnTopRight.Width = 512;
			// 
			// listViewTopLeft
			// 
			listViewTopLeft.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			idColumnTopLeft,
			nameColumnTopLeft});
			listViewTopLeft.FullRowSelect = true;
			listViewTopLeft.GridLines = true;
			listViewTopLeft.Location = new System.Drawing.Point(16, 48);
			listViewTopLeft.Name = "M";
			listViewTopLeft.Size = new System.Drawing.Size(312, 192);
			listViewTopLeft.TabIndex = 6;
			listViewTopLeft.UseCompatibleStateImageBehavior = false;
			listViewTopLeft.View = System.Windows.Forms.View.Details;
			listViewTopLeft.DoubleClick += new System.EventHandler(listViewTopLeft_DoubleClick);
			// 
			// idColumnTopLeft
			// 
			idColumnTopLeft.Text = "ID";
			idColumnTopLeft.Width = 80;
			// 
			// nameColumnTopLeft
			// 
			nameColumnTopLeft.Text = "NAME";
			nameColumnTopLeft.Width = 500;
			// 
			// labelTopRight
			// 
			labelTopRight.Location = new System.Drawing.Point(336, 30);
			labelTopRight.Name = "H";
			labelTopRight.Size = new System.Drawing.Size(192, 23);
			labelTopRight.TabIndex = 5;
			labelTopRight.Text = "Not Included";
			// 
			// labelTopLeft
			// 
			labelTopLeft.Location = new System.Drawing.Point(16, 30);
			labelTopLeft.Name = "G";
			labelTopLeft.Size = new System.Drawing.Size(205, 23);
			labelTopLeft.TabIndex = 4;
			labelTopLeft.Text = "Included";
			// 
			// buttonMoveRightDown
			// 
			buttonMoveRightDown.Image = ((System.Drawing.Image)(resources.GetObject("D.Image")));
			buttonMoveRightDown.Location = new System.Drawing.Point(464, 272);
			buttonMoveRightDown.Name = "D";
			buttonMoveRightDown.Size = new System.Drawing.Size(32, 23);
			buttonMoveRightDown.TabIndex = 3;
			buttonMoveRightDown.Click += new System.EventHandler(MoveRightDown);
			// 
			// buttonMoveLeftDown
			// 
			buttonMoveLeftDown.Image = ((System.Drawing.Image)(resources.GetObject("C.Image")));
			buttonMoveLeftDown.Location = new System.Drawing.Point(144, 272);
			buttonMoveLeftDown.Name = "C";
			buttonMoveLeftDown.Size = new System.Drawing.Size(32, 23);
			buttonMoveLeftDown.TabIndex = 2;
			buttonMoveLeftDown.Click += new System.EventHandler(MoveLeftDown);
			// 
			// groupBoxFilers
			// 
			groupBoxFilers.Controls.Add(listViewBottomRight);
			groupBoxFilers.Controls.Add(listViewBottomLeft);
			groupBoxFilers.Controls.Add(labelBottomRight);
			groupBoxFilers.Controls.Add(labelBottomLeft);
			groupBoxFilers.FlatStyle = System.Windows.Forms.FlatStyle.System;
			groupBoxFilers.Location = new System.Drawing.Point(16, 296);
			groupBoxFilers.Name = "B";
			groupBoxFilers.Size = new System.Drawing.Size(664, 216);
			groupBoxFilers.TabIndex = 1;
			groupBoxFilers.TabStop = false;
			groupBoxFilers.Text = "Filers";
			// 
			// listViewBottomRight
			// 
			listViewBottomRight.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			idColumnBottomRight,
			nameColumnBottomRight});
			listViewBottomRight.FullRowSelect = true;
			listViewBottomRight.GridLines = true;
			listViewBottomRight.Location = new System.Drawing.Point(336, 32);
			listViewBottomRight.MultiSelect = false;
			listViewBottomRight.Name = "V";
			listViewBottomRight.Size = new System.Drawing.Size(312, 168);
			listViewBottomRight.Sorting = System.Windows.Forms.SortOrder.Ascending;
			listViewBottomRight.TabIndex = 8;
			listViewBottomRight.UseCompatibleStateImageBehavior = false;
			listViewBottomRight.View = System.Windows.Forms.View.Details;
			listViewBottomRight.DoubleClick += new System.EventHandler(listViewBottomRight_DoubleClick);
			// 
			// idColumnBottomRight
			// 
			idColumnBottomRight.Text = "ID";
			idColumnBottomRight.Width = 80;
			// 
			// nameColumnBottomRight
			// 
			nameColumnBottomRight.Text = "NAME";
			nameColumnBottomRight.Width = 512;
			// 
			// listViewBottomLeft
			// 
			listViewBottomLeft.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			idColumnBottomLeft,
			nameColumnBottomLeft});
			listViewBottomLeft.FullRowSelect = true;
			listViewBottomLeft.GridLines = true;
			listViewBottomLeft.Location = new System.Drawing.Point(16, 32);
			listViewBottomLeft.MultiSelect = false;
			listViewBottomLeft.Name = "P";
			listViewBottomLeft.Size = new System.Drawing.Size(312, 168);
			listViewBottomLeft.Sorting = System.Windows.Forms.SortOrder.Ascending;
			listViewBottomLeft.TabIndex = 7;
			listViewBottomLeft.UseCompatibleStateImageBehavior = false;
			listViewBottomLeft.View = System.Windows.Forms.View.Details;
			listViewBottomLeft.DoubleClick += new System.EventHandler(listViewBottomLeft_DoubleClick);
			// 
			// idColumnBottomLeft
			// 
			idColumnBottomLeft.Text = "ID";
			idColumnBottomLeft.Width = 80;
			// 
			// nameColumnBottomLeft
			// 
			nameColumnBottomLeft.Text = "NAME";
			nameColumnBottomLeft.Width = 512;
			// 
			// labelBottomRight
			// 
			labelBottomRight.Location = new System.Drawing.Point(344, 16);
			labelBottomRight.Name = "J";
			labelBottomRight.Size = new System.Drawing.Size(264, 23);
			labelBottomRight.TabIndex = 6;
			labelBottomRight.Text = "Not Included";
			// 
			// labelBottomLeft
			// 
			labelBottomLeft.Location = new System.Drawing.Point(16, 16);
			labelBottomLeft.Name = "I";
			labelBottomLeft.Size = new System.Drawing.Size(274, 23);
			labelBottomLeft.TabIndex = 5;
			labelBottomLeft.Text = "Included";
			// 
			// buttonMoveLeftUp
			// 
			buttonMoveLeftUp.Image = ((System.Drawing.Image)(resources.GetObject("F.Image")));
			buttonMoveLeftUp.Location = new System.Drawing.Point(192, 272);
			buttonMoveLeftUp.Name = "F";
			buttonMoveLeftUp.Size = new System.Drawing.Size(32, 23);
			buttonMoveLeftUp.TabIndex = 4;
			buttonMoveLeftUp.Click += new System.EventHandler(MoveLeftUp);
			// 
			// buttonMoveRightUp
			// 
			buttonMoveRightUp.Image = ((System.Drawing.Image)(resources.GetObject("E.Image")));
			buttonMoveRightUp.Location = new System.Drawing.Point(512, 272);
			buttonMoveRightUp.Name = "E";
			buttonMoveRightUp.Size = new System.Drawing.Size(32, 23);
			buttonMoveRightUp.TabIndex = 3;
			buttonMoveRightUp.Click += new System.EventHandler(MoveRightUp);
			// 
			// okCancelPanel
			// 
			okCancelPanel.BackColor = System.Drawing.Color.DeepSkyBlue;
			okCancelPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			okCancelPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			okCancelPanel.Location = new System.Drawing.Point(0, 527);
			okCancelPanel.Name = "Y";
			okCancelPanel.Size = new System.Drawing.Size(704, 46);
			okCancelPanel.TabIndex = 5;
			okCancelPanel.O += new System.EventHandler(okCancelPanel_Cancel);
			okCancelPanel.N += new System.EventHandler(okCancelPanel_Ok);
			// 
			// ScheduleK
			// 
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(704, 573);
			Controls.Add(okCancelPanel);
			Controls.Add(groupBoxGrouping);
			Controls.Add(groupBoxFilers);
			Controls.Add(buttonMoveLeftDown);
			Controls.Add(buttonMoveLeftUp);
			Controls.Add(buttonMoveRightUp);
			Controls.Add(buttonMoveRightDown);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			Name = "ScheduleK";
			ShowInTaskbar = false;
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			Text = "Schedule K Designer";
			TopMost = true;
			Load += new System.EventHandler(SK_Load);
			groupBoxGrouping.ResumeLayout(false);
			groupBoxFilers.ResumeLayout(false);
			ResumeLayout(false);

		}
		/// <summary>
		/// Matches on both ID and name text, so two entries sharing an ID but with different names
		/// stay distinct; the first array entry that matches wins.
		/// </summary>
		private bool Matches(System.Windows.Forms.ListViewItem item, F form)
		{
			if (item.SubItems[0].Text.Equals(form.CB))
			{
				return item.SubItems[1].Text.Equals(form.BB);
			}
			return false;
		}
		/// <summary>
		/// Only the first selected row is moved, even where MultiSelect is left on.
		/// </summary>
		private void MoveLeftDown(object sender, System.EventArgs e)
		{
			if (listViewTopLeft.SelectedItems == null || listViewTopLeft.SelectedItems.Count == 0)
			{
				return;
			}
			// The array is searched each time because the pane keeps only text, not a link to its
			// entry.
			int index = listViewTopLeft.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[2] {"", ""};
				for (int i = 0; i < groupingSource.XC.Length; i++)
				{
					if (groupingSource.XC[i] != null && groupingSource.XC[i].F)
					{
						if (Matches(listViewTopLeft.Items[index], groupingSource.XC[i]))
						{
							row[0] = groupingSource.XC[i].CB;
							row[1] = groupingSource.XC[i].BB;
							ListViewItem movedItem = listViewBottomLeft.Items.Add(new System.Windows.Forms.ListViewItem(row));
							listViewTopLeft.Items.RemoveAt(index);
							// D ends up true exactly when the entry sits opposite its starting
							// pane: an AB-false entry moved down gets true, an AB-true entry moved
							// back down gets false.
							if (groupingSource.XC[i].AB)
							{
								groupingSource.XC[i].D = false;
							}
							else
							{
								groupingSource.XC[i].D = true;
							}
							return;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same as MoveLeftDown but on the schedule entries and right panes; these entries are not
		/// null-checked.
		/// </summary>
		private void MoveRightDown(object sender, System.EventArgs e)
		{
			if (listViewTopRight.SelectedItems == null || listViewTopRight.SelectedItems.Count == 0)
			{
				return;
			}
			int index = listViewTopRight.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[2] {"", ""};
				for (int i = 0; i < scheduleK.XC.Length; i++)
				{
					if (scheduleK.XC[i].F)
					{
						if (Matches(listViewTopRight.Items[index], scheduleK.XC[i]))
						{
							row[0] = scheduleK.XC[i].CB;
							row[1] = scheduleK.XC[i].BB;
							ListViewItem movedItem = listViewBottomRight.Items.Add(new System.Windows.Forms.ListViewItem(row));
							listViewTopRight.Items.RemoveAt(index);
							if (scheduleK.XC[i].AB)
							{
								scheduleK.XC[i].D = false;
							}
							else
							{
								scheduleK.XC[i].D = true;
							}
							return;
						}
					}
				}
			}
		}
		/// <summary>
		/// Mirror of MoveLeftDown: an AB-true entry moved up gets D true, an AB-false entry
		/// returning up gets false.
		/// </summary>
		private void MoveLeftUp(object sender, System.EventArgs e)
		{
			if (listViewBottomLeft.SelectedItems == null || listViewBottomLeft.SelectedItems.Count == 0)
			{
				return;
			}
			int index = listViewBottomLeft.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[2] {"", ""};
				for (int i = 0; i < groupingSource.XC.Length; i++)
				{
					if (groupingSource.XC[i] != null && groupingSource.XC[i].F)
					{
						if (Matches(listViewBottomLeft.Items[index], groupingSource.XC[i]))
						{
							row[0] = groupingSource.XC[i].CB;
							row[1] = groupingSource.XC[i].BB;
							ListViewItem movedItem = listViewTopLeft.Items.Add(new System.Windows.Forms.ListViewItem(row));
							listViewBottomLeft.Items.RemoveAt(index);
							if (groupingSource.XC[i].AB)
							{
								groupingSource.XC[i].D = true;
							}
							else
							{
								groupingSource.XC[i].D = false;
							}
							return;
						}
					}
				}
			}
		}
		/// <summary>
		/// Mirror of MoveRightDown; row is filled before the F test, but it is only used once a
		/// match is found.
		/// </summary>
		private void MoveRightUp(object sender, System.EventArgs e)
		{
			if (listViewBottomRight.SelectedItems == null || listViewBottomRight.SelectedItems.Count == 0)
			{
				return;
			}
			int index = listViewBottomRight.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[2] {"", ""};
				for (int i = 0; i < scheduleK.XC.Length; i++)
				{
					row[0] = scheduleK.XC[i].CB;
					row[1] = scheduleK.XC[i].BB;
					if (scheduleK.XC[i].F)
					{
						if (Matches(listViewBottomRight.Items[index], scheduleK.XC[i]))
						{
							ListViewItem movedItem = listViewTopRight.Items.Add(new System.Windows.Forms.ListViewItem(row));
							listViewBottomRight.Items.RemoveAt(index);
							if (scheduleK.XC[i].AB)
							{
								scheduleK.XC[i].D = true;
							}
							else
							{
								scheduleK.XC[i].D = false;
							}
							return;
						}
					}
				}
			}
		}
		/// <summary>
		/// The move handlers ignore their arguments, so passing null is enough.
		/// </summary>
		private void listViewTopLeft_DoubleClick(object sender, System.EventArgs e)
		{
			MoveLeftDown(null, null);
		}
		private void listViewBottomLeft_DoubleClick(object sender, System.EventArgs e)
		{
			MoveLeftUp(null, null);
		}
		private void listViewTopRight_DoubleClick(object sender, System.EventArgs e)
		{
			MoveRightDown(null, null);
		}
		private void listViewBottomRight_DoubleClick(object sender, System.EventArgs e)
		{
			MoveRightUp(null, null);
		}
		/// <summary>
		/// Hide rather than Close leaves the form and its entries available for the caller to read
		/// after ShowDialog returns.
		/// </summary>
		private void okCancelPanel_Ok(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Hide();
		}
		/// <summary>
		/// Cancel does not undo moves; D has already been written on the shared entries.
		/// </summary>
		private void okCancelPanel_Cancel(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Hide();
		}
		/// <summary>
		/// When the language setting equals LCD.CAN, the titles and labels switch to Spanish while
		/// the name column stays "NAME".
		/// </summary>
		private void SK_Load(object sender, System.EventArgs e)
		{
			if (XCD.F == LCD.CAN)
			{
				groupBoxGrouping.Text = "Agrupamiento";
				idColumnBottomLeft.Text = idColumnBottomRight.Text = idColumnTopLeft.Text = idColumnTopRight.Text = "designaci" + '\u00f3' + "n No.";
				nameColumnBottomLeft.Text = nameColumnBottomRight.Text = nameColumnTopLeft.Text = nameColumnTopRight.Text = "NAME";
				labelBottomRight.Text = labelTopRight.Text = "Excluidos";
				labelBottomLeft.Text = labelTopLeft.Text = "Computados";
				groupBoxFilers.Text = "Declarantes";
				Text = "Dise" + '\u00f1' + "o de Anexo Anexo K";
			}
		}
	}
}
