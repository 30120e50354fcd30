/*
 * Runs the form-selection, navigation and output side of the print wizard. Users move forms
 * between an available grid and a selected grid, and each move keeps the rows ordered by the
 * numeric ID in column 2 and rebuilds the list of print form names and page numbers. Page-change
 * handlers skip wizard pages whose Tag is "N", and other handlers add or remove pages by switching
 * those tags or editing the page list. The finish step sends the chosen pages to a printer, a
 * preview window or a PDF file, using Print_PrintPage for page content in the PDF case.
 */
namespace ZenleRex
{
    using Crownwood.Magic.Controls;
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;
    using ZenleRex.Forms;
    using ZenleRex.Graphics;
    using ZenleRex.TaxEngine;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class PrintWizard : Form
    {
        private void BnChkPrintForm_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the exclusions text from scratch in the current form language. A line
            // starting with a tab is shown unbulleted as "\t- " text, a line starting with a
            // backspace is shown as an indented continuation, and any other line becomes a bullet;
            // Replace changes every tab or backspace in the line, not only the leading one.
            exclusionsRichTextBox.Clear();
            string[] strArray = (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) ? frenchExclusions : englishExclusions;
            // The font is set once, before any text is inserted, so every appended line inherits
            // it.
            exclusionsRichTextBox.SelectionFont = new Font("Verdana", 9f, FontStyle.Regular);
            foreach (string str in strArray)
            {
                string selectedText = str;
                if (selectedText.StartsWith("\t"))
                {
                    exclusionsRichTextBox.SelectionBullet = false;
                    selectedText = selectedText.Replace("\t", "\t- ");
                }
                else if (selectedText.StartsWith("\b"))
                {
                    exclusionsRichTextBox.SelectionBullet = false;
                    selectedText = selectedText.Replace("\b", "\t  ");
                }
                else
                {
                    exclusionsRichTextBox.SelectionBullet = true;
                }
                exclusionsRichTextBox.SelectedText = selectedText + "\n";
            }
        }

