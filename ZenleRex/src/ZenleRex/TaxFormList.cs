/*
 * Lets the user choose which optional federal and provincial tax forms are included, by moving
 * rows between an available list and an added list for each jurisdiction. The constructor places
 * each optional backing form in one of the two lists by its loaded flag. Each add or remove
 * handler takes the first selected row and finds the optional backing form whose short code and
 * description match it. It then moves the row to the opposite list and sets that form's changed
 * flag. Double-clicks forward to the same handlers, OK and Cancel set DialogResult and hide the
 * dialog, and Load switches the captions to French when that language is active.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// State lives in two places that the handlers keep in step: the rows in the four lists, and
	/// the changed flags on the backing forms passed to the constructor.
	/// </summary>
	public class TaxFormList : System.Windows.Forms.Form
	{
        private System.Windows.Forms.GroupBox AvailableFormGroup;
        private System.Windows.Forms.GroupBox AddedFormGroup;
        private System.Windows.Forms.Button FedAvailFormAddBnt;
        private System.Windows.Forms.Button ProvAvailFormAddBnt;
        private System.Windows.Forms.Button ProvAddedFormRemoveBnt;
        private System.Windows.Forms.Button FedAddedFormRemoveBnt;
        private Label FedAvailFormsLbl;
        private Label ProvAvailFormsLbl;
        private Label FedAddedFormsLbl;
        private Label ProvAddedFormsLbl;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Both backing sets must be assigned before the dialog is shown. Every move handler reads
        /// their AllForms array without a null check.
        /// </summary>
        private ZenleRex.Forms.ZenleRexForms m_FedBackUpForms;
        /// <summary>
        /// Unlike the other three lists, this one has no Sorting set, so a row moved back into it
        /// is appended at the end rather than placed alphabetically.
        /// </summary>
        private ListView FedAvailFormsList;
        private ColumnHeader FormShortDescCol;
        private ColumnHeader FormDescCol;
        private ListView FedAddedFormsList;
        private ColumnHeader ColumnHeader1;
        private ColumnHeader ColumnHeader2;
        private ListView ProvAvailFormsList;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ListView ProvAddedFormsList;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        /// <summary>
        /// Supplies the OK_Click and Cancel_Click events that end the dialog, and is docked along
        /// the bottom of the window.
        /// </summary>
        private OkCancel okCancel1;
        private ZenleRex.Forms.ZenleRexForms m_ProvBackUpForms;

        /// <summary>
        /// An optional form that is loaded starts in the added list, and one that is not loaded
        /// starts in the available list. A form that is not optional is never listed, so no handler
        /// can move it.
        /// </summary>
        public TaxFormList(ZenleRex.Forms.ZenleRexForms fedForms, ZenleRex.Forms.ZenleRexForms provForms)
        {
            // The list views are created in InitializeComponent, so it has to run before any rows
            // are added.
            InitializeComponent();
            m_FedBackUpForms = fedForms;
            m_ProvBackUpForms = provForms;
            // One row array is reused for every item. Each ListViewItem builds its subitems from
            // the strings when it is constructed, so later writes to row do not change items
            // already added.
            string[] row = new string[2] { "", "" };
            for (int i = 0; i < m_FedBackUpForms.AllForms.Length; i++)
            {
                // Null slots in the federal array are skipped here.
                if (m_FedBackUpForms.AllForms[i] != null && m_FedBackUpForms.AllForms[i].optional)
                {
                    row[0] = m_FedBackUpForms.AllForms[i].ShortDesc;
                    row[1] = m_FedBackUpForms.AllForms[i].Desc;
                    if (!m_FedBackUpForms.AllForms[i].loaded)
                    {
                        FedAvailFormsList.Items.Add(new ListViewItem(row));
                    }
                    else
                    {
                        FedAddedFormsList.Items.Add(new ListViewItem(row));
                    }
                }
            }
            // The provincial set is split the same way into the two provincial lists.
            ZenleRexForm[] provincial = m_ProvBackUpForms.AllForms;
            for (int j = 0; j < provincial.Length; j++)
            {
                if (provincial[j].optional)
                {
                    row[0] = provincial[j].ShortDesc;
                    row[1] = provincial[j].Desc;
                    if (!provincial[j].loaded)
                    {
                        ProvAvailFormsList.Items.Add(new ListViewItem(row));
                    }
                    else
                    {
                        ProvAddedFormsList.Items.Add(new ListViewItem(row));
                    }
                }
            }
        }

		/// <summary>
		/// Disposes the designer container's components when disposing is true, then lets the base
		/// form release its controls and handle.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
					components.Dispose();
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
            AvailableFormGroup = new System.Windows.Forms.GroupBox();
            ProvAvailFormsList = new System.Windows.Forms.ListView();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            columnHeader4 = new System.Windows.Forms.ColumnHeader();
            FedAvailFormsList = new System.Windows.Forms.ListView();
            FormShortDescCol = new System.Windows.Forms.ColumnHeader();
            FormDescCol = new System.Windows.Forms.ColumnHeader();
            ProvAvailFormsLbl = new System.Windows.Forms.Label();
            FedAvailFormsLbl = new System.Windows.Forms.Label();
            ProvAvailFormAddBnt = new System.Windows.Forms.Button();
            FedAvailFormAddBnt = new System.Windows.Forms.Button();
            AddedFormGroup = new System.Windows.Forms.GroupBox();
            ProvAddedFormsList = new System.Windows.Forms.ListView();
            columnHeader5 = new System.Windows.Forms.ColumnHeader();
            columnHeader6 = new System.Windows.Forms.ColumnHeader();
            FedAddedFormsList = new System.Windows.Forms.ListView();
            ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            ProvAddedFormsLbl = new System.Windows.Forms.Label();
            FedAddedFormsLbl = new System.Windows.Forms.Label();
            FedAddedFormRemoveBnt = new System.Windows.Forms.Button();
            ProvAddedFormRemoveBnt = new System.Windows.Forms.Button();
            okCancel1 = new OkCancel();
            AvailableFormGroup.SuspendLayout();
            AddedFormGroup.SuspendLayout();
            SuspendLayout();
            // 
            // AvailableFormGroup
            // 
            AvailableFormGroup.Controls.Add(ProvAvailFormsList);
            AvailableFormGroup.Controls.Add(FedAvailFormsList);
            AvailableFormGroup.Controls.Add(ProvAvailFormsLbl);
            AvailableFormGroup.Controls.Add(FedAvailFormsLbl);
            AvailableFormGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            AvailableFormGroup.Location = new System.Drawing.Point(16, 8);
            AvailableFormGroup.Name = "AvailableFormGroup";
            AvailableFormGroup.Size = new System.Drawing.Size(664, 256);
            AvailableFormGroup.TabIndex = 0;
            AvailableFormGroup.TabStop = false;
            AvailableFormGroup.Text = "Available Forms";
            // 
            // ProvAvailFormsList
            // 
            ProvAvailFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader3,
            columnHeader4});
            ProvAvailFormsList.FullRowSelect = true;
            ProvAvailFormsList.GridLines = true;
            ProvAvailFormsList.Location = new System.Drawing.Point(336, 48);
            ProvAvailFormsList.MultiSelect = false;
            ProvAvailFormsList.Name = "ProvAvailFormsList";
            ProvAvailFormsList.Size = new System.Drawing.Size(312, 192);
            ProvAvailFormsList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            ProvAvailFormsList.TabIndex = 7;
            ProvAvailFormsList.UseCompatibleStateImageBehavior = false;
            ProvAvailFormsList.View = System.Windows.Forms.View.Details;
            ProvAvailFormsList.DoubleClick += new System.EventHandler(this.ProvAvailFormsList_DoubleClick);
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "Form";
            columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "Description";
            columnHeader4.Width = 512;
            // 
            // FedAvailFormsList
            // 
            FedAvailFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            FormShortDescCol,
            FormDescCol});
            FedAvailFormsList.FullRowSelect = true;
            FedAvailFormsList.GridLines = true;
            FedAvailFormsList.Location = new System.Drawing.Point(16, 48);
            FedAvailFormsList.Name = "FedAvailFormsList";
            FedAvailFormsList.Size = new System.Drawing.Size(312, 192);
            FedAvailFormsList.TabIndex = 6;
            FedAvailFormsList.UseCompatibleStateImageBehavior = false;
            FedAvailFormsList.View = System.Windows.Forms.View.Details;
            FedAvailFormsList.DoubleClick += new System.EventHandler(this.FedAvailFormsList_DoubleClick);
            // 
            // FormShortDescCol
            // 
            FormShortDescCol.Text = "Form";
            FormShortDescCol.Width = 80;
            // 
            // FormDescCol
            // 
            FormDescCol.Text = "Description";
            FormDescCol.Width = 500;
            // 
            // ProvAvailFormsLbl
            // 
            ProvAvailFormsLbl.Location = new System.Drawing.Point(336, 30);
            ProvAvailFormsLbl.Name = "ProvAvailFormsLbl";
            ProvAvailFormsLbl.Size = new System.Drawing.Size(192, 23);
            ProvAvailFormsLbl.TabIndex = 5;
            ProvAvailFormsLbl.Text = "Provincial Forms";
            // 
            // FedAvailFormsLbl
            // 
            FedAvailFormsLbl.Location = new System.Drawing.Point(16, 30);
            FedAvailFormsLbl.Name = "FedAvailFormsLbl";
            FedAvailFormsLbl.Size = new System.Drawing.Size(205, 23);
            FedAvailFormsLbl.TabIndex = 4;
            FedAvailFormsLbl.Text = "Federal Forms";
            // 
            // ProvAvailFormAddBnt
            // 
            ProvAvailFormAddBnt.Location = new System.Drawing.Point(464, 272);
            ProvAvailFormAddBnt.Name = "ProvAvailFormAddBnt";
            ProvAvailFormAddBnt.Size = new System.Drawing.Size(32, 23);
            ProvAvailFormAddBnt.TabIndex = 3;
            ProvAvailFormAddBnt.Click += new System.EventHandler(this.QuebecAvailFormAddBnt_Click);
            // 
            // FedAvailFormAddBnt
            // 
            FedAvailFormAddBnt.Location = new System.Drawing.Point(144, 272);
            FedAvailFormAddBnt.Name = "FedAvailFormAddBnt";
            FedAvailFormAddBnt.Size = new System.Drawing.Size(32, 23);
            FedAvailFormAddBnt.TabIndex = 2;
            FedAvailFormAddBnt.Click += new System.EventHandler(this.FedAvailFormAddBnt_Click);
            // 
            // AddedFormGroup
            // 
            AddedFormGroup.Controls.Add(ProvAddedFormsList);
            AddedFormGroup.Controls.Add(FedAddedFormsList);
            AddedFormGroup.Controls.Add(ProvAddedFormsLbl);
            AddedFormGroup.Controls.Add(FedAddedFormsLbl);
            AddedFormGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            AddedFormGroup.Location = new System.Drawing.Point(16, 296);
            AddedFormGroup.Name = "AddedFormGroup";
            AddedFormGroup.Size = new System.Drawing.Size(664, 216);
            AddedFormGroup.TabIndex = 1;
            AddedFormGroup.TabStop = false;
            AddedFormGroup.Text = "Added Forms";
            // 
            // ProvAddedFormsList
            // 
            ProvAddedFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader5,
            columnHeader6});
            ProvAddedFormsList.FullRowSelect = true;
            ProvAddedFormsList.GridLines = true;
            ProvAddedFormsList.Location = new System.Drawing.Point(336, 32);
            ProvAddedFormsList.MultiSelect = false;
            ProvAddedFormsList.Name = "ProvAddedFormsList";
            ProvAddedFormsList.Size = new System.Drawing.Size(312, 168);
            ProvAddedFormsList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            ProvAddedFormsList.TabIndex = 8;
            ProvAddedFormsList.UseCompatibleStateImageBehavior = false;
            ProvAddedFormsList.View = System.Windows.Forms.View.Details;
            ProvAddedFormsList.DoubleClick += new System.EventHandler(this.ProvAddedFormsList_DoubleClick);
            // 
            // columnHeader5
            // 
            columnHeader5.Text = "Form";
            columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            columnHeader6.Text = "Description";
            columnHeader6.Width = 512;
            // 
            // FedAddedFormsList
            // 
            FedAddedFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            ColumnHeader1,
            ColumnHeader2});
            FedAddedFormsList.FullRowSelect = true;
            FedAddedFormsList.GridLines = true;
            FedAddedFormsList.Location = new System.Drawing.Point(16, 32);
            FedAddedFormsList.MultiSelect = false;
            FedAddedFormsList.Name = "FedAddedFormsList";
            FedAddedFormsList.Size = new System.Drawing.Size(312, 168);
            FedAddedFormsList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            FedAddedFormsList.TabIndex = 7;
            FedAddedFormsList.UseCompatibleStateImageBehavior = false;
            FedAddedFormsList.View = System.Windows.Forms.View.Details;
            FedAddedFormsList.DoubleClick += new System.EventHandler(this.FedAddedFormsList_DoubleClick);
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "Form";
            ColumnHeader1.Width = 80;
            // 
            // ColumnHeader2
            // 
            ColumnHeader2.Text = "Description";
            ColumnHeader2.Width = 512;
            // 
            // ProvAddedFormsLbl
            // 
            ProvAddedFormsLbl.Location = new System.Drawing.Point(344, 16);
            ProvAddedFormsLbl.Name = "ProvAddedFormsLbl";
            ProvAddedFormsLbl.Size = new System.Drawing.Size(264, 23);
            ProvAddedFormsLbl.TabIndex = 6;
            ProvAddedFormsLbl.Text = "Provincial Forms";
            // 
            // FedAddedFormsLbl
            // 
            FedAddedFormsLbl.Location = new System.Drawing.Point(16, 16);
            FedAddedFormsLbl.Name = "FedAddedFormsLbl";
            FedAddedFormsLbl.Size = new System.Drawing.Size(274, 23);
            FedAddedFormsLbl.TabIndex = 5;
            FedAddedFormsLbl.Text = "Federal Forms";
            // 
            // FedAddedFormRemoveBnt
            // 
            FedAddedFormRemoveBnt.Location = new System.Drawing.Point(192, 272);
            FedAddedFormRemoveBnt.Name = "FedAddedFormRemoveBnt";
            FedAddedFormRemoveBnt.Size = new System.Drawing.Size(32, 23);
            FedAddedFormRemoveBnt.TabIndex = 4;
            FedAddedFormRemoveBnt.Click += new System.EventHandler(this.FedAddedFormRemoveBnt_Click);
            // 
            // ProvAddedFormRemoveBnt
            // 
            ProvAddedFormRemoveBnt.Location = new System.Drawing.Point(512, 272);
            ProvAddedFormRemoveBnt.Name = "ProvAddedFormRemoveBnt";
            ProvAddedFormRemoveBnt.Size = new System.Drawing.Size(32, 23);
            ProvAddedFormRemoveBnt.TabIndex = 3;
            ProvAddedFormRemoveBnt.Click += new System.EventHandler(this.QuebecAddedFormRemoveBnt_Click);
            // 
            // okCancel1
            // 
            okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            okCancel1.Location = new System.Drawing.Point(0, 527);
            okCancel1.Name = "okCancel1";
            okCancel1.Size = new System.Drawing.Size(704, 46);
            okCancel1.TabIndex = 5;
            okCancel1.Cancel_Click += new System.EventHandler(this.okCancel1_Cancel_Click);
            okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
            // 
            // TaxFormList
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(704, 573);
            Controls.Add(okCancel1);
            Controls.Add(AvailableFormGroup);
            Controls.Add(AddedFormGroup);
            Controls.Add(FedAvailFormAddBnt);
            Controls.Add(FedAddedFormRemoveBnt);
            Controls.Add(ProvAddedFormRemoveBnt);
            Controls.Add(ProvAvailFormAddBnt);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "TaxFormList";
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            Text = "Tax Forms";
            TopMost = true;
            Load += new System.EventHandler(this.TaxFormList_Load);
            AvailableFormGroup.ResumeLayout(false);
            AddedFormGroup.ResumeLayout(false);
            ResumeLayout(false);
        }
		#endregion

        /// <summary>
        /// Items are matched to backing forms by both the short code and the full description, so
        /// two forms sharing a short code stay distinct. Matching is by exact, case-sensitive text.
        /// </summary>
        private bool FormMatches(ListViewItem lvi, ZenleRexForm stf)
        {
            // SubItems[0] is the item's own text, built from row[0] or strs[0], the short code.
            // SubItems[1] is the description, so both columns are compared in the order they were
            // built.
            return (lvi.SubItems[0].Text.Equals(stf.ShortDesc) && lvi.SubItems[1].Text.Equals(stf.Desc));
        }

        /// <summary>
        /// Moves the selected federal available row to the added list. After any sequence of adds
        /// and removes, changed is true only when a form sits on the opposite side from where its
        /// loaded flag placed it. For example, a form with loaded false gets changed true on one
        /// add and changed false again on a later remove.
        /// </summary>
        private void FedAvailFormAddBnt_Click(object sender, EventArgs e)
        {
            // The handlers return here when nothing is selected, so a double-click on empty space
            // or a button press with no selection does nothing.
            if (FedAvailFormsList.SelectedItems == null ||
               FedAvailFormsList.SelectedItems.Count == 0)
            {
                return;
            }
            // SelectedIndices[0] is the only selection on the three lists with MultiSelect off.
            // The federal available list keeps the default multi-select, so only its first
            // selected row is moved.
            int intSelectedIndex = FedAvailFormsList.SelectedIndices[0];
            if (intSelectedIndex != -1)
            {
                string[] strs = new String[] { "", "" };
                for (int i = 0; i < m_FedBackUpForms.AllForms.Length; i++)
                {
                    // Only optional forms can be moved. A selected row with no optional match in
                    // AllForms is left where it is and no flag changes.
                    if (m_FedBackUpForms.AllForms[i].optional &&
                        FormMatches(FedAvailFormsList.Items[intSelectedIndex], m_FedBackUpForms.AllForms[i]))
                    {
                        strs[0] = m_FedBackUpForms.AllForms[i].ShortDesc;
                        strs[1] = m_FedBackUpForms.AllForms[i].Desc;
                        FedAddedFormsList.Items.Add(new ListViewItem(strs));
                        // The index is taken before the Add. The Add goes to the other list, so
                        // this index still points at the selected row.
                        FedAvailFormsList.Items.RemoveAt(intSelectedIndex);
                        // A form that was already loaded and is added back counts as unchanged;
                        // only a form that was not loaded before becomes changed, so the return is
                        // updated just for real differences.
                        if (m_FedBackUpForms.AllForms[i].loaded)
                            m_FedBackUpForms.AllForms[i].changed = false;
                        else
                            m_FedBackUpForms.AllForms[i].changed = true;
                        // Only the first matching backing form is updated. Any later form with the
                        // same short code and description keeps its flags.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Provincial counterpart of the federal add handler, working on the two provincial lists
        /// and the provincial backing set. Both of these lists are sorted and single-select.
        /// </summary>
        private void QuebecAvailFormAddBnt_Click(object sender, EventArgs e)
        {
            if (ProvAvailFormsList.SelectedItems == null ||
               ProvAvailFormsList.SelectedItems.Count == 0)
            {
                return;
            }
            int intSelectedIndex = ProvAvailFormsList.SelectedIndices[0];
            if (intSelectedIndex != -1)
            {
                string[] strs = new String[] { "", "" };
                for (int i = 0; i < m_ProvBackUpForms.AllForms.Length; i++)
                {
                    if (m_ProvBackUpForms.AllForms[i].optional &&
                        FormMatches(ProvAvailFormsList.Items[intSelectedIndex], m_ProvBackUpForms.AllForms[i]))
                    {
                        strs[0] = m_ProvBackUpForms.AllForms[i].ShortDesc;
                        strs[1] = m_ProvBackUpForms.AllForms[i].Desc;
                        // The sorted lists place the new item in alphabetical order, not at the
                        // end.
                        ProvAddedFormsList.Items.Add(new ListViewItem(strs));
                        ProvAvailFormsList.Items.RemoveAt(intSelectedIndex);
                        // Example: a provincial form loaded at start is removed and then added
                        // back. It gets changed true on the remove and changed false on this add,
                        // matching its starting state.
                        if (m_ProvBackUpForms.AllForms[i].loaded)
                            m_ProvBackUpForms.AllForms[i].changed = false;
                        else
                            m_ProvBackUpForms.AllForms[i].changed = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Moves the selected federal added row back to the available list. That list is unsorted,
        /// so the row lands at the bottom.
        /// </summary>
        private void FedAddedFormRemoveBnt_Click(object sender, EventArgs e)
        {
            if (FedAddedFormsList.SelectedItems == null ||
               FedAddedFormsList.SelectedItems.Count == 0)
            {
                return;
            }
            int intSelectedIndex = FedAddedFormsList.SelectedIndices[0];
            if (intSelectedIndex != -1)
            {
                string[] strs = new String[] { "", "" };
                for (int i = 0; i < m_FedBackUpForms.AllForms.Length; i++)
                {
                    if (m_FedBackUpForms.AllForms[i].optional &&
                        FormMatches(FedAddedFormsList.Items[intSelectedIndex], m_FedBackUpForms.AllForms[i]))
                    {
                        strs[0] = m_FedBackUpForms.AllForms[i].ShortDesc;
                        strs[1] = m_FedBackUpForms.AllForms[i].Desc;
                        FedAvailFormsList.Items.Add(new ListViewItem(strs));
                        FedAddedFormsList.Items.RemoveAt(intSelectedIndex);
                        // Removing reverses the add rule: a form that was loaded and is now taken
                        // off is a change, while one added in this session and taken back off is
                        // not.
                        if (!m_FedBackUpForms.AllForms[i].loaded)
                            m_FedBackUpForms.AllForms[i].changed = false;
                        else
                            m_FedBackUpForms.AllForms[i].changed = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Provincial counterpart of the remove handler. It differs only in filling the display
        /// strings before the match test.
        /// </summary>
        private void QuebecAddedFormRemoveBnt_Click(object sender, EventArgs e)
        {
            if (ProvAddedFormsList.SelectedItems == null ||
               ProvAddedFormsList.SelectedItems.Count == 0)
            {
                return;
            }
            int intSelectedIndex = ProvAddedFormsList.SelectedIndices[0];
            if (intSelectedIndex != -1)
            {
                string[] strs = new String[] { "", "" };
                for (int i = 0; i < m_ProvBackUpForms.AllForms.Length; i++)
                {
                    // The display strings are filled on every pass, but only the matching form's
                    // values reach the new item, because the loop breaks right after the Add.
                    strs[0] = m_ProvBackUpForms.AllForms[i].ShortDesc;
                    strs[1] = m_ProvBackUpForms.AllForms[i].Desc;
                    if (m_ProvBackUpForms.AllForms[i].optional &&
                        FormMatches(ProvAddedFormsList.Items[intSelectedIndex], m_ProvBackUpForms.AllForms[i]))
                    {
                        ProvAvailFormsList.Items.Add(new ListViewItem(strs));
                        ProvAddedFormsList.Items.RemoveAt(intSelectedIndex);
                        if (!m_ProvBackUpForms.AllForms[i].loaded)
                            m_ProvBackUpForms.AllForms[i].changed = false;
                        else
                            m_ProvBackUpForms.AllForms[i].changed = true;
                        break;
                    }
                }
            }
        }

        private void FedAvailFormsList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the button handler. The handler ignores both arguments, so
            // passing null is harmless.
            FedAvailFormAddBnt_Click(null, null);
        }

        /// <summary>
        /// Forwards a double-click on the provincial available list to the provincial add handler,
        /// which returns early when no row is selected.
        /// </summary>
        private void ProvAvailFormsList_DoubleClick(object sender, EventArgs e)
        {
            QuebecAvailFormAddBnt_Click(null, null);
        }

        /// <summary>
        /// Forwards a double-click on the federal added list to the federal remove handler.
        /// </summary>
        private void FedAddedFormsList_DoubleClick(object sender, EventArgs e)
        {
            FedAddedFormRemoveBnt_Click(null, null);
        }

        /// <summary>
        /// Forwards a double-click on the provincial added list to the provincial remove handler.
        /// </summary>
        private void ProvAddedFormsList_DoubleClick(object sender, EventArgs e)
        {
            QuebecAddedFormRemoveBnt_Click(null, null);
        }

        private void okCancel1_OK_Click(object sender, EventArgs e)
        {
            // The dialog is hidden rather than closed, so the caller can still read it after
            // ShowDialog returns. The changed flags are set as items move, so Cancel alone does
            // not undo them.
            DialogResult = DialogResult.OK;
            Hide();
        }

        /// <summary>
        /// Cancel ends the dialog the same way OK does, so the caller tells the two apart only by
        /// DialogResult.
        /// </summary>
        private void okCancel1_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Hide();
        }
        /// <summary>
        /// Load runs when the form is first shown, so the captions follow the language active at
        /// that moment.
        /// </summary>
        private void TaxFormList_Load(object sender, EventArgs e)
        {
            // Only the labels are translated. The form descriptions in the lists come unchanged
            // from the backing forms.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                // The two federal labels share one French text and the two provincial labels share
                // another, one label of each pair per group box.
                AvailableFormGroup.Text = "Formulaires disponibles";
                FedAvailFormsLbl.Text = "Formulaires fédéraux";
                ProvAvailFormsLbl.Text = "Formulaires provinciaux";
                FedAddedFormsLbl.Text = "Formulaires fédéraux";
                ProvAddedFormsLbl.Text = "Formulaires provinciaux";
                AddedFormGroup.Text = "Formulaires ajoutées";
                this.Text = "Formulaires d'impôt";
                // The four column-header pairs must stay in step, one for each of the four lists.
                FormShortDescCol.Text = columnHeader3.Text = ColumnHeader1.Text = columnHeader5.Text = "Formulaire";
                FormDescCol.Text = columnHeader4.Text = ColumnHeader2.Text = columnHeader6.Text = "Description";
            }
        }
    }
}
