/*
 * Implements the instructions and options pages of the electronic filing wizard form. It handles
 * choosing where the return file is saved and builds prompt controls on demand. The Next button is
 * enabled only while every prompt, checkbox or access code allows it, and wizard pages are removed
 * according to the federal or provincial choice. The filing instructions can be printed or saved
 * as text, in French or English. Several pieces of state tie the handlers together:
 * promptsPageShown, gstIncomeTooHighPageShown and infoChangedHandled are one-shot flags cleared by
 * page-change or reset handlers, and isQuebecReturn, set by the option handler, later picks the
 * save file type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using ZenleRex.TaxEngine;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
    public partial class NetfileWizard : Form, NetfileProgress
    {
        // helper function that sets correct visibilty for the OK button.
        #region NetfileWizardControl_VisibleChanged
        private void NetfileWizardControl_VisibleChanged(object sender, System.EventArgs e)
        {
            //Always set the finish buton of the wizard visible!
            wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // Every time the wizard's visibility changes, Back, Cancel and Next are forced hidden,
            // so Finish is the only navigation button the user sees.
            wizardControl.ShowBackButton   = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowNextButton   = Crownwood.Magic.Controls.WizardControl.Status.No;
        }
        #endregion

        /// <summary>
        /// Setting DialogResult to Yes and hiding the form lets a caller that showed the wizard
        /// modally read Yes once the instructions step completes.
        /// </summary>
        void Instructions_Completed(Object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Hide();
        }

        #region Browse NetFile directory button was clicked.
        // Called when the user clicks the "Browse..." button to select the directory
        // to receive the Netfile file.  We emit a warning if the directory does not
        // exist.
        private void buttonOutputDirectory_Click(object sender, System.EventArgs e)
        {
            // The dialog starts from the path already in the text box, so reopening it keeps the
            // user's earlier choice.
            this.netfileSaveDialog.FileName = this.netfilePathTextBox.Text;
            // isQuebecReturn is set by NetfileOption_Changed; Quebec returns are saved as .xml and
            // federal ones as .tax, and the filter limits what the dialog lists.
            if(isQuebecReturn)
            {  
                netfileSaveDialog.Filter  = "(*.xml)|*.xml";
            }
            else
            {
                netfileSaveDialog.Filter  = "(*.tax)|*.tax";
            }
            // The title follows the form language, and any language other than French gets the
            // English title.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) //french
            {
                netfileSaveDialog.Title = "Choisissez le nom de fichier et le dossier";
            }
            else
            {
                netfileSaveDialog.Title = "Select the file name and the file path";
            }
            
            // These two flags make the dialog itself refuse names that are invalid or that sit in
            // a folder that does not exist, before it returns OK.
            netfileSaveDialog.CheckPathExists = true;
            netfileSaveDialog.ValidateNames   = true;
            DialogResult di = netfileSaveDialog.ShowDialog(this);

            if (di == DialogResult.OK)
            {
                string netfilePath = netfileSaveDialog.FileName;
                
                if(    ( netfilePath != null )
                    && ( netfilePath.Length != 0 ) )
                {
                    // The directory is everything before the last separator, so C:\Returns\me.tax
                    // gives C:\Returns; that value is checked and then stored as the remembered
                    // save folder.
                    string dir = netfilePath.Substring(0,netfilePath.LastIndexOf(Path.DirectorySeparatorChar));

                    // If the folder is missing, the error goes through the tax engine's reporter,
                    // and both the text box and the remembered folder are left unchanged.
                    if (Directory.Exists(dir) == false)
                    {
                        // Devrait pas arriver!!! Report error and return.
                        taxData.ReportError1(TaxEngineSeverity.ERROR, MSGID.DIRECTORY_THAT_DOES_NOT_EXIST, dir);
                        return;
                    }

                    // Read the file name from the saveFileDialog box and
                    // set it in the UI. 
                    netfilePathTextBox.Text = netfilePath;
                                        
                    //Remember the last NetFile save directory
                    ApplicationStorage.NetFileSaveDir = dir;
                }
            }
        }
        #endregion

        //netfile bind the OK button to all the netfile control OK status
        #region CanContinue()
        private void CanContinue()
        {
            // Only controls that implement NetfilePromptInt are consulted, and labels or other
            // children are skipped. The first prompt that refuses disables Next and ends the scan.
            // Next is enabled only when every prompt agrees, which includes a panel with no prompt
            // controls at all.
            foreach (object n in this.promptsPanel.Controls)
            {
                NetfilePromptInt netfilePromptCtrl = n as NetfilePromptInt;
                // The cast to object makes this a plain reference test for null before the prompt
                // is asked whether it can continue.
                if ((object)netfilePromptCtrl != null && !netfilePromptCtrl.CanContinue())
                {
                    wizardControl.NextButton.Enabled = false;
                    return;
                }
            }

            wizardControl.NextButton.Enabled = true;
        }
        #endregion

        #region OnPromptCheckChanged(object sender)
        /// <summary>
        /// Each prompt control raises this when its state changes, and the whole panel is
        /// re-evaluated rather than just the sender, so Next always reflects every prompt.
        /// </summary>
        private void OnPromptCheckChanged(object sender)
        {
            this.CanContinue();
        }
        #endregion

        //netfile wizard page pop up page
        #region OnGotoFormRequested(object sender , string formName)
        void OnGotoFormRequested(object sender , string formName)
        {
            // The wizard hides itself and passes itself and the form name requested by the prompt
            // control to the tax data's GotoForm.
            this.Hide();
            taxData.GotoForm(this, formName);
        }
        #endregion

        //Show the Netfile Page
        #region linkLabel9_Clicked
        // Change the display of the netfile page.
        private void linkLabel9_Clicked(object sender, System.EventArgs e)
        {
            // With no prompt list there is nothing to build, and the panel keeps whatever it
            // already holds.
            if(netfilePrompts == null)
            {               
                return;
            }

            //the second time the form is shown, we are going 
            //to run into this prompt problem 
            //we don't want to clear the form and recreate UI controls
            if(promptsPageShown == true)
            {
                // Rebuilding would replace the existing controls and lose what the user set in
                // them; netfileWizardControl_PageChanged clears this flag so the next visit builds
                // the page again.
                return;
            }

            //gurantees this is the first time the page shows up
            promptsPageShown = true;

            // The panel is emptied before the new controls are stacked into it, so no control from
            // an earlier build stays behind.
            this.promptsPanel.Controls.Clear();

            //now disable the next button 
            this.wizardControl.NextButton.Enabled = false;

            // One delegate of each kind is shared by every generic prompt control, so they all
            // report to the same two handlers.
            ProcessCheckedEventHandler handler             = new ProcessCheckedEventHandler(OnPromptCheckChanged);
            ProcessGotoFormHandler     procerssGotoHandler = new ProcessGotoFormHandler(OnGotoFormRequested);
            // Y is the running top edge: each control is placed at (5, Y) and Y then grows by that
            // control's height, so heights of 40 and 60 give tops of 5, 45 and 105, stacked with
            // no gap.
            int Y = 5;
            int X = 5;

            // Items in the list that are not NetfilePrompt objects are skipped without a message.
            foreach (object obj in netfilePrompts)
            {
                // B40
                NetfilePrompt prompt = obj as NetfilePrompt;

                if ((object)prompt != null)
                {
                    // A prompt whose InfoId equals NetfilePromptInfoId gets the dedicated MB40
                    // control. Its set event goes to the same check handler, but it gets no
                    // go-to-form handler.
                    if (prompt.InfoId == NetfilePrompt.NetfilePromptInfoId)
                    {
                        NetfileMB40PromptCtrl ctrl = new NetfileMB40PromptCtrl(taxData);
                        // The width is the panel width minus 10, which with the left offset of 5
                        // leaves a 5-pixel margin on each side; the height stays at the control's
                        // own default.
                        ctrl.Size          = new System.Drawing.Size(this.promptsPanel.Size.Width-10,ctrl.Height);
                        ctrl.LabelText     = prompt.Prompt;
                        ctrl.Location      = new System.Drawing.Point(X,Y);
                        ctrl.ProcessMB40Set += new NetfileMB40PromptCtrl.ProcessMB40SetEventHandler(OnPromptCheckChanged);

                        this.promptsPanel.Controls.Add(ctrl);

                        Y += ctrl.Height;
                    }
                    else
                    {
                        // RC307
                        NetfilePromptCtrl ctrl = null;
    
                        // A null StrVal selects the constructor that takes the value Val, and
                        // otherwise the string value is used; table, column and NoForm are passed
                        // on unchanged.
                        if (prompt.StrVal == null)
                        {
                            ctrl = new NetfilePromptCtrl(taxData, prompt.TabName, prompt.ColName, prompt.NoForm, prompt.Val);
                        }
                        else
                        {
                            ctrl = new NetfilePromptCtrl(taxData, prompt.TabName, prompt.ColName, prompt.NoForm, prompt.StrVal);
                        }

                        ctrl.Size          = new System.Drawing.Size(this.promptsPanel.Size.Width-10,ctrl.Height);
                        ctrl.LabelText     = prompt.Prompt;
                        ctrl.Location      = new System.Drawing.Point(X,Y);
                        ctrl.ProcessChecked+= handler;
                        ctrl.ProcessGoToForm += procerssGotoHandler;

                        this.promptsPanel.Controls.Add(ctrl);

                        Y += ctrl.Height;
                    }
                }
            }

            // Next was disabled before the build; this final check turns it back on straight away
            // if every new control already allows continuing, for example when none of them needs
            // input.
            this.CanContinue();
        }
        #endregion

        #region netfileWizardControl_PageChanged(object sender, System.EventArgs e)
        //to refresh the prompt page
        private void netfileWizardControl_PageChanged(object sender, System.EventArgs e)
        {
            // Clearing the flag lets linkLabel9_Clicked rebuild the prompts on the next visit. The
            // prompts page becomes the previous page, and a redirect target is recorded with
            // redirectPending raised for the navigation code to act on. IndexOf gives -1 for a
            // page that has been removed from the wizard.
            promptsPageShown = false;
            
            previousPageIndex = this.wizardControl.WizardPages.IndexOf(promptsPage);

            // Pending warnings take priority: the redirect goes to the warnings page, and the
            // choose-file page is used only when there are none.
            if( netfileWarnings.Count != 0)
            {
                redirectPageIndex = this.wizardControl.WizardPages.IndexOf(warningsPage);
                redirectPending = true;
                return;
            }

            redirectPageIndex = this.wizardControl.WizardPages.IndexOf(chooseFilePage);
            redirectPending = true;
        }
        #endregion

        #region llblHelpOnPayment_LinkClicked
        private void llblHelpOnPayment_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The payment help page is opened in French only when the form language is French, and
            // in English otherwise.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) //french
            {
                Help.ShowHelp(this, "http://www.taxsoftware.example/fr/payment.htm");
                return;
            }

            Help.ShowHelp(this, "http://www.taxsoftware.example/en/payment.htm");
        }
        #endregion

        #region DrawInstructions French
        private void DrawInstructions(System.Drawing.Graphics pe, PointF pf)  //French
        {
            PointF    at            = pf;
            // The offsets come out as 0, 40, 60, 80, 100, 120, 140, 180 and 220 for the nine
            // lines; with the print origin (40, 100) the first line sits at Y 100 and the reminder
            // at Y 320.
            float     fontSpacing   = 20;
            float     offset        = 0;
            Font      instructFont  = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SolidBrush solidBrush   = new System.Drawing.SolidBrush(System.Drawing.Color.Black);

            pe.DrawString("Le fichier Impônet et les instructions suivantes ont été généré par ZenleRex " + TaxEngine.TaxEngineManager.TAX_YEARST + " le: " + System.DateTime.Today.ToShortDateString() + " à " + System.DateTime.Now.ToShortTimeString(),
                                instructFont, solidBrush, at);

            offset = offset + fontSpacing * 2;
            at = new PointF(pf.X, (pf.Y + offset));
            pe.DrawString("Vous aurez besoin de l'information suivante pour transmettre votre déclaration en utilisant l'IMPÔNET:",
                            instructFont, solidBrush, at);

            // The SIN and the birth date are read from the user-info table and turned into strings
            // with ToString before being cut into parts.
            string strSIN      = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.SINColumn.ColumnName).ToString();
            string strBirthday = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.DateOfBirthColumn.ColumnName).ToString();

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            // The first nine characters are printed as three groups of three, so 123456789 appears
            // as 123 456 789, and any characters after the ninth are not shown.
            pe.DrawString("(1) Votre Numéro d'assurance sociale: " + strSIN.Substring(0,3) + " " + strSIN.Substring(3,3) + " " + strSIN.Substring(6,3),
                            instructFont, solidBrush, at);

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            // The birth date is read as eight characters YYYYMMDD, so 19800315 prints as AAAA:1980
            // MM:03 JJ:15.
            pe.DrawString("(2) Votre date de naissance: AAAA:" + strBirthday.Substring(0,4) + " MM:" 
                                          + strBirthday.Substring(4,2) + " JJ:" + strBirthday.Substring(6,2),
                                            instructFont, solidBrush, at);

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            pe.DrawString("(3) Votre code d'accès fourni par ARC.",
                            instructFont, solidBrush, at);

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            pe.DrawString("(4) Le fichier .TAX d'impônet que ZenleRex a créé à l'endroit suivant:",
                                instructFont, solidBrush, at);

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 30 , (pf.Y + offset));
            // The path shown is whatever filePathLabel currently displays.
            pe.DrawString(filePathLabel.Text,
                                instructFont, solidBrush, at);

            offset = offset + fontSpacing * 2;
            at = new PointF(pf.X , (pf.Y + offset));
            pe.DrawString("Utilisez le lien suivant pour transmettre votre déclaration en utilisant l'IMPÔNET: http://www.impotnet.gc.ca/",
                                instructFont, solidBrush, at);

            offset = offset + fontSpacing * 2;
            at = new PointF(pf.X , (pf.Y + offset));
            // The font is swapped only for this last line so the reminder stands out.
            instructFont = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            pe.DrawString("Si vous modifiez votre déclaration, alors vous devrez régénérer le fichier .TAX d’Impônet.",
                                instructFont, solidBrush, at);
        }
        #endregion

        #region DrawInstructions English
        /// <summary>
        /// Draws the English instructions with the same layout, offsets, fonts and SIN and
        /// birth-date splitting as the French version.
        /// </summary>
        private void DrawInstructionOld(System.Drawing.Graphics pe, PointF pf)
        {
            PointF     at            = pf;
            float      fontSpacing   = 20;
            float      offset        = 0;
            Font       instructFont  = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SolidBrush solidBrush    = new System.Drawing.SolidBrush(System.Drawing.Color.Black);

            pe.DrawString("ZenleRex " + TaxEngine.TaxEngineManager.TAX_YEARST + " generated the Netfile .TAX file and the following instructions on: " + System.DateTime.Today.ToShortDateString() + " at " + System.DateTime.Now.ToShortTimeString(),
                                instructFont, solidBrush, at);

            offset = offset + fontSpacing * 2;
            at = new PointF(pf.X , (pf.Y + offset));
            pe.DrawString("You will need the following information in order to file your return using Netfile:",
                            instructFont, solidBrush, at);

            string strSIN      = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.SINColumn.ColumnName).ToString();
            string strBirthday = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.DateOfBirthColumn.ColumnName).ToString();

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            pe.DrawString("(1) Your Social Insurance Number: " + strSIN.Substring(0, 3) + " " + strSIN.Substring(3, 3) + " " + strSIN.Substring(6, 3), 
                            instructFont, solidBrush, at);

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            pe.DrawString("(2) Your date of birth: YYYY:" + strBirthday.Substring(0, 4) + " MM:"
                                          + strBirthday.Substring(4, 2) + " DD:" + strBirthday.Substring(6, 2), 
                                            instructFont, solidBrush, at);

            offset = offset + fontSpacing;
            at = new PointF(pf.X + 10 , (pf.Y + offset));
            pe.DrawString("(3) Your Access Code provided by CRA.", 
                            instructFont, solidBrush, at);

			offset = offset + fontSpacing;
			at = new PointF(pf.X + 10 , (pf.Y + offset));
			pe.DrawString("(4) The .TAX NETFILE file that ZenleRex created at the following location:", 
				instructFont, solidBrush, at);

			offset = offset + fontSpacing;
			at = new PointF(pf.X + 30 , (pf.Y + offset));
			pe.DrawString(filePathLabel.Text, 
				instructFont, solidBrush, at);

            offset = offset + fontSpacing * 2;
            at = new PointF(pf.X , (pf.Y + offset));
            pe.DrawString("Use the following link to file your return using Netfile:  http://www.netfile.gc.ca",                            
                                instructFont, solidBrush, at);

            offset = offset + fontSpacing*2;
            at = new PointF(pf.X , (pf.Y + offset));
            instructFont = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            pe.DrawString("If you modify your return, then you will need to re-generate the Netfile .TAX file.",
                                instructFont, solidBrush, at);
        }

        #endregion

        #region printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        /// <summary>
        /// Produces the single printed page with its origin at (40, 100) in the print Graphics'
        /// units. The English layout is used only for ENGLISH, so any other language, French
        /// included, prints the French text; saving to file works the other way round.
        /// </summary>
        private void printNetfileDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            PointF     p = new PointF(40, 100);
            
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                this.DrawInstructionOld(e.Graphics, p);
            }
            else
            {
                this.DrawInstructions(e.Graphics, p);
            }
            // Setting HasMorePages to false ends the job after this page, so all the instructions
            // must fit on one page.
            e.HasMorePages  = false;
        }
        #endregion

        private void buttonPrint_Click(object sender, System.EventArgs e)
        {
            // The print dialog is bound to the instructions document, so the printer and settings
            // the user picks apply when Print runs.
            instructionsPrintDialog.UseEXDialog	   = true;
            instructionsPrintDialog.Document		  = instructionsPrintDocument;
            DialogResult result			= instructionsPrintDialog.ShowDialog();

            // If the result is OK then print the document.
            if (result == DialogResult.OK) 
            {
                try
                {
                    // Print raises printNetfileDocument_PrintPage; any exception is reported
                    // through the tax engine with its message instead of being thrown on to the
                    // caller.
                    instructionsPrintDocument.Print();    
                }
                catch(Exception ex)
                {
                    taxData.ReportError1(TaxEngineSeverity.ERROR,MSGID.PRINT_ERROR,ex.Message);
                }
            }
        }

        /// <summary>
        /// This reuses the return file's save dialog with a default name of NetfileInstruction.txt,
        /// so the Filter and Title keep whatever buttonOutputDirectory_Click last set.
        /// </summary>
        private void OnInstructionSaveButton_Clicked(object sender, System.EventArgs e)
        {
            netfileSaveDialog.FileName = "NetfileInstruction.txt";
            DialogResult result			= netfileSaveDialog.ShowDialog();

            if (result == DialogResult.OK) 
            {
                string netfilPath = netfileSaveDialog.FileName;
                
                if(    ( netfilPath != null )
                    && ( netfilPath.Length != 0 ) )
                {
                    try
                    {
                        // CreateText creates the file or overwrites an existing one. The French
                        // text is written only when the language is French, and English is written
                        // for any other language.
                        StreamWriter sw = File.CreateText(netfilPath);
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                        {
                            writeInstructions_French(sw);
                        }
                        else
                        {
                            writeInstructions_English(sw);
                        }
                        
                        // Closing flushes the text to disk. Any exception while creating or
                        // writing is caught and dropped, so the user gets no message.
                        sw.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        #region writeInstructions French
        /// <summary>
        /// Writes the same facts as the printed French page as plain lines. Each WriteLine followed
        /// by Write(NewLine) leaves one blank line, while WriteLine(NewLine) after the path and the
        /// link leaves two.
        /// </summary>
        private void writeInstructions_French(StreamWriter sw)
        {
            sw.WriteLine("Le fichier Impônet et les instructions suivantes ont été généré par ZenleRex " + TaxEngine.TaxEngineManager.TAX_YEARST + " le: " + System.DateTime.Today.ToShortDateString() + " à " + System.DateTime.Now.ToShortTimeString());
            sw.Write(sw.NewLine);

            sw.WriteLine("Vous aurez besoin de l'information suivante pour transmettre votre déclaration en utilisant l'IMPÔNET:");
            sw.Write(sw.NewLine);

            // The SIN and birth date are split exactly as on the printed page: nine characters in
            // groups of three, and YYYYMMDD into year, month and day.
            string strSIN      = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.SINColumn.ColumnName).ToString();
            string strBirthday = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.DateOfBirthColumn.ColumnName).ToString();

            sw.WriteLine("(1) Votre Numéro d'assurance sociale: " + strSIN.Substring(0, 3) + " " + strSIN.Substring(3, 3) + " " + strSIN.Substring(6, 3));
            sw.Write(sw.NewLine);

            sw.WriteLine("(2) Votre date de naissance: AAAA:" + strBirthday.Substring(0, 4) + " MM:"
                                          + strBirthday.Substring(4, 2) + " JJ:" + strBirthday.Substring(6, 2));
            sw.Write(sw.NewLine);

            sw.WriteLine("(3) Code d'accès fourni par ARC.");
            sw.Write(sw.NewLine);

            sw.WriteLine("(4) Le fichier .TAX d'impônet que ZenleRex a créé à l'endroit suivant:");
            sw.WriteLine(filePathLabel.Text);
            sw.WriteLine(sw.NewLine);

            sw.WriteLine("Utilisez le lien suivant pour transmettre votre déclaration en utilisant l'IMPÔNET: http://www.impotnet.gc.ca/");
            sw.WriteLine(sw.NewLine);

            // Plain text has no bold or underline, so the closing reminder is set off with
            // asterisks instead.
            sw.WriteLine("****Si vous modifiez votre déclaration, alors vous devrez régénérer le fichier .TAX d’Impônet.****");
        }
        #endregion

        #region writeInstructions English
        /// <summary>
        /// Writes the English counterpart of the French text file, with the same line order and
        /// blank-line spacing.
        /// </summary>
        private void writeInstructions_English(StreamWriter sw)
        {
            sw.WriteLine("ZenleRex " + TaxEngine.TaxEngineManager.TAX_YEARST + " generated the Netfile .TAX file and the following instructions on: " + System.DateTime.Today.ToShortDateString() + " at " + System.DateTime.Now.ToShortTimeString());
            sw.Write(sw.NewLine);

            sw.WriteLine("You will need the following information in order to file your return using Netfile:");
            sw.Write(sw.NewLine);

            string strSIN = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.SINColumn.ColumnName).ToString();
            string strBirthday = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.DateOfBirthColumn.ColumnName).ToString();

            sw.WriteLine("(1) Your Social Insurance Number: " + strSIN.Substring(0, 3) + " " + strSIN.Substring(3, 3) + " " + strSIN.Substring(6, 3));
            sw.Write(sw.NewLine);

            sw.WriteLine("(2) Your date of birth: YYYY:" + strBirthday.Substring(0, 4) + " MM:"
                                          + strBirthday.Substring(4, 2) + " DD:" + strBirthday.Substring(6, 2));
            sw.Write(sw.NewLine);

            sw.WriteLine("(3) Your Access Code provided by CRA.");
            sw.Write(sw.NewLine);

            sw.WriteLine("(4) The .TAX NETFILE file that ZenleRex created at the following location:");
            sw.WriteLine(filePathLabel.Text);
            sw.WriteLine(sw.NewLine);

            sw.WriteLine("Use the following link to file your return using Netfile:  http://www.netfile.gc.ca");
            sw.WriteLine(sw.NewLine);

            sw.WriteLine("****If you modify your return, then you will need to re-generate the Netfile .TAX file.****");
        }
        #endregion

        #region IncomeHightForGST handlers
        /// <summary>
        /// The GST control signals that it is ready, and only then is Next allowed again after
        /// IncomeHightForGST_Changed disabled it.
        /// </summary>
        private void OnIncomeHightForGSTReady(object sender)
        {
            wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }

        private void IncomeHightForGST_Changed(object sender, System.EventArgs e)
        {
            // The flag makes the reset and the disabling of Next happen once per visit;
            // IncomeHightForGST_Reset clears it so the next visit does them again.
            if (gstIncomeTooHighPageShown)
            {
                return;
            }
            gstIncomeTooHighPageShown = true;

            // The GST control is reset and Next stays disabled until the control raises its ready
            // event.
            gstIncomeTooHighControl.ReSet();

            wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }

        private void IncomeHightForGST_Reset(object sender, System.EventArgs e)
        {
            gstIncomeTooHighPageShown = false;
        }
        #endregion

        #region CleanFileCheckBox_CheckedChanged
        /// <summary>
        /// Next is enabled exactly when confirmReadCheckBox is checked, whichever control raised
        /// the event.
        /// </summary>
        private void CleanFileCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (confirmReadCheckBox.Checked)
            {
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                return;
            }

            wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }
        #endregion

        #region AccountantOption handlers
        private void AccountantOption_Changed(object sender, System.EventArgs e)
        {
            // The flag limits this to one run until AccountantOption_Reset clears it.
            if (infoChangedHandled)
            {
                return;
            }
            infoChangedHandled = true;

            // When the information-changed box is checked, Next is disabled and the confirmation
            // box is cleared, so the user has to confirm again before going on.
            if (infoChangedCheckBox.Checked)
            {
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                confirmReadCheckBox.Checked = false;
            }
        }

        private void AccountantOption_Reset(object sender, System.EventArgs e)
        {
            infoChangedHandled = false;
        }
        #endregion

        #region llblDirection_LinkClicked
        /// <summary>
        /// The CRA filing guide opens in French only for the French form language, and in English
        /// otherwise.
        /// </summary>
        private void llblDirection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) //french
            {
                Help.ShowHelp(this, "http://www.cra-arc.gc.ca/gncy/txnf/menu-fra.html");
                return;
            }

            Help.ShowHelp(this, "http://www.cra-arc.gc.ca/gncy/txnf/menu-eng.html");
        }
        #endregion

        #region Nothing
        private void linkLabel4_LinkClicked(object sender, EventArgs e)
        {
        }
        #endregion

        #region IsNotEmptyAndNumber
        /// <summary>
        /// Returns true only for a string of at least six characters that parses whole as an Int32:
        /// 123456 passes, while 12345 (too short), 12a456 (not a number) and 9999999999 (overflow)
        /// fail. TryParse's default style also accepts a leading sign or surrounding spaces, so
        /// -12345 passes.
        /// </summary>
        private bool IsNotEmptyAndNumber(string str)
        {
            int result = 0;

            if (str.Length < 6)
            {
                return false;
            }

            return Int32.TryParse(str, out result);
        }
        #endregion

        #region NetfileOption_Changed
        private void NetfileOption_Changed(object sender, System.EventArgs e)
        {
            // One radio button drives both the provincial options group and isQuebecReturn, so the
            // two always match after this handler runs.
            provincialOptionsGroupBox.Enabled = provincialReturnRadioButton.Checked;//useNetfile status 
            isQuebecReturn = provincialReturnRadioButton.Checked;

            // A Quebec return that is also transmitted needs an access code that passes
            // IsNotEmptyAndNumber before Next is enabled; every other combination enables Next.
            // The code is checked only when this handler runs.
            if (isQuebecReturn && fileAndTransmitRadioButton.Checked)
            {   
                wizardControl.NextButton.Enabled = IsNotEmptyAndNumber(accessCodeTextBox.Text);
            }
            else
            {
                wizardControl.NextButton.Enabled = true;
            }

            // Exactly one of the two access-code labels is visible, chosen by the return type.
            craAccessCodeLabel.Visible = !isQuebecReturn;
            quebecAccessCodeLabel.Visible = isQuebecReturn;       //Access code

            // manageNetfileWizChgs is called with null sender and event arguments so the rest of
            // the wizard reacts to the new option.
            manageNetfileWizChgs(null, null);
        }
        #endregion

        #region HideThePage
        /// <summary>
        /// A page is removed only if the wizard still contains it, so repeated calls do nothing
        /// further.
        /// </summary>
        private void HideThePage(Crownwood.Magic.Controls.WizardPage detailPane)
        {
            if (wizardControl.WizardPages.Contains(detailPane))
            {
                wizardControl.WizardPages.Remove(detailPane);
            }
        }
        #endregion

        #region HideThePage is RadioButton changed
        /// <summary>
        /// A provincial return drops readyPage and additionalInfoPage, then drops transmitPage for
        /// file-only or readyPage2 otherwise. A federal return drops readyPage2 and transmitPage.
        /// This method only removes pages and never adds any back.
        /// </summary>
        private void EFileOption_CheckedChanged(object sender, System.EventArgs e)
        {
            if (provincialReturnRadioButton.Checked)
            {
                HideThePage(readyPage);
                HideThePage(additionalInfoPage);

                if (fileOnlyRadioButton.Checked)
                {
                    HideThePage(transmitPage);
                    return;
                }

                HideThePage(readyPage2);
                return;
            }

            HideThePage(readyPage2);
            HideThePage(transmitPage);
        }
        #endregion

        #region XmlFile
        /// <summary>
        /// The transmit button is enabled once the text names an existing file; for a missing file
        /// nothing happens here, and the button is not disabled.
        /// </summary>
        private void xmlFile_Changed(object sender, System.EventArgs e)
        {
            if (!File.Exists(xmlFilePathTextBox.Text))
            {
                return;
            }

            EnableTransmitButton();
        }

        /// <summary>
        /// Every read reopens the file named in the text box, reads all of its bytes and decodes
        /// them with Windows code page 1252. FileMode.Open throws if the file does not exist, and
        /// the int cast limits the length to Int32 range.
        /// </summary>
        private string XmlFileContent
        {
            get
            {
                Stream stream = File.Open(xmlFilePathTextBox.Text, FileMode.Open);
                BinaryReader reader = new BinaryReader(stream);
                byte[] buffer = reader.ReadBytes((int)stream.Length);
                reader.Close();
                stream.Close();
                Encoding encoding = Encoding.GetEncoding(1252);
                return encoding.GetString(buffer);
            }
        }
        #endregion
    }
}