        private void BuildNetfilePromptsInPromptForm(object sender, EventArgs e)
        {
            // With no prompts collected the panel keeps its current controls.
            if (netfilePrompts == null)
            {
                return;
            }
            // Controls are stacked top to bottom at x = 8, each placed at the running total of the
            // heights above it; with heights 30 and 40 the third control lands at y = 70.
            promptsPanel.Controls.Clear();
            ProcessGotoFormHandler handler = new ProcessGotoFormHandler(ManageGotoForm);
            int num = 0;
            int num2 = 8;
            foreach (object obj2 in netfilePrompts)
            {
                NetfilePrompt prompt = obj2 as NetfilePrompt;
                if (prompt != null)
                {
                    // Prompts with the special info id get a control without the goto-form
                    // handler; every other prompt can send the user to a form.
                    if (prompt.InfoId == NetfilePrompt.NetfilePromptInfoId)
                    {
                        NetfileMB40PromptCtrl ctrl = new NetfileMB40PromptCtrl(rz);
                        ctrl.LabelText = prompt.Prompt;
                        ctrl.Location = new Point(num2, num);
                        promptsPanel.Controls.Add(ctrl);
                        num += ctrl.Height;
                    }
                    else
                    {
                        NetfilePromptCtrl ctrl2 = null;
                        // A null StrVal picks the constructor taking Val, otherwise the string
                        // value is passed.
                        if (prompt.StrVal == null)
                        {
                            ctrl2 = new NetfilePromptCtrl(rz, prompt.TabName, prompt.ColName, prompt.NoForm, prompt.Val);
                        }
                        else
                        {
                            ctrl2 = new NetfilePromptCtrl(rz, prompt.TabName, prompt.ColName, prompt.NoForm, prompt.StrVal);
                        }
                        ctrl2.LabelText = prompt.Prompt;
                        ctrl2.Location = new Point(num2, num);
                        ctrl2.ProcessGoToForm += handler;
                        promptsPanel.Controls.Add(ctrl2);
                        num += ctrl2.Height;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the index of the first row whose column-2 ID is greater than ID, or Count when
        /// none is, so inserting there keeps an ascending grid ordered. With IDs 5, 20, 60 and ID
        /// 30 it returns 2; rows whose column 2 does not parse as an integer are passed over.
        /// </summary>
        private int CompareDgvRows(DataGridViewRowCollection pRows, int ID)
        {
            foreach (DataGridViewRow row in pRows)
            {
                int result;
                if (int.TryParse(row.Cells[2].Value.ToString(), out result) && (ID < result))
                {
                    return pRows.IndexOf(row);
                }
            }
            return pRows.Count;
        }

        private void ColorDgvRow(DataGridView grid, int rowIndex)
        {
            // Index -1 is the header row during cell painting, which has no data row to color.
            if (rowIndex == -1)
            {
                return;
            }
            DataGridViewRow row = grid.Rows[rowIndex];
            int id = 0;
            if (!int.TryParse(row.Cells[2].Value.ToString(), out id))
            {
                return;
            }
            // IDs 11 to 79 get the provincial colors and all other IDs the federal ones,
            // alternating by row index: ID 50 on row 3 gets provFormBackColor, ID 5 on row 2 gets
            // fedFormBackColor.
            bool isProvincial = (id > 10) && (id < 80);
            if (isProvincial)
            {
                if ((rowIndex % 2) == 0)
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(254, 210, 222);
                }
                else
                {
                    row.DefaultCellStyle.BackColor = TaxComponentCollection.provFormBackColor;
                }
            }
            else if ((rowIndex % 2) == 0)
            {
                row.DefaultCellStyle.BackColor = TaxComponentCollection.fedFormBackColor;
            }
            else
            {
                row.DefaultCellStyle.BackColor = Color.FromArgb(222, 243, 255);
            }
        }

        // <summary>
        // Build the list of forms to print.
        // </summary>
        private void ComposeFormNameDict()
        {
            // Rebuilt from scratch on every call. Holds one page entry per print form name added
            // to stringColl, in the same order, and is sized for at most 300 entries; more would throw.
            pageIndices = new int[300];
            // Index into pageIndices, advanced once per name added to stringColl so both stay
            // aligned.
            int index = 0;
            stringColl = new StringCollection();
            ZenleRexForm[] allForms = federalFormSet.AllForms;
            ZenleRexForm[] formArray2 = provincialFormSet.AllForms;
            foreach (DataGridViewRow row in selectedFormsGrid.Rows)
            {
                // Federal forms are searched first, so when an ID exists in both sets only the
                // federal form is added; an ID found in neither set adds nothing.
                int id = Convert.ToInt32(row.Cells[2].Value);
                bool flag = false;
                foreach (ZenleRexForm form in allForms)
                {
                    if (form.ID == id)
                    {
                        // AddPrintForms appends names and returns their pages; only the names
                        // added in this call are copied. If stringColl held 4 names and the form
                        // adds 3, pageIndices gets pages[0..2] at the next 3 slots.
                        int start = stringColl.Count;
                        int[] pages = form.AddPrintForms(stringColl);
                        for (int i = start, j = 0; i < stringColl.Count; i++, j++)
                        {
                            pageIndices[index++] = pages[j];
                        }
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                {
                    foreach (ZenleRexForm form2 in formArray2)
                    {
                        if (form2.ID == id)
                        {
                            int start = stringColl.Count;
                            int[] pages = form2.AddPrintForms(stringColl);
                            for (int i = start, j = 0; i < stringColl.Count; i++, j++)
                            {
                                pageIndices[index++] = pages[j];
                            }
                            break;
                        }
                    }
                }
            }
            i = 0;
        }

        private void ConfigPrint_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Dgv_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Runs on every cell paint, so row colors follow the current row positions after
            // inserts and removals.
            ColorDgvRow(sender as DataGridView, e.RowIndex);
        }

        private void DirectDepositLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the CRA direct deposit page in the current form language.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                Help.ShowHelp(this, "http://www.cra-arc.gc.ca/cntct/t1ddr-fra.html");
            }
            else
            {
                Help.ShowHelp(this, "http://www.cra-arc.gc.ca/cntct/t1ddr-eng.html");
            }
        }

        private void FinishCleaErrors(object sender, CancelEventArgs e)
        {
            // Run by the wizard's cancelable finish step; only clears the exclude list.
            rz.ClearExcludeList();
        }

        /// <summary>
        /// Handles a forward page move by skipping pages tagged "N", never moving past the last
        /// page. Starting at 2 with pages 3 and 4 tagged "N" and page 5 not, the loop stops at 5;
        /// since that differs from 3, the default step is cancelled and the wizard jumps to 5.
        /// </summary>
        private void FinishPrintEvent(object sender, CancelEventArgs e)
        {
            int selectedIndex = wizardControl.SelectedIndex;
            int currentPos;
            do
            {
                currentPos = selectedIndex;
                selectedIndex = currentPos + 1;
            }
            while ((selectedIndex < (wizardControl.WizardPages.Count - 1)) && ((wizardControl.WizardPages[selectedIndex].Tag != null) && wizardControl.WizardPages[selectedIndex].Tag.Equals("N")));
            // When no page was skipped, the wizard's own one-page move goes ahead.
            if (selectedIndex != (wizardControl.SelectedIndex + 1))
            {
                e.Cancel = true;
                wizardControl.SelectedIndex = selectedIndex;
            }
        }

        private void FinishPrintForm(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Handles a backward page move by skipping pages tagged "N". Starting at 5 with page 4
        /// tagged "N" and page 3 not, the loop stops at 3, the default move to 4 is cancelled and
        /// the wizard jumps to 3.
        /// </summary>
        private void FinishPrintWizard(object sender, CancelEventArgs e)
        {
            int selectedIndex = wizardControl.SelectedIndex;
            int currentPos;
            do
            {
                currentPos = selectedIndex;
                selectedIndex = currentPos - 1;
            }
            while ((currentPos > 0) && ((wizardControl.WizardPages[selectedIndex].Tag != null) && wizardControl.WizardPages[selectedIndex].Tag.Equals("N")));
            if (selectedIndex != (wizardControl.SelectedIndex - 1))
            {
                e.Cancel = true;
                wizardControl.SelectedIndex = selectedIndex;
            }
        }

        private void Finished(object sender, EventArgs e)
        {
        }

        private void CancelPrintWizard(object sender, EventArgs e)
        {
            Hide();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the payment help page in the current form language.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                Help.ShowHelp(this, "http://www.vendor-site.example/fr/payment.htm");
            }
            else
            {
                Help.ShowHelp(this, "http://www.vendor-site.example/en/payment.htm");
            }
        }

        private void ManageGotoForm(object sender, string gotoForm)
        {
            // The wizard is hidden before handing off, so the requested form is not covered by it.
            Hide();
            rz.GotoForm(this, gotoForm);
        }

        private void MyFirstFinish()
        {
            dqiBMgygnl = true;
            // Exactly one of three outputs runs: printer, preview, or the PDF branch when neither
            // radio button is checked. A failure in any branch is reported as a warning, and the
            // status text still reports completion.
            if (printRadioButton.Checked)
            {
                printDialog.UseEXDialog = true;
                printDialog.Document = printDocument;
                DialogResult result = printDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    try
                    {
                        // The printer picked in the dialog is copied onto the document before
                        // printing; a cancelled dialog prints nothing, but the status text is
                        // still set.
                        printDocument.PrinterSettings.PrinterName = printDialog.PrinterSettings.PrinterName;
                        printDocument.Print();
                    }
                    catch (Exception exception)
                    {
                        rz.ReportError1(TaxEngineSeverity.WARNING, MSGID.CRASH, exception.Message);
                    }
                }
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                {
                    printStatusLabel.Text = "The print is ready. Please press Finish to exit the Print wizard.";
                }
                else
                {
                    printStatusLabel.Text = "La copie est prête. Veuillez presser Fin pour quitter l'assistant d'impression.";
                }
            }
            else if (previewRadioButton.Checked)
            {
                try
                {
                    Rectangle workingArea = Screen.GetWorkingArea(this);
                    MyPrintPreviewDialog dialog3 = new MyPrintPreviewDialog();
                    dialog3.Document = printDocument;
                    dialog3.UseAntiAlias = true;
                    // The preview window is capped at 1000 pixels high and 800 wide, or the
                    // working area when that is smaller.
                    dialog3.Height = (workingArea.Height >= 0x3e8) ? 0x3e8 : workingArea.Height;
                    dialog3.Width = (workingArea.Width >= 800) ? 800 : workingArea.Width;
                    dialog3.Top = 0;
                    dialog3.ShowDialog();
                }
                catch (Exception exception2)
                {
                    rz.ReportError1(TaxEngineSeverity.WARNING, MSGID.CRASH, exception2.Message);
                }
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                {
                    printStatusLabel.Text = "The preview is done. Please press Finish to exit the Print wizard.";
                }
                else
                {
                    printStatusLabel.Text = "La prévisualisation est complète. Veuillez presser Fin pour quitter l'assistant d'impression.";
                }
            }
            else
            {
                try
                {
                    // Builds the default PDF name from up to 8 characters of the first-name column
                    // and up to 8 of the last-name column, whatever the variable names say. First
                    // name "Abc Defghij" and last name "Kl-Mn" give "Abc DefgKl-Mn", then
                    // "ABC_DEFGKL_MN.pdf" in NetFileSaveDir.
                    string fileName = rz.GetData(rz.DataCache.UserInfo.TableName, rz.DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
                    string providerID = rz.GetData(rz.DataCache.UserInfo.TableName, rz.DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
                    int num = (fileName.Length > 8) ? 8 : fileName.Length;
                    int num2 = (providerID.Length > 8) ? 8 : providerID.Length;
                    string str = fileName.Substring(0, num) + providerID.Substring(0, num2);
                    str = str.Replace(" ", "_");
                    str = str.Replace("-", "_");
                    str = ApplicationStorage.NetFileSaveDir + str.ToUpper() + ".pdf";
                    pdfSaveFileDialog.Filter = "(*.pdf)|*.pdf";
                    pdfSaveFileDialog.FileName = str;
                    // On cancel the method returns early with Finish enabled and a shorter status
                    // text; the finally block still restores the cursor.
                    if (pdfSaveFileDialog.ShowDialog() == DialogResult.Cancel)
                    {
                        wizardControl.EnableFinishButton = WizardControl.Status.Yes;
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                        {
                            printStatusLabel.Text = "Please press Finish to exit the Print wizard.";
                        }
                        else
                        {
                            printStatusLabel.Text = "Veuillez presser Fin pour quitter l'assistant d'impression.";
                        }
                        return;
                    }
                    else
                    {
                        str = pdfSaveFileDialog.FileName;
                        Cursor = Cursors.WaitCursor;
                        PdfDocument ctlPdfDocument = new PdfDocument();
                        PdfEventArgs e = null;
                        // Adds pages until Print_PrintPage clears HasMorePages, so the PDF gets
                        // the same page content as a printout. At least one page is always added.
                        do
                        {
                            PdfPage page = ctlPdfDocument.AddPage();
                            double width = page.Width;
                            double height = page.Height;
                            e = new PdfEventArgs(XGraphics.FromPdfPage(page), page);
                            Print_PrintPage(this, e);
                        }
                        while (e.HasMorePages);
                        // The file is written only after every page has been drawn, so an
                        // exception midway saves no file.
                        ctlPdfDocument.Save(str);
                    }
                }
                catch (Exception exception3)
                {
                    rz.ReportError1(TaxEngineSeverity.WARNING, MSGID.CRASH, exception3.Message);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                {
                    printStatusLabel.Text = "The PDF file is created. Please press Finish to exit the Print wizard.";
                }
                else
                {
                    printStatusLabel.Text = "Le dossier PDF est créé. Veuillez presser Fin pour quitter l'assistant d'impression.";
                }
            }
            dqiBMgygnl = true;
            i = 0;
            // Finish is enabled only after the chosen output has run.
            wizardControl.EnableFinishButton = WizardControl.Status.Yes;
        }

        private void m_chkConfigPrintQuick_CheckedChanged(object sender, EventArgs e)
        {
            // The Tag controls whether the page navigation handlers skip the bar code exclusions
            // page: "N" skips it, "Y" shows it.
            if (barCodesCheckBox.Checked)
            {
                barCodeExclusionsPage.Tag = "Y";
            }
            else
            {
                barCodeExclusionsPage.Tag = "N";
            }
        }

        private void m_lblFeatures_Click(object sender, EventArgs e)
        {
        }

        private void m_NefileWelcomPage_Changed(object sender, EventArgs e)
        {
        }

        private void m_NefileWelcomPage_Leave(object sender, EventArgs e)
        {
        }

        private void MoveBackForms_Click(object sender, EventArgs e)
        {
            // Same action as the selected-forms arrow button; sender and event data are not used.
            MoveToPreSelect_Click(null, null);
        }

        private void MoveForms_Click(object sender, EventArgs e)
        {
            MoveToResume_Click(null, null);
        }

        /// <summary>
        /// Moves the selected forms back to the available grid, inserting each at its ID-ordered
        /// position and copying the Form2, Desc2 and ID2 cells into Form, Desc and ID.
        /// </summary>
        private void MoveToPreSelect_Click(object sender, EventArgs e)
        {
            DataGridViewRow[] array = new DataGridViewRow[selectedFormsGrid.SelectedRows.Count];
            int count = 0;
            foreach (DataGridViewRow row in selectedFormsGrid.SelectedRows)
            {
                int rowIndex = CompareDgvRows(availableFormsGrid.Rows, Convert.ToInt32(row.Cells["ID2"].Value.ToString()));
                availableFormsGrid.Rows.Insert(rowIndex, 1);
                DataGridViewRow row2 = availableFormsGrid.Rows[rowIndex];
                row2.Cells["Form"].Value = selectedFormsGrid.Rows[row.Index].Cells["Form2"].Value;
                row2.Cells["Desc"].Value = selectedFormsGrid.Rows[row.Index].Cells["Desc2"].Value;
                row2.Cells["ID"].Value = selectedFormsGrid.Rows[row.Index].Cells["ID2"].Value;
                // Rows are collected first and removed after the loop, because removing them
                // during the loop would change SelectedRows while it is being enumerated.
                array[count] = row;
                count++;
            }
            foreach (DataGridViewRow row in array)
            {
                selectedFormsGrid.Rows.Remove(row);
            }
            // The print list is rebuilt after every move, so it always matches the selected grid.
            ComposeFormNameDict();
        }

        /// <summary>
        /// Moves the highlighted available forms into the selected grid in ID order; the same
        /// collect-then-remove steps and rebuild of the print list follow.
        /// </summary>
        private void MoveToResume_Click(object sender, EventArgs e)
        {
            DataGridViewRow[] array = new DataGridViewRow[availableFormsGrid.SelectedRows.Count];
            int count = 0;
            foreach (DataGridViewRow row in availableFormsGrid.SelectedRows)
            {
                int rowIndex = CompareDgvRows(selectedFormsGrid.Rows, Convert.ToInt32(row.Cells["ID"].Value.ToString()));
                selectedFormsGrid.Rows.Insert(rowIndex, 1);
                DataGridViewRow row2 = selectedFormsGrid.Rows[rowIndex];
                row2.Cells["Form2"].Value = availableFormsGrid.Rows[row.Index].Cells["Form"].Value;
                row2.Cells["Desc2"].Value = availableFormsGrid.Rows[row.Index].Cells["Desc"].Value;
                row2.Cells["ID2"].Value = availableFormsGrid.Rows[row.Index].Cells["ID"].Value;
                array[count] = row;
                count++;
            }
            foreach (DataGridViewRow row in array)
            {
                availableFormsGrid.Rows.Remove(row);
            }
            ComposeFormNameDict();
        }

        private void NetfileInfoLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the CRA NETFILE information page in the current form language.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                Help.ShowHelp(this, "http://www.cra-arc.gc.ca/gncy/txnf/menu-fra.html");
            }
            else
            {
                Help.ShowHelp(this, "http://www.cra-arc.gc.ca/gncy/txnf/menu-eng.html");
            }
        }

        private void NetfileOption_CheckedChanged(object sender, EventArgs e)
        {
            // A provincial-only return drops the GST income page and the bar code exclusions page.
            // Otherwise they are added back: the GST page at position 2 only when
            // IncomeTooHighApplies holds, and the bar code page right after readyToPrintPage.
            if (provincialReturnRadioButton.Checked)
            {
                if (wizardControl.WizardPages.Contains(gstIncomeTooHighPage))
                {
                    wizardControl.WizardPages.Remove(gstIncomeTooHighPage);
                }
                if (wizardControl.WizardPages.Contains(barCodeExclusionsPage))
                {
                    wizardControl.WizardPages.Remove(barCodeExclusionsPage);
                }
            }
            else
            {
                if (!wizardControl.WizardPages.Contains(gstIncomeTooHighPage) && IncomeHightForGST.IncomeTooHighApplies(rz))
                {
                    wizardControl.WizardPages.Insert(2, gstIncomeTooHighPage);
                }
                if (!wizardControl.WizardPages.Contains(barCodeExclusionsPage))
                {
                    wizardControl.WizardPages.Insert(wizardControl.WizardPages.IndexOf(readyToPrintPage) + 1, barCodeExclusionsPage);
                }
            }
            // The bar code checkbox and Qfero0m6en are shown only while the federal return is
            // chosen.
            barCodesCheckBox.Visible = Qfero0m6en.Visible = federalReturnRadioButton.Checked;
        }

        private void NetfilePage_Enter(object sender, EventArgs e)
        {
        }

        private void OptionsPage_Enter(object sender, EventArgs e)
        {
        }

        private void PrintPage_Enter(object sender, EventArgs e)
        {
        }

        private void PromptPage_Enter(object sender, EventArgs e)
        {
        }

        private void QuebecOption_CheckedChanged(object sender, EventArgs e)
        {
            // Only applies when ProvSymbol is "QC"; for any other province the group box is left
            // as it is.
            if (!rz.ProvSymbol.Equals("QC"))
            {
                return;
            }
            if (completeReturnRadioButton.Checked)
            {
                returnGroupBox.Enabled = true;
            }
            else
            {
                returnGroupBox.Enabled = false;
            }
        }

        private void RbPrintVersion_Leave(object sender, EventArgs e)
        {
            // Leaving the print-version choice swaps the page at position 6. A full return turns
            // on bar codes and instructions and uses readyToPrintPage; printing selected forms
            // turns them off and uses selectedFormsPage instead.
            if (!selectedFormsRadioButton.Checked)
            {
                barCodesCheckBox.Checked = true;
                printInstructionsCheckBox.Checked = true;
                wizardControl.WizardPages.Remove(selectedFormsPage);
                if (!wizardControl.WizardPages.Contains(readyToPrintPage))
                {
                    wizardControl.WizardPages.Insert(6, readyToPrintPage);
                }
            }
            else
            {
                barCodesCheckBox.Checked = false;
                printInstructionsCheckBox.Checked = false;
                if (!wizardControl.WizardPages.Contains(selectedFormsPage))
                {
                    wizardControl.WizardPages.Insert(6, selectedFormsPage);
                }
                wizardControl.WizardPages.Remove(readyToPrintPage);
            }
        }

        private void ReturnedList_Enter(object sender, EventArgs e)
        {
            // Refills the eligibility list each time the page is entered, so it reflects the
            // current eligibilityMessages.
            FillListBox(eligibilityListBox, eligibilityMessages);
        }

        private void ShowUncertifiedWarning(object sender, EventArgs e)
        {
            // The warning is shown only while MGrrlEitLr is true.
            if (MGrrlEitLr)
            {
                MessageBox.Show("Please note that this version of ZenleRex is not certified by CRA yet. As a result you CANNOT use the \"DRAFT\" printed return to file your return. Use the \"Help->Check for updates\" menu or visit www.vendor-site.example to find out if the certified version is available.", "ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void WelcomeResumePage_Click(object sender, EventArgs e)
        {
            // UxwrhMr6ru and the print-instructions checkbox are hidden while PDF output is
            // chosen, and shown again otherwise.
            UxwrhMr6ru.Visible = printInstructionsCheckBox.Visible = !pdfRadioButton.Checked;
        }
    }
}
