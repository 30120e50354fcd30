/*
 * Event handlers for the main tax form. They connect menu items, the close event, tab painting and
 * a checkbox to the rest of the form, which is defined elsewhere in this partial class. Several
 * handlers open modal dialogs or start the program's startup executable with a command-line
 * switch, and they ignore any failure. The status bar reports the return counter and the current
 * balance due or refund, read through the engine manager. A painted tab page saves the return
 * counter to ApplicationStorage only when the returnCounterChanged flag is set.
 */
using System;
using System.ComponentModel;

using System.Data;



using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

using System.Security.Permissions;


using Crownwood.Magic.Controls;
using Crownwood.Magic.Common;

using ZenleRex.TaxEngine;
using TaxFormGraphics;

namespace ZenleRex
{
    public partial class StudioTaxApp : System.Windows.Forms.Form
    {
        #region Constructor
        /// <summary>
        /// Holds a caption and a file name: Core receives the caption argument and Text receives
        /// the file name.
        /// </summary>
        private struct CaptionFilePair
        {
            public CaptionFilePair(String caption, String fileName)
            {
                this.Core = caption;
                this.Text = fileName;
            }

            public String Core;
            public String Text;
        }

        #endregion

        /// <summary>
        /// Shows the balance due (UserTaxResult Line485) in the status label when there is one, and
        /// the refund (Line484) otherwise. Any failure leaves the label text as it was.
        /// </summary>
        private void CheckForUpdateCallback(object e)
        {
            try
            {
                // Line485 is checked twice: the text must be non-empty and the numeric value must
                // be non-zero, so a zero balance falls through to the refund branch.
                String amount = GetEngineManager().GetData(GetEngineManager().DataCache.UserTaxResult.TableName, "Line485").ToString();
                if (amount.Length != 0 && GetEngineManager().GetValue(GetEngineManager().DataCache.UserTaxResult.TableName, "Line485") != 0)
                {
                    int dotIndex = amount.IndexOf(".");

                    // Keeps one digit after the dot, and only when at least two follow it. For
                    // example, "123.456" has the dot at 3 and length 7; since 3 < 5 it becomes
                    // "123.4". "12.3" has the dot at 2 and length 4; 2 < 2 is false, so it is
                    // unchanged.
                    if ((dotIndex > 0) && (dotIndex < (amount.Length - 2)))
                    {
                        amount = amount.Substring(0, dotIndex + 2);
                    }

                    statusBar.Text = "Return counter: " + returnCounter + " || Balance due: " + amount;
                }
                else
                {
                    // The refund string gets the same one-decimal trimming, and an empty result is
                    // shown as "0.0".
                    amount = GetEngineManager().GetData(GetEngineManager().DataCache.UserTaxResult.TableName, "Line484").ToString();
                    if (amount.Length != 0)
                    {
                        int dotIndex = amount.IndexOf(".");

                        if ((dotIndex > 0) && (dotIndex < (amount.Length - 2)))
                        {
                            amount = amount.Substring(0, dotIndex + 2);
                        }
                    }
                    else // if no result, set Refund = 0
                        amount = "0.0";

                    statusBar.Text = "Return counter: " + returnCounter + " || Refund: " + amount;
                }
            }
            catch (Exception)
            { }

            // Runs even when the engine lookup throws, so the status bar is repainted with
            // whatever text it already had.
            this.statusBar.Update();
        }

        private void OpenTaxModuleCallback(Object sender, String moduleLink)
        {
            GotoForm(sender, moduleLink);
        }

        private void FormCloseCallback(Object sender, CancelEventArgs e)
        {
            // Closing is cancelled whenever ExitProgram returns false.
            if (!ExitProgram())
                e.Cancel = true;
        }

        private void PanelVisitPaintCallback(object sender, PaintEventArgs e)
        {
            Crownwood.Magic.Controls.TabPage page = sender as Crownwood.Magic.Controls.TabPage;
            if (page != null)
            {
                // Turning AutoScroll off and back on makes the page rework its scroll area on
                // every paint.
                page.AutoScroll = false;
                page.AutoScroll = true;
            }

            // Clearing the flag after saving means ApplicationStorage is written once per counter
            // change, not on every paint.
            if (returnCounterChanged == true)
            {
                ApplicationStorage.ReturnCounter = returnCounter;
                returnCounterChanged = false;
            }
        }

        private void MenuDependantsCallback(Object sender, EventArgs e)
        {
            DependantsInfo form = new DependantsInfo();
            form.ShowDialog();
        }

        private void MenuRRSPCallback(Object sender, EventArgs e)
        {
            RRSPInfo form = new RRSPInfo();
            form.ShowDialog();
        }

        private void MenuAnalyserViewCallback(Object sender, EventArgs e)
        {
            // When the analyser cannot be invoked, an information box is shown and no dialog
            // opens.
            if (!TaxAnalyser.CanInvoke)
            {
                MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.Caption_Analyser),
                    "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            TaxAnalyser dialog = new TaxAnalyser();
            dialog.ShowDialog();
        }

        private void MenuCheckUpdateCallback(object e)
        {
            // Passes null for both sender and event arguments, so HandleCheckForUpdate must not
            // depend on them.
            HandleCheckForUpdate(null, null);
        }

        private void QCheckBoxCallback(object sender, EventArgs e)
        {
            // The group box is emptied first so that switching between the Quebec and federal slip
            // buttons replaces them instead of adding to them.
            tslipGroupBox.Controls.Clear();
            if (showStartCheckBox.Checked)
                CreateQCTSlipButtons();
            else
                CreateFedTSlipButtons();
        }

        private void MenuExitClickCallback(Object sender, EventArgs e)
        {
            Close();
        }

        private void MenuConfigureCallback(object sender, System.EventArgs e)
        {
            
            try
            {
                // Starts the startup executable in configure mode. Close only releases this
                // Process object and does not wait for or stop the child, and any start failure is
                // silently ignored.
                Process procConfigWizard = Process.Start(startupFileName, "/configure");
                procConfigWizard.Close();
            }

            catch (Exception ex)
            { }

            return;
        }

        private void MenUpdateClickCallBack(Object sender, EventArgs e)
        {
            
            try
            {
                // Same pattern as the configure handler, with the /checknow switch.
                Process procConfigWizard = Process.Start(startupFileName, "/checknow");
                procConfigWizard.Close();
            }

            catch (Exception ex)
            { }
            return;
        }

        private static void RunSilentUpdateCheck()
        {
            try
            {
                // Blocks the calling thread for ten seconds before starting the silent check, so
                // the caller should not be the UI thread.
                Thread.Sleep(10000);
                Process updateProcess = Process.Start(startupFileName, "/silent");
                updateProcess.Close();
            }
            catch (Exception exx)
            { }            
        }
    }
}
