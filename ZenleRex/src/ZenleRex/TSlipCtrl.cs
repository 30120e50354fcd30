/*
 * Shows one tax slip as a grid with four columns: a description column, a box-number column, a tab
 * page per copy of the slip holding entry controls, and a total column that sums each field across
 * copies. TSlipLines drives every column: row 0 is the header and each later row is one field,
 * placed 30 pixels below the previous one in every column so the rows line up. The constructor
 * sizes the panels, builds the labels, builds one tab page per copy and then fills the totals.
 * Only after that does it clear lockUpdate, so events raised while building never write to the
 * engine. Later edits on a copy raise events that the handlers here write to mgr, and then the
 * matching total cell is refreshed; each total cell's index in totalPanel equals its row number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using StudioTax.Graphics;
using ZenleRex.TaxEngine;


namespace ZenleRex
{
    /// <summary>
    /// A UserControl that the caller places at a given location and height; its layout comes from
    /// TSlipLines and its values come from mgr.
    /// </summary>
    public class TSlipCtrl : UserControl
    {

        /// <summary>
        /// Set by every constructor and by ChangeLanguage, and passed to the province and more-info
        /// dialogs when they are opened.
        /// </summary>
        public static bool ISFRENCH;
        private TaxEngineManager mgr;
        /// <summary>
        /// The slip's row table, with the layout described in CreateBackControls. Every column
        /// builder and handler indexes it by row, so its row count fixes the row count of every
        /// column.
        /// </summary>
        private string[,] TSlipLines;
        /// <summary>
        /// True while the constructor fills controls, so value-changed events raised during setup
        /// are not written back to the engine. Only the end of the constructor clears it.
        /// </summary>
        private bool lockUpdate;
        /// <summary>
        /// Number of copies, which is also the number of tab pages built, and the upper bound when
        /// "B$" totals are summed over copies.
        /// </summary>
        private int instanceCount;
        /// <summary>
        /// When true, the back and forward buttons do nothing; the constructor sets it for the
        /// single-copy slip.
        /// </summary>
        private bool lockSelect;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private TaxFormPanel panel1;
        private System.Windows.Forms.Panel titlePanel;
        private System.Windows.Forms.Panel DescPanel;
        private System.Windows.Forms.TabControl tSlipTab;
        private System.Windows.Forms.Panel totalPanel;
        private System.Windows.Forms.Panel BoxPanel;
        private System.Windows.Forms.Panel boxTitle;
        private System.Windows.Forms.Label boxTitlelabel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label descTitleLabel;
        private System.Windows.Forms.Panel totalTitle;
        private System.Windows.Forms.Label totalTitlelabel;
        private System.Windows.Forms.Label titlePanelText;
        private System.Windows.Forms.Button forwardBnt;
        private System.Windows.Forms.Button backBnt;
        private ImageList imageList2;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the whole grid for one slip. The height argument only limits the control's outer
        /// height, and the inner panel scrolls when the rows do not fit.
        /// </summary>
        public TSlipCtrl(TaxEngineManager mgr, string[,] TSlipLines, Point location, int height, bool isFrensh)
        {
            this.mgr = mgr;
            this.TSlipLines = TSlipLines;
            ISFRENCH = isFrensh;
            // Must run before the sizing below, because the panels being resized are created here.
            InitializeComponent();
            Location = location;
            // Each field row is 30 pixels and the header row counts too. For example, 10 rows give
            // 300, so the columns become 302 pixels tall and the tab control 304.
            int rowsHeight = TSlipLines.GetLength(0) * 30;
            DescPanel.Size = new Size(DescPanel.Size.Width, rowsHeight + 2);
            BoxPanel.Size = new Size(BoxPanel.Size.Width, rowsHeight + 2);
            tSlipTab.Size = new Size(tSlipTab.Size.Width, rowsHeight + 4);
            totalPanel.Size = new Size(totalPanel.Size.Width + 2, rowsHeight + 2);
            // For example, with 10 rows DescPanel is 302 high: a height of 400 exceeds 362, so the
            // control fits its content at 352 and widens by 20, while a height of 300 makes it 290
            // and the content scrolls.
            if (height > DescPanel.Size.Height + 60)
            {
                Size = new Size(Size.Width + 20, DescPanel.Size.Height + 50);
            }
            else
            {
                Size = new Size(Size.Width, height - 10);
            }
            lockUpdate = true;
            lockSelect = false;
            CreateControls(isFrensh);
            // The copy count is read from the engine; a result of 0 still builds two copies,
            // matching the two tab pages the designer provides.
            instanceCount = mgr.GetNumber(global::A.IO.B(17412), TSlipLines[0, 3]);
            if (instanceCount == 0)
            {
                instanceCount = 2;
            }
            tabPage1.Text = TSlipLines[0, 2] + global::A.IO.B(195231);
            CreateBackControls(tabPage1, 0);
            // This one slip name makes the slip single-copy: the first tab gets the plain caption,
            // navigation is locked, and tabPage2 keeps an empty caption with no controls.
            if (TSlipLines[0, 3].Equals(global::A.IO.B(172928)))
            {
                tabPage1.Text = TSlipLines[0, 2];
                instanceCount = 1;
                lockSelect = true;
                backBnt.Enabled = false;
                forwardBnt.Enabled = false;
                tabPage2.Text = "";
            }
            else
            {
                tabPage2.Text = TSlipLines[0, 2] + global::A.IO.B(195238);
                CreateBackControls(tabPage2, 1);
            }
            // Copies from index 2 on get new tab pages, because the first two already exist.
            for (int index = 2; index < instanceCount; index++)
            {
                AddInstanceToTabControl(index);
            }
            // Totals are built only after all copies exist, since a "B$" total sums over
            // instanceCount copies.
            UpdateGridAmount();
            // InitializeComponent resumed layout without a layout pass; the runtime controls are
            // arranged here.
            ResumeLocalLayout();
            // Edits reach the engine only from this point on.
            lockUpdate = false;
        }

        /// <summary>
        /// Adds a tab page for one extra copy, styled like the designer's pages, and fills it with
        /// that copy's entry controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddInstanceToTabControl(int instance)
        {
            TabPage tabPage = new TabPage();

            tabPage.BorderStyle = BorderStyle.FixedSingle;

            tabPage.Font = new Font("Microsoft Sans Serif", (float)9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

            tabPage.ForeColor = Color.Blue;

            // Location and size are the same as those of the designer's tabPage1 and tabPage2.
            tabPage.Location = new Point(4, 27);

            tabPage.Name = "tabPage" + instance;

            tabPage.RightToLeft = RightToLeft.No;

            tabPage.Size = new Size(140, 295);

            tabPage.TabIndex = 0;

            // The tab caption numbers copies from 1, so instance 0 shows as, for example, "T4(1)".
            tabPage.Text = TSlipLines[0, 2] + "(" + (instance + 1) + ")";

            // The page is added to the tab control first, and CreateBackControls then places the
            // copy's controls on it.
            tSlipTab.Controls.Add(tabPage);

            CreateBackControls(tabPage, instance);
        }


        /// <summary>
        /// Switches the title and every description label to the chosen language. Box numbers, tab
        /// captions and entry controls are left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeLanguage(bool isFrensh)
        {
            if (isFrensh) titlePanelText.Text = TSlipLines[0, 1];
            else titlePanelText.Text = TSlipLines[0, 0];
            foreach (System.Windows.Forms.Control ctl in this.DescPanel.Controls)
            {
                TslipGridLabel lbl = ctl as TslipGridLabel;
                if (lbl != null)
                {
                    lbl.SetLanguage(isFrensh);
                }
            }
            // ISFRENCH is static, so the language is shared by every TSlipCtrl and by the dialogs
            // opened from here.
            ISFRENCH = isFrensh;
        }

        /// <summary>
        /// Builds the two fixed columns, description and box number, once per field row. They are
        /// built once for the whole control, not per copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateControls(bool isFrensh)
        {
            if (isFrensh) titlePanelText.Text = TSlipLines[0, 1];
            else titlePanelText.Text = TSlipLines[0, 0];

            int count = TSlipLines.GetLength(0);
            // Field rows start at row 1 because row 0 is the header, and y starts at 29, just
            // under the 30-pixel title strip at the top of each column.
            int yLoc = 29;

            for (int i = 1; i < count; i++)
            {
                // The description label carries both language texts; SetLanguage picks one, and
                // ChangeLanguage can switch it later.
                TslipGridLabel lbl = new TslipGridLabel(TSlipLines[i, 0], TSlipLines[i, 1],
                    System.Drawing.ContentAlignment.MiddleLeft, false);
                lbl.SetLanguage(isFrensh);
                lbl.Location = new System.Drawing.Point(0, yLoc);
                DescPanel.Controls.Add(lbl);

                // The box number is the same in both languages, so the same text is passed twice.
                lbl = new TslipGridLabel(TSlipLines[i, 2], TSlipLines[i, 2],
                    System.Drawing.ContentAlignment.MiddleCenter, true);


                // The box label is stretched to the column width so that its centered number sits
                // in the middle.
                lbl.Size = new System.Drawing.Size(BoxPanel.Size.Width, lbl.Size.Height);
                lbl.Location = new System.Drawing.Point(0, yLoc);
                BoxPanel.Controls.Add(lbl);

                yLoc += 30;
            }
        }

        /// <summary>
        /// Builds one copy's entry controls on a tab page. For each row it reads that copy's value
        /// from the engine by slip name and field name, creates a control by the kind in column 4,
        /// and wires the control's change event to a handler that writes back. A row of any other
        /// kind gets no control, which leaves a gap at its position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateBackControls(TabPage tabPage, int instance)
        {
            int count = TSlipLines.GetLength(0);
            double amount;
            // xLoc is used as the Y coordinate; it starts at 0 because the tab page already sits
            // below the title strips.
            int xLoc = 0;
            // Tab order for the entry controls starts at 2 and follows row order.
            int cCount = 2;

            // RL3 and RL16 copies whose Unlnk value starts with "Y" are locked. Amount, number and
            // text fields are then read-only whatever column 6 says. Checkboxes and buttons ignore
            // the lock.
            bool IsLocked = false;
            if (TSlipLines[0, 3].Equals("RL3") || TSlipLines[0, 3].Equals("RL16"))
            {
                string buf = mgr.GetString(TSlipLines[0, 3], "Unlnk", instance);
                IsLocked = buf.StartsWith("Y");
            }
            // Row 0 of TSlipLines is the header: [0,0] and [0,1] are the titles, [0,2] the tab
            // label, [0,3] the slip name and [0,6] the value passed to amount fields. Rows 1 and
            // up are fields: [i,3] is the engine field name, [i,4] the kind, [i,5] an extra tag
            // and [i,6] "O" when the field is editable. Each row sits 30 pixels below the previous
            // one.
            for (int i = 1; i < count; i++, xLoc+=30)
            {
                switch (TSlipLines[i, 4])
                {
                    case "$":
                    case "%":
                        // "$" and "%" rows are both read as doubles with GetValue.
                        amount = mgr.GetValue(TSlipLines[0, 3], TSlipLines[i, 3], instance);
                        TslipGridAmount dlbl = new TslipGridAmount(instance, i, amount,
                            TSlipLines[i, 6].Equals("O") && !IsLocked, TSlipLines[0, 6]);
                        // A "%" row uses the same amount control with IsPercent set.
                        if (TSlipLines[i, 4].Equals("%"))
                        {
                            dlbl.IsPercent = true;
                        }
                        dlbl.Location = new System.Drawing.Point(0, xLoc);
                        dlbl.TabIndex = cCount++;
                        tabPage.Controls.Add(dlbl);
                        // Amount edits go to UpdateGrid, which also refreshes the row's total.
                        dlbl.ProcessValueChanged += new ZenleRex.TslipGridAmount.ProcessValueChangedEventHandler(UpdateGrid);
                        break;
                    case "b":
                        // Checkboxes are stored as "Y"/"N" strings; anything other than "Y" reads
                        // as unchecked.
                        bool check = mgr.GetString(TSlipLines[0, 3], TSlipLines[i, 3], instance).Equals("Y");
                        TslipGridCheck cbx = new TslipGridCheck(instance, i, check);
                        cbx.Location = new System.Drawing.Point(0, xLoc);
                        cbx.TabIndex = cCount++;
                        tabPage.Controls.Add(cbx);
                        // Checkbox and number edits go to the UpdateControlsValue overloads, which
                        // write to the engine but leave the totals as they are.
                        cbx.ProcessValueChanged += new ZenleRex.TslipGridCheck.ProcessValueChangedEventHandler(UpdateControlsValue);
                        break;
                    case "i":
                        // Integer fields are read with GetNumber.
                        int num = mgr.GetNumber(TSlipLines[0, 3], TSlipLines[i, 3], instance);
                        TslipGridNumber dditxbx = new TslipGridNumber(instance, i, num,
                            TSlipLines[i, 6].Equals("O") && !IsLocked);
                        dditxbx.Location = new System.Drawing.Point(0, xLoc);
                        dditxbx.TabIndex = cCount++;
                        tabPage.Controls.Add(dditxbx);
                        dditxbx.ProcessValueChanged += new ZenleRex.TslipGridNumber.ProcessValueChangedEventHandler(UpdateControlsValue);
                        break;
                    case "T":
                        string str = mgr.GetString(TSlipLines[0, 3], TSlipLines[i, 3], instance);
                        TslipGridText txt = new TslipGridText(instance, i, str, TSlipLines[i, 5],
                            TSlipLines[i, 6].Equals("O") && !IsLocked);
                        txt.Location = new System.Drawing.Point(0, xLoc);
                        txt.TabIndex = cCount++;
                        tabPage.Controls.Add(txt);
                        // Text edits go to txt_ProcessTextChanged and affect no total.
                        txt.ProcessTextChanged += new ZenleRex.TslipGridText.ProcessTextChangedEventHandler(txt_ProcessTextChanged);
                        break;
                    case "B$":
                        // A "B$" button shows this copy's more-info total, which
                        // CalculateMoreInfoTotal computes without showing a dialog.
                        TslipGridButton amtbtn = new TslipGridButton(instance, i, CalculateMoreInfoTotal(instance, i));
                        amtbtn.Location = new System.Drawing.Point(0, xLoc);
                        amtbtn.TabIndex = cCount++;
                        tabPage.Controls.Add(amtbtn);
                        amtbtn.ProcessButtonPressed += new ZenleRex.TslipGridButton.ProcessButtonPressedEventHandler(BntControl_Click);
                        break;
                    case "BS":
                        TslipGridButton orgbtn;
                        string val = mgr.GetString(TSlipLines[0, 3], TSlipLines[i, 3], instance);
                        // The T4 Line10 value is shown through ProvicialSymbol; an empty value is
                        // passed on unchanged.
                        if (val.Length != 0 && TSlipLines[0, 3].Equals("T4") && TSlipLines[i, 3].Equals("Line10"))
                        {
                            val = mgr.ProvicialSymbol(val);
                        }
                        // A "BS" button shows a string value instead of a computed total. Both
                        // button kinds route presses to BntControl_Click.
                        orgbtn = new TslipGridButton(instance, i, val);
                        orgbtn.Location = new System.Drawing.Point(0, xLoc);
                        orgbtn.TabIndex = cCount++;
            
                        tabPage.Controls.Add(orgbtn);
                        orgbtn.ProcessButtonPressed += new ZenleRex.TslipGridButton.ProcessButtonPressedEventHandler(BntControl_Click);
                        break;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void txt_ProcessTextChanged(object Sender, int instance, int rowIndex, string str)
        {
            // lockUpdate suppresses writes to the engine while it is set.
            if (lockUpdate) return;

            // The string is stored as given, keyed by slip name, the row's field name and the
            // copy.
            mgr.SetData(TSlipLines[0, 3], TSlipLines[rowIndex, 3], instance, str);
        }

        /// <summary>
        /// Used by CalculateMultipleValue to treat a Perc that is almost zero as zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool DblEqual(double val1, double val2)
        {
            // The tolerance is exclusive on both sides: values within 0.0001 of each other are
            // treated as equal.
            return (val1 > val2 - 0.0001 && val1 < val2 + 0.0001);
        }


        /// <summary>
        /// Sums one field over every row of the slip's table. It returns 0 when the table is not
        /// found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        double CalculateMultipleValue(string slipName, string fieldName)
        {
            double val = 0;

            double perc = 1;

            System.Data.DataTable table = mgr.FindTable(slipName);
            if (table == null) return 0;

            foreach (DataRow row in table.Rows)
            {
                // An exception in a row, such as a value that is not a double, skips the rest of
                // that row and the loop goes on with the next row.
                try
                {
                    perc = 1;
                    // A missing or zero Perc counts as 100%, so each row's field is weighted by
                    // its own percentage. For example, 1000 at Perc 50 plus 200 with no Perc gives
                    // 500 + 200 = 700.
                    if (!row.IsNull("Perc")) perc = (double)row["Perc"] / 100;
                    if (DblEqual(perc, 0)) perc = 1;
                    if (!row.IsNull(fieldName)) val += (double)row[fieldName] * perc;
                }
                catch (Exception )
                {
                }
            }
            return val;
        }


        /// <summary>
        /// Handles an amount edit on one copy: it stores the amount, then recomputes that row's
        /// total across all copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void UpdateGrid(object Sender, int instance, int idx, double amount)
        {
            if (lockUpdate) return;

            // The amount is stored before any total is computed, so the totals below already
            // include the new value.
            mgr.SetData(TSlipLines[0, 3], TSlipLines[idx, 3], instance, amount);

            // A changed percentage alters the weighted total of every amount row, not just this
            // one, so all totals are rebuilt instead of refreshing a single cell.
            if (TSlipLines[idx, 3].Equals("Perc"))
            {
                // Every child after the title panel at index 0 is removed and disposed.
                // UpdateGridAmount then adds the per-row controls again in row order, so the rule
                // that a child's index equals its row number still holds.
                while (totalPanel.Controls.Count > 1)
                {
                    Control old = totalPanel.Controls[1];
                    totalPanel.Controls.RemoveAt(1);
                    old.Dispose();
                }
                UpdateGridAmount();
                return;
            }

            double val = 0;


            // T5 and UserT3 totals are weighted by each copy's Perc here; other slips take the
            // plain multi-copy value from the engine.
            if (TSlipLines[0, 3].Equals("T5") || TSlipLines[0, 3].Equals("UserT3"))
            {
                val = CalculateMultipleValue(TSlipLines[0, 3], TSlipLines[idx, 3]);
            }
            else
            {
                val = mgr.GetMultiValue(TSlipLines[0, 3], TSlipLines[idx, 3]);
            }

            // Indexing totalPanel by row number works because child 0 is the title panel and
            // UpdateGridAmount adds exactly one control per row from row 1 on, placeholders
            // included.
            TslipGridAmount cAmt = totalPanel.Controls[idx] as TslipGridAmount;
            // An edit on a "%" row lands on a placeholder, so the cast gives null and no total
            // changes.
            if (cAmt != null)
            {
                cAmt.Amount = val;
            }
        }

        /// <summary>
        /// Handles a checkbox change on one copy and writes only that field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void UpdateControlsValue(object Sender, int instance, int idx, bool val)
        {
            if (lockUpdate) return;

            // Written as "Y"/"N" to match how CreateBackControls reads checkboxes.
            string str = val ? "Y" : "N";

            mgr.SetData(TSlipLines[0, 3], TSlipLines[idx, 3], instance, str);
        }

        /// <summary>
        /// Handles a number change on one copy; the int is stored as is and no total is touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void UpdateControlsValue(object Sender, int instance, int idx, int val)
        {
            if (lockUpdate) return;


            mgr.SetData(TSlipLines[0, 3], TSlipLines[idx, 3], instance, val);
        }

        /// <summary>
        /// Fills the total column with one control per field row, starting at y 29 under the title
        /// strip. It assumes totalPanel holds only its title, which is true after construction and
        /// after UpdateGrid clears the panel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateGridAmount()
        {
            int count = TSlipLines.GetLength(0);
            int xLoc = 29;

            for (int i = 1; i < count; i++)
            {
                // Rows that are not "$" or "B$" still get an empty placeholder, so vertical
                // positions and child indexes stay aligned with the rows.
                if (!TSlipLines[i, 4].Equals("$") && !TSlipLines[i, 4].Equals("B$"))
                {
                    totalPanel.Controls.Add(new TslipGridEmpty(new System.Drawing.Point(0, xLoc)));
                }
                else
                {
                    // Rows that are neither "$" nor "B$" never reach this branch, so "%" rows have
                    // no total.
                    double val = 0;
                    if (TSlipLines[i, 4].Equals("$"))
                    {
                        if (TSlipLines[0, 3].Equals("T5") || TSlipLines[0, 3].Equals("UserT3"))
                        {
                            val = CalculateMultipleValue(TSlipLines[0, 3], TSlipLines[i, 3]);
                        }
                        else
                        {
                            val = mgr.GetMultiValue(TSlipLines[0, 3], TSlipLines[i, 3]);
                        }
                    }
                    else if (TSlipLines[i, 4].Equals("B$"))
                    {
                        // A "B$" row's total is the sum of every copy's more-info total, from copy
                        // 0 to instanceCount - 1.
                        for (int j = 0; j < instanceCount; j++)
                        {
                            val += CalculateMoreInfoTotal(j, i);
                        }
                    }
                    // No handler is wired to a total cell, so nothing typed into one reaches the
                    // engine.
                    TslipGridAmount amount = new TslipGridAmount(0, i, val, true, "");
                    amount.Location = new System.Drawing.Point(0, xLoc);
                    totalPanel.Controls.Add(amount);
                }
                xLoc += 30;
            }
        }

        /// <summary>
        /// Moves to the previous copy's tab. For example, from tab 2 index becomes 1; 1 - 1 is not
        /// below 0, so back stays enabled, tab 2 loses the mark and tab 1 gets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void backBnt_Click(object Sender, System.EventArgs e)
        {
            if (lockSelect) return;

            int index = tSlipTab.SelectedIndex - 1;

            // Already on the first tab, so nothing changes.
            if (index < 0) return;

            // When moving onto the first tab, back is disabled so it cannot go below index 0.
            if (index - 1 < 0) this.backBnt.Enabled = false;
            // After a step back there is always a tab ahead, so forward is enabled again.
            if (!forwardBnt.Enabled) forwardBnt.Enabled = true;

            // Image 2 marks the current tab; -1 removes the mark from the tab just left.
            tSlipTab.TabPages[index + 1].ImageIndex = -1;
            tSlipTab.TabPages[index].ImageIndex = 2;

            tSlipTab.SelectedIndex = index;
        }

        /// <summary>
        /// Moves to the next copy's tab. Reaching the last tab leaves forward enabled, and a
        /// further press stops at the bounds check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void forwardBnt_Click(object Sender, System.EventArgs e)
        {
            if (lockSelect) return;

            int index = tSlipTab.SelectedIndex + 1;

            // For example, with 3 tabs and tab 2 selected, index becomes 3, which is not below the
            // count, so nothing happens.
            if (index >= tSlipTab.TabPages.Count) return;

            // After a step forward there is a tab behind, so back is enabled again.
            if (!backBnt.Enabled) backBnt.Enabled = true;

            // The mark moves from the previous tab to the new one before the selection changes.
            tSlipTab.TabPages[index - 1].ImageIndex = -1;
            tSlipTab.TabPages[index].ImageIndex = 2;

            tSlipTab.SelectedIndex = index;
        }


        /// <summary>
        /// Shows the province dialog for one copy modally, giving it mgr and the copy index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SelEmplProv(object Sender, int instance)
        {
            T4EmplProv empl = new T4EmplProv(mgr, instance, ISFRENCH);
            empl.ShowDialog(this);
            TslipGridButton btn = Sender as TslipGridButton;
            if (btn != null)
            {
                // The button shows whatever province the dialog holds once it closes.
                btn.SetString(empl.Province);
            }
        }

        /// <summary>
        /// Handles presses from both kinds of grid button by the row's tag in column 5: T4PROV
        /// opens the province dialog, while T4A28 and RL1O open a more-info dialog built from their
        /// definition table. Any other tag does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void BntControl_Click(object Sender, int instance, int idx)
        {
            // list stays null for T4PROV and for unknown tags, which skips the more-info part
            // below.
            string[,] list = null;
            switch (TSlipLines[idx, 5])
            {
                case "T4PROV":
                    // T4PROV opens the province dialog and has no more-info list, so no total is
                    // updated.
                    SelEmplProv(Sender, instance);
                    break;
                case "T4A28":
                    list = TSlipManager.T4A28DEF;
                    break;
                case "RL1O":
                    list = TSlipManager.RL1ODEF;
                    break;
            }
            if (list != null)
            {
                // ShowDialog is modal, so Total is read only after the dialog closes.
                TSlipMoreInfo info = new TSlipMoreInfo(mgr, instance, ISFRENCH, list);
                info.ShowDialog(this);
                TslipGridButton btn = Sender as TslipGridButton;
                if (btn != null)
                {
                    // Only the pressed copy's button gets the dialog's total.
                    btn.SetAmount(info.Total);
                    double total = 0;
                    // The dialog changes only one copy, but the total column shows the sum over
                    // all copies, so every copy is recomputed.
                    for (int i = 0; i < instanceCount; i++)
                    {
                        total += CalculateMoreInfoTotal(i, idx);
                    }
                    // idx indexes totalPanel directly, the same way as in UpdateGrid.
                    TslipGridAmount amount = totalPanel.Controls[idx] as TslipGridAmount;
                    if (amount != null)
                    {
                        amount.Amount = total;
                    }
                }
            }
        }

        /// <summary>
        /// Computes one copy's more-info total by building the same kind of dialog that
        /// BntControl_Click shows, without showing it, and reading its Total. Rows with any other
        /// tag, T4PROV included, give 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private double CalculateMoreInfoTotal(int instance, int idx)
        {
            string[,] list = null;
            switch (TSlipLines[idx, 5])
            {
                case "T4A28":
                    list = TSlipManager.T4A28DEF;
                    break;
                case "RL1O":
                    list = TSlipManager.RL1ODEF;
                    break;
            }
            if (list != null)
            {
                TSlipMoreInfo info = new TSlipMoreInfo(mgr, instance, ISFRENCH, list);
                return info.Total;
            }
            return 0;
        }


        #region Designer generated code
        /// <summary>
        /// Disposes the designer container, which holds imageList2, when disposing; base.Dispose
        /// then disposes the child controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fixed columns from left to right: description at x 0, box at x 300, copy
        /// tabs at x 340 and totals at x 483, each headed by a 30-pixel title strip, with the back
        /// and forward buttons above the tabs. Layout is resumed here without a layout pass, and
        /// the constructor finishes it through ResumeLocalLayout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            this.panel1 = new ZenleRex.Graphics.TaxFormPanel();
            this.forwardBnt = new System.Windows.Forms.Button();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.backBnt = new System.Windows.Forms.Button();
            this.BoxPanel = new System.Windows.Forms.Panel();
            this.boxTitle = new System.Windows.Forms.Panel();
            this.boxTitlelabel = new System.Windows.Forms.Label();
            this.DescPanel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.descTitleLabel = new System.Windows.Forms.Label();
            this.totalPanel = new System.Windows.Forms.Panel();
            this.totalTitle = new System.Windows.Forms.Panel();
            this.totalTitlelabel = new System.Windows.Forms.Label();
            this.titlePanel = new System.Windows.Forms.Panel();
            this.titlePanelText = new System.Windows.Forms.Label();
            this.tSlipTab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1.SuspendLayout();
            this.BoxPanel.SuspendLayout();
            this.boxTitle.SuspendLayout();
            this.DescPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.totalPanel.SuspendLayout();
            this.totalTitle.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.tSlipTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Border = true;
            this.panel1.BorderColor = System.Drawing.Color.Black;
            this.panel1.BorderWidth = 0;
            this.panel1.Caption = false;
            this.panel1.CaptionBeginColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            this.panel1.CaptionEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(78)))));
            this.panel1.CaptionGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panel1.CaptionHeight = 24;
            this.panel1.CaptionText = "Panel";
            this.panel1.CaptionTextAlignment = System.Drawing.StringAlignment.Near;
            this.panel1.CaptionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel1.Controls.Add(this.forwardBnt);
            this.panel1.Controls.Add(this.backBnt);
            this.panel1.Controls.Add(this.BoxPanel);
            this.panel1.Controls.Add(this.DescPanel);
            this.panel1.Controls.Add(this.totalPanel);
            this.panel1.Controls.Add(this.titlePanel);
            this.panel1.Controls.Add(this.tSlipTab);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.GradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panel1.GradientEnd = System.Drawing.Color.White;
            this.panel1.GradientStart = System.Drawing.Color.White;
            this.panel1.IconVisible = false;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.PanelIcon = null;
            this.panel1.Size = new System.Drawing.Size(630, 376);
            this.panel1.Style = ZenleRex.Graphics.PanelBorderStyle.Raised;
            this.panel1.TabIndex = 0;
            this.panel1.TextAntialias = true;
            // 
            // forwardBnt
            // 
            this.forwardBnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.forwardBnt.ForeColor = System.Drawing.Color.Transparent;
            this.forwardBnt.ImageIndex = 1;
            this.forwardBnt.ImageList = this.imageList2;
            this.forwardBnt.Location = new System.Drawing.Point(463, 32);
            this.forwardBnt.Name = "forwardBnt";
            this.forwardBnt.Size = new System.Drawing.Size(20, 25);
            this.forwardBnt.TabIndex = 7;
            this.forwardBnt.Click += new System.EventHandler(this.forwardBnt_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // backBnt
            // 
            this.backBnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backBnt.ForeColor = System.Drawing.Color.Transparent;
            this.backBnt.ImageIndex = 0;
            this.backBnt.ImageList = this.imageList2;
            this.backBnt.Location = new System.Drawing.Point(443, 32);
            this.backBnt.Name = "backBnt";
            this.backBnt.Size = new System.Drawing.Size(20, 25);
            this.backBnt.TabIndex = 6;
            this.backBnt.Click += new System.EventHandler(this.backBnt_Click);
            // 
            // BoxPanel
            // 
            this.BoxPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BoxPanel.Controls.Add(this.boxTitle);
            this.BoxPanel.Location = new System.Drawing.Point(300, 30);
            this.BoxPanel.Name = "BoxPanel";
            this.BoxPanel.Size = new System.Drawing.Size(45, 326);
            this.BoxPanel.TabIndex = 4;
            // 
            // boxTitle
            // 
            this.boxTitle.BackColor = System.Drawing.SystemColors.Control;
            this.boxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxTitle.Controls.Add(this.boxTitlelabel);
            this.boxTitle.Location = new System.Drawing.Point(-1, -1);
            this.boxTitle.Name = "boxTitle";
            this.boxTitle.Size = new System.Drawing.Size(46, 30);
            this.boxTitle.TabIndex = 4;
            // 
            // boxTitlelabel
            // 
            this.boxTitlelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boxTitlelabel.Location = new System.Drawing.Point(7, 4);
            this.boxTitlelabel.Name = "boxTitlelabel";
            this.boxTitlelabel.TabIndex = 0;
            this.boxTitlelabel.Text = "Box";
            // 
            // DescPanel
            // 
            this.DescPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DescPanel.Controls.Add(this.panel2);
            this.DescPanel.Location = new System.Drawing.Point(0, 30);
            this.DescPanel.Name = "DescPanel";
            this.DescPanel.Size = new System.Drawing.Size(301, 325);
            this.DescPanel.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.descTitleLabel);
            this.panel2.Location = new System.Drawing.Point(0, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 30);
            this.panel2.TabIndex = 3;
            // 
            // descTitleLabel
            // 
            this.descTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descTitleLabel.Location = new System.Drawing.Point(7, 4);
            this.descTitleLabel.Name = "descTitleLabel";
            this.descTitleLabel.TabIndex = 0;
            this.descTitleLabel.Text = "Description";
            // 
            // totalPanel
            // 
            this.totalPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalPanel.Controls.Add(this.totalTitle);
            this.totalPanel.Location = new System.Drawing.Point(483, 30);
            this.totalPanel.Name = "totalPanel";
            this.totalPanel.Size = new System.Drawing.Size(140, 323);
            this.totalPanel.TabIndex = 2;
            // 
            // totalTitle
            // 
            this.totalTitle.BackColor = System.Drawing.SystemColors.Control;
            this.totalTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalTitle.Controls.Add(this.totalTitlelabel);
            this.totalTitle.Location = new System.Drawing.Point(-1, -1);
            this.totalTitle.Name = "totalTitle";
            this.totalTitle.Size = new System.Drawing.Size(141, 30);
            this.totalTitle.TabIndex = 5;
            // 
            // totalTitlelabel
            // 
            this.totalTitlelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalTitlelabel.Location = new System.Drawing.Point(7, 4);
            this.totalTitlelabel.Name = "totalTitlelabel";
            this.totalTitlelabel.TabIndex = 0;
            this.totalTitlelabel.Text = "Total";
            // 
            // titlePanel
            // 
            this.titlePanel.BackColor = System.Drawing.Color.Lavender;
            this.titlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.titlePanel.Controls.Add(this.titlePanelText);
            this.titlePanel.Location = new System.Drawing.Point(0, 0);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Size = new System.Drawing.Size(624, 31);
            this.titlePanel.TabIndex = 1;
            // 
            // titlePanelText
            // 
            this.titlePanelText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanelText.ForeColor = System.Drawing.Color.Purple;
            this.titlePanelText.Location = new System.Drawing.Point(6, 4);
            this.titlePanelText.Name = "titlePanelText";
            this.titlePanelText.Size = new System.Drawing.Size(620, 17);
            this.titlePanelText.TabIndex = 0;
            this.titlePanelText.Text = "T4 - Tslip title";
            // 
            // tSlipTab
            // 
            this.tSlipTab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tSlipTab.Controls.Add(this.tabPage1);
            this.tSlipTab.Controls.Add(this.tabPage2);
            this.tSlipTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSlipTab.ImageList = this.imageList2;
            this.tSlipTab.Location = new System.Drawing.Point(340, 32);
            this.tSlipTab.Name = "tSlipTab";
            this.tSlipTab.Padding = new System.Drawing.Point(0, 0);
            this.tSlipTab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tSlipTab.SelectedIndex = 0;
            this.tSlipTab.Size = new System.Drawing.Size(148, 326);
            this.tSlipTab.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.ForeColor = System.Drawing.Color.Blue;
            this.tabPage1.ImageIndex = 2;
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabPage1.Size = new System.Drawing.Size(140, 295);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "T4(1)";
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(140, 295);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "T4(2)";
            // 
            // TSlipCtrl
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TSlipCtrl";
            this.Size = new System.Drawing.Size(630, 376);
            this.panel1.ResumeLayout(false);
            this.BoxPanel.ResumeLayout(false);
            this.boxTitle.ResumeLayout(false);
            this.DescPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.totalPanel.ResumeLayout(false);
            this.totalTitle.ResumeLayout(false);
            this.titlePanel.ResumeLayout(false);
            this.tSlipTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Resumes layout with an immediate layout pass, so controls added at runtime are arranged
        /// at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResumeLocalLayout()
        {
            // Called once, from the constructor, after all runtime controls have been added.
            this.panel1.ResumeLayout(true);
            this.BoxPanel.ResumeLayout(true);
            this.boxTitle.ResumeLayout(true);
            this.DescPanel.ResumeLayout(true);
            this.panel2.ResumeLayout(true);
            this.totalPanel.ResumeLayout(true);
            this.totalTitle.ResumeLayout(true);
            this.titlePanel.ResumeLayout(true);
            this.tSlipTab.ResumeLayout(true);
            // The control itself is laid out last, after each of its panels.
            this.ResumeLayout(true);
        }
                #endregion
    }
}
