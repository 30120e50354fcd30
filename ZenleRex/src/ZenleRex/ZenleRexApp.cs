/*
 * Main-window code for a tax-return program. It shows messages, applies the form selection, saves
 * returns, links and unlinks spouse returns, handles exit, help and zoom, and frees drawing
 * resources. Saving has three paths. Database mode writes through a database driver. A known file
 * name is rewritten in place. Otherwise the handler falls through to Save As, which always builds
 * a fresh SQLite file. Every save path gates new returns through usageBomb and the shared
 * returnCounter. Exit writes that counter to ApplicationStorage only when returnCounterChanged is
 * set. Linking and unlinking clear currentFileName, so the next Save is routed to Save As.
 */
namespace ZenleRex
{
    #region Declarations

    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data;
    using System.IO;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;


    using ZenleRex.TaxEngine;
    using ZenleRex.Forms;
    using SeriousBit.Licensing;

    #endregion

    public partial class StudioTaxApp : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shows message in a modal box owned by this form. Severity chooses the icon, and the form
        /// language chooses the title word.
        /// </summary>
        private void DisplayError(object sender, string message, TaxEngineSeverity severity)
        {
            MessageBoxIcon msgIcon = MessageBoxIcon.Error;

            // Only INFO and WARNING change the icon. ERROR and any other severity keep the Error
            // icon set above.
            switch (severity)
            {
                case TaxEngineSeverity.INFO:
                    msgIcon = MessageBoxIcon.Information;
                    break;
                case TaxEngineSeverity.WARNING:
                    msgIcon = MessageBoxIcon.Warning;
                    break;
            }

            // Only ENGLISH gets the "Error" title. Every other language value gets "Erreur".
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                MessageBox.Show((IWin32Window)this, message, "ZenleRex " + TaxEngineManager.TAX_YEARST + " Error",
                    MessageBoxButtons.OK, msgIcon);
            }
            else
            {
                MessageBox.Show((IWin32Window)this, message, "ZenleRex " + TaxEngineManager.TAX_YEARST + " Erreur",
                    MessageBoxButtons.OK, msgIcon);
            }
        }

        /// <summary>
        /// OnFormsClick event handler (clicked the MDI child window
        /// display forms window button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		protected void OnFormsClick(object sender, System.EventArgs e)
		{
            // Records whether any form was toggled, so the explorer tree is rebuilt once at the
            // end rather than once per form.
            bool treeDisplayChanged = false;
            TaxFormList f = new TaxFormList(federalForms, provincialForms);
            // Toggles are applied only when the dialog closes with OK.
            if (f.ShowDialog() == DialogResult.OK)
            {
                ZenleRexForm[] frms = federalForms.AllForms;
                for (int i=0;i<frms.Length;i++)
                {
                    // A set changed flag means the user toggled this form in the dialog. The
                    // form's current loaded state decides the direction: a form that is not loaded
                    // is added, and a loaded one is removed.
                    if (frms[i].changed)
                    {
                        if (!frms[i].loaded)
                        {
                            federalForms.AddForm(frms[i].name);
                        }
                        else
                        {
                            federalForms.RemoveForm(frms[i].name);
                        }
                        // The flag is cleared once the toggle is applied, so the same form is not
                        // added or removed again by a later dialog.
                        frms[i].changed = false;
                        treeDisplayChanged = true;
                    }
                }

                // The provincial list follows the same add-or-remove rule as the federal list
                // above.
                frms = provincialForms.AllForms;
                for (int i=0;i<frms.Length;i++)
                {
                    if (frms[i].changed)
                    {
                        if (!frms[i].loaded)
                        {
                            provincialForms.AddForm(frms[i].name);
                        }
                        else
                        {
                            provincialForms.RemoveForm(frms[i].name);
                        }
                        frms[i].changed = false;
                        treeDisplayChanged = true;
                    }
                }
            }
            // The tree is rebuilt from both lists only if at least one form was added or removed.
            if (treeDisplayChanged)
            {
                explorer.BuildFormTree(federalForms, provincialForms);
            }
        }   // OnFormsClick

        /// <summary>
        /// Returns true after reporting an error when the return's SIN, or the spouse SIN for
        /// linked returns, matches a user already in the active database. It returns false when
        /// there is no clash.
        /// </summary>
        private bool CheckReturnSIN()
        {
            // With no active database driver there is nothing to compare against, so the check
            // reports no clash.
            if (StartPageCtrl.ActiveDbDriver() == null) return false;
            /* Get a list of active SINs */
            List<UserId> sins = StartPageCtrl.ActiveDbDriver().ListUsers(null);
            // For example, if the listed users carry SINs A and B and this return's SIN is B, the
            // error is reported with B and the method returns true on the first match.
            int returnSin = GetEngineManager().SIN;
            foreach (UserId id in sins)
            {
                if (id.SIN == returnSin)
                {
                    GetEngineManager().ReportError1(TaxEngineSeverity.ERROR, MSGID.YOU_CANNOT_CREATE_TWO_RETURNS_WITH_THE_SAME_SIN__1, Convert.ToString(returnSin));
                    return true;
                }
            }

            // Linked returns are saved together, so the spouse's SIN must also be absent from the
            // database. It is read from the spouse SIN column of the user info table.
            if (GetEngineManager().IsLinkedReturns)
            {
                int SpouseSIN = Convert.ToInt32(GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName));
                foreach (UserId id in sins)
                {
                    if (id.SIN == SpouseSIN)
                    {
                        GetEngineManager().ReportError1(TaxEngineSeverity.ERROR, MSGID.YOU_CANNOT_CREATE_TWO_RETURNS_WITH_THE_SAME_SIN__1, Convert.ToString(SpouseSIN));
                        return true;
                    }
                }
            }
            return false;
        }

		/// <summary>
		/// OnTaxFileSave event handler (clicked the Save button)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnTaxFileSave(object sender, System.EventArgs e)
		{
            // Any exception from the three save paths ends in the catch below, which shows a
            // bilingual error popup.
            try
            {
                // Three save paths: when StartPageCtrl.IsDatabaseMode() is true the return goes to a database,
                // when currentFileName holds a path it is rewritten to that file, and otherwise the
                // user is sent to Save As.
                if (StartPageCtrl.IsDatabaseMode())
                {
                    // fromComputer marks a return that had no database driver and was given the
                    // active one. The client list is refreshed after such a save.
                    bool fromComputer=false;
                    // usageIncr is set when this save counts as a new usage. It controls the
                    // remaining-usage message at the end.
                    bool usageIncr = false;
                    if (GetEngineManager().DBDriver == null)
                    {
                        // A return that is not attached to a driver can only be saved if an active
                        // connection exists. Otherwise the user is told to pick one, and nothing
                        // is written.
                        if (StartPageCtrl.ActiveDbDriver() == null)
                        {
                            PopUpMessage(this, "No active database. Please use the Control panel to select a connection.",
                                "Aucune base de données active. Veuillez employer le panneau de commande pour choisir une connection.",
                                TaxEngine.TaxEngineSeverity.ERROR);
                            return;
                        }
                        fromComputer = true;
                        GetEngineManager().DBDriver = StartPageCtrl.ActiveDbDriver();
                    }
                    // The duplicate-SIN check runs only for new returns or returns whose SIN
                    // changed. An unchanged saved return is not checked against the list.
                    if (taxProcessor.SinChanged || taxProcessor.NewReturn)
                    {
                        if (CheckReturnSIN()) return;
                    }

                    // The new-return limit applies only when usageBomb exists. It is checked
                    // before anything is written, so a refused save leaves the database untouched.
                    if (usageBomb != null)
                        if (taxProcessor.NewReturn)
                        {
                            // In database mode the save is refused when the trial is inactive or
                            // IsHacked is set. registrationFlag is not consulted here, unlike the
                            // file paths.
                            int maxUsage = usageBomb.MaxUsage;
                            if (!usageBomb.IsTrialActive || usageBomb.IsHacked)
                            {
                                // TaxEngineNLS builds one message. For FRENCH it is moved into the
                                // French argument and the English one is emptied, so PopUpMessage
                                // gets the text in exactly one slot.
                                string errorMessageEng = TaxEngineNLS.ErrorMessage1(MSGID.THIS_VERSION_IS_LIMITED_TO_1_USAGES_PLEASE_REGISTER_THIS_COPY__1, Convert.ToString(maxUsage));
                                string errorMessageFr = "";
                                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                                {
                                    errorMessageFr = errorMessageEng;
                                    errorMessageEng = "";
                                }
                                PopUpMessage(this, errorMessageEng,
                                    errorMessageFr,
                                    TaxEngine.TaxEngineSeverity.ERROR);
                                return;
                            }
                        }

                    // The current return is saved first. A linked spouse return is saved
                    // afterwards through its own engine.
                    GetEngineManager().Save();
                    if (GetEngineManager().IsLinkedReturns)
                    {
                        int spouseId = GetEngineManager().SpouseReturnId;
                        // A SpouseReturnId of -1 means there is no spouse engine to save, and the
                        // linked branch does nothing.
                        if (spouseId != -1)
                        {
                            ZenleRex.TaxEngine.TaxEngineManager te = TaxApplication.EngineForId(spouseId);
                            // The spouse engine may not have a driver yet. It is given the active
                            // one so that Save has a target.
                            if (te.DBDriver == null)
                            {
                                te.DBDriver = StartPageCtrl.ActiveDbDriver();
                            }
                            te.Save();
                            // For a new linked pair, the usage counter is updated here for the
                            // spouse and again below for this return, so the pair counts as two
                            // usages.
                            if (usageBomb != null)
                            {
                                if (taxProcessor.NewReturn)
                                {
                                    usageBomb.Update();
                                }
                            }
                            // The spouse's processor is told it is no longer new. Without this,
                            // saving the spouse return on its own would count it as a new usage
                            // again.
                            TaxProcessor tProc = explorer.GetProcessor(te.SIN);
                            if (tProc != null)
                            {
                                tProc.NewReturn = false;
                            }
                        }
                    }
                    // A new return or a changed SIN counts as one usage of this return.
                    if (taxProcessor.SinChanged || taxProcessor.NewReturn)
                    {
                        if (usageBomb != null)
                        {
                            usageBomb.Update();
                        }
                        usageIncr = true;
                    }
                    // Both flags are cleared after a successful save, so re-saving the same return
                    // is not counted again.
                    taxProcessor.NewReturn = false;
                    taxProcessor.SinChanged = false;
                    if (fromComputer)
                    {
                        StartPageCtrl.RefreshClients();
                    }

                   
                    if (usageBomb != null)
                    {
                        if (usageIncr)
                        {
                            // The remaining-usage notice appears only when fewer than 20 usages
                            // are left. For example, with 15 left the info popup shows, and with
                            // 25 left nothing is shown.
                            int usageLeft = usageBomb.UsageLeft;
                            string messsageEng = TaxEngineNLS.ErrorMessage2(MSGID.THIS_LICENCED_VERSION_IS_LIMITED_TO_1_RETURNS__2_LEFT, Convert.ToString(usageBomb.MaxUsage), Convert.ToString(usageLeft));
                            string messsageFr = "";
                            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                            {
                                messsageFr = messsageEng;
                                messsageEng = "";
                            }
                            if (usageBomb != null)
                            {
                                if (usageLeft < 20)
                                {
                                    PopUpMessage(this, messsageEng, messsageFr,
                                        TaxEngine.TaxEngineSeverity.INFO);
                                }
                            }
                        }
                    }
                }
                else if (currentFileName != null && currentFileName.Length > 0)
                {
                    // fullProcess is set when this save raised returnCounter. It triggers the
                    // remaining-returns message after the spouse is saved.
                    bool fullProcess = false;
                    // In file mode the limit applies only when the SIN changed. Re-saving the same
                    // person's file is never blocked here.
                    if (taxProcessor.SinChanged)
                    {
                        if (usageBomb != null)
                        {
                            int maxUsage = GetMaxReturns();
                            // This is the same refusal test Save As uses. The save is blocked when
                            // the counter has reached GetMaxReturns(), or when the trial is inactive,
                            // or when IsHacked is set and registrationFlag is not.
                            if (returnCounter >= maxUsage || ((usageBomb != null) && (!usageBomb.IsTrialActive || (usageBomb.IsHacked && !registrationFlag))))
                            {
                                    // The same language split as the database path: the NLS text
                                    // goes into one argument only, chosen by the form language.
                                    string errorMessageEng = TaxEngineNLS.ErrorMessage1(MSGID.THIS_EVALUATION_VERSION_IS_LIMITED_TO_1_RETURNS__PLEASE_REGISTER_THIS_COPY__1, Convert.ToString(maxUsage));
                                    string errorMessageFr = "";
                                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                                    {
                                        errorMessageFr = errorMessageEng;
                                        errorMessageEng = "";
                                    }
                                    PopUpMessage(this, errorMessageEng, 
                                    errorMessageFr, 
                                    TaxEngine.TaxEngineSeverity.ERROR);
                                return;
                            }
                        }
                    }
                    // The driver is closed right after writing, so the file is not held open
                    // between saves.
                    GetEngineManager().Save();
                    GetEngineManager().CloseDriverDb();

                    if (taxProcessor.SinChanged)
                    {
                        // The counter goes up only when the SIN changed, so plain re-saves of one
                        // file are free. returnCounterChanged marks the counter to be written to storage on
                        // exit.
                        returnCounter++;
                        if (usageBomb != null)
                        {
                            usageBomb.Update();
                        }
                        taxProcessor.SinChanged = false;
                        returnCounterChanged = true;
                        fullProcess = true;
                    }
                    // A linked spouse return is written and closed through its own engine after
                    // this return.
                    if (GetEngineManager().IsLinkedReturns)
                    {
                        int spouseId = GetEngineManager().SpouseReturnId;
                        if (spouseId != -1)
                        {
                            ZenleRex.TaxEngine.TaxEngineManager te = TaxApplication.EngineForId(spouseId);
                            te.Save();
                            te.CloseDriverDb();
                        }
                    }
                    if (fullProcess)
                    {
                        if (usageBomb != null)
                        {
                            // Remaining returns are GetMaxReturns() minus returnCounter, capped by
                            // usageBomb.UsageLeft. For example, a maximum of 10 with a counter of
                            // 3 gives 7, but if UsageLeft is 5 the message shows 5.
                            int usageLeft = GetMaxReturns() - returnCounter;
                            if ((usageBomb != null) && (usageLeft > usageBomb.UsageLeft))
                            {
                                usageLeft = usageBomb.UsageLeft;
                            }
                            // Unlike the database path, this notice is shown after every counted
                            // save, whatever the number left.
                            string messsageEng = TaxEngineNLS.ErrorMessage1(MSGID.THIS_VERSION_IS_LIMITED_TO_1_RETURNS__PLEASE_REGISTER_THIS_COPY__1, Convert.ToString(usageLeft));
                            string messsageFr = "";
                            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                            {
                                messsageFr = messsageEng;
                                messsageEng = "";
                            }
                            PopUpMessage(this, messsageEng, messsageFr,
                            TaxEngine.TaxEngineSeverity.INFO);
                        }
                    }
                }
                else
                {
                    // Reached when not in database mode and no file name is known, including after
                    // link or unlink set it to an empty string.
                    OnTaxFileSaveAs(sender, e);
                }
            }
            catch (Exception ex)
            {
                // The English text adds the framework version to the exception message. The French
                // text carries only the exception message.
                PopUpMessage(this, "Unable to save the return.\nError details: " + ex.Message +
                    "\nFramework version: " + Environment.Version.ToString() +
                    "\nThis may be due to a system library issue. Visit http://www.product-site.example/en/faq.htm#Q16 for a possible solution",
                    "Impossible d'enregistrer la declaration.\nErreur: " + ex.Message,
                    TaxEngine.TaxEngineSeverity.ERROR);
            }
		}   // OnTaxFileSave

        /// <summary>
        /// Breaks the link in the explorer and in this engine, then refreshes the income table,
        /// since linked data feeds it.
        /// </summary>
        protected void OnReturnsUnlink(object sender, System.EventArgs e)
        {
            explorer.UnlinkReturns();
            GetEngineManager().UnlinkReturns();
            GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserIncome.TableName);
            // With the file name cleared, the next Save is routed to Save As instead of
            // overwriting the previous file.
            currentFileName = "";
        }

        /// <summary>
        /// Links this return with the spouse's open return. This happens only after a series of
        /// checks, each of which stops with a message, or silently for the first two.
        /// </summary>
        protected void OnReturnsLink(object sender, System.EventArgs e)
        {
            // A return not marked as married cannot be linked, and nothing is shown.
            if (!GetEngineManager().IsMaried) return;

            int spouseSIN = Convert.ToInt32(GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName));
            // A spouse SIN of 0 means none was entered, so linking stops silently.
            if (spouseSIN == 0) return;

            // The spouse's return must be open in this application. A missing engine, or one whose
            // ID is -1, is treated as not open.
            ZenleRex.TaxEngine.TaxEngineManager tEngine = ZenleRex.TaxEngine.TaxApplication.Engine(spouseSIN);
            if ((tEngine == null) || (tEngine.ID == -1))
            {
                PopUpMessage(this, "Your spouse return is not open. Please open your spouse's return and try again.\n" +
                    "If you did not create a return for your spouse, then create a new UNLINKED return for your spouse and use the Link returns again.",
                                    "La déclaration de votre conjoint n'est pas ouvert.",
                                    TaxEngine.TaxEngineSeverity.ERROR);
                return;
            }

            // Both returns must have the same taxing province symbol.
            if (!GetEngineManager().ProvSymbol.Equals(tEngine.ProvSymbol))
            {
                PopUpMessage(
                    this,
                    "The taxing province of your spouse is different from your taxing province",
                    "Votre province de résidence et celle de votre conjoint ne sont pas les mêmes",
                    TaxEngine.TaxEngineSeverity.ERROR);
                return;
            }

            // The spouse's return must also be married and name this return's SIN as its spouse
            // SIN, so the link is mutual.
            int engineSpouseSIN = tEngine.GetNumber(tEngine.DataCache.UserInfo.TableName, tEngine.DataCache.UserInfo.SpouseSINColumn.ColumnName);
            if (!tEngine.IsMaried || engineSpouseSIN != GetEngineManager().SIN)
            {
                PopUpMessage(
                    this,
                    "Please ensure that the second return has all the spouse information set including marital status and SIN",
                    "Veuillez s'assurer que la deuxième déclaration a tout l'information du conjoint incluant l'état civil et le NAS",
                    TaxEngine.TaxEngineSeverity.ERROR);
                return;
            }


            // Each engine is linked to the other's SIN, so the relation is recorded in both
            // directions.
            GetEngineManager().LinkReturns(spouseSIN);
            tEngine.LinkReturns(GetEngineManager().SIN);


            explorer.LinkReturn(tEngine.ReturnName, spouseSIN);
            // Both income tables are refreshed, because linking changes the data they show.
            tEngine.RefreshTable(tEngine.DataCache.UserIncome.TableName);
            GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserIncome.TableName);

            // Clearing the file name makes the next save go through Save As, which writes both
            // linked returns into one new file.
            currentFileName = "";

            // When either return already holds dependant rows, the user is reminded to rebuild the
            // dependant list so both returns agree.
            int cnt1 = tEngine.RowCount(tEngine.DataCache.Dependant.TableName);
            int cnt2 = GetEngineManager().RowCount(GetEngineManager().DataCache.Dependant.TableName);

            if ((cnt1 != 0) || (cnt2 != 0))
            {
                System.Windows.Forms.MessageBox.Show("Please ensure that the dependants info is initialized on both returns.\n" +
                     "Clear the dependants list from one returns, select the second return, click on the Dependants button and click OK to re-initialize" +
                     " the first return's dependants list.");
            }
        }

        #region Private Member Functions

        /// <summary>
        /// Multiplies val by the factorial of val - 1 until val reaches 1. For example, 4 gives
        /// 4*3*2*1 = 24.
        /// </summary>
        public static long Factorial(int val)
        {
            if (val != 1)
                return val * Factorial(val - 1);
            else
                return val;
        }

        /// <summary>
        /// Builds the name proposed by Save As from the first and last name in the user info table
        /// and an extension chosen by edition.
        /// </summary>
        private String BuildDefaultFileName()
        {
            string firstName="";
            string lastName="";
            string extension="";
            string filename;
            firstName = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
            lastName = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
            // For linked returns the spouse's first name replaces the last name, so the proposed
            // name combines both first names.
            if (GetEngineManager().IsLinkedReturns)
                lastName = GetEngineManager().GetString(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseFirstNameColumn.ColumnName);
            // Enterprise mode uses the .10f extension and the other mode uses .10t, matching the
            // Save As filter.
            if (StartPageCtrl.IsEnterprise())
                extension = ".10f";
            else
                extension = ".10t";
            filename = firstName + lastName + extension;
            // Spaces and hyphens become underscores. For example, first name "A B" and last name
            // "C-D" give "A_BC_D.10t".
            filename = filename.Replace(" ", "_");

            filename = filename.Replace("-","_");

            // The name is prefixed with the remembered save folder only when that folder still
            // exists. Otherwise the bare name is returned.
            string lf2p = ApplicationStorage.TaxFileSaveDir;
            string result=filename;
            if (lf2p != null)
                if (System.IO.Directory.Exists(lf2p))
                    result=lf2p+filename;
             return result;
        }    // BuildDefaultFileName

        /// <summary>
        /// OnTaxFileSaveAs event handler (Clicked the Save as button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		protected void OnTaxFileSaveAs(object sender, System.EventArgs e)
		{
            // Database mode has no file to choose, so Save As does nothing there.
            if (StartPageCtrl.IsDatabaseMode())
                return;

            // currentFile is only used in the error message. It stays "not set" if the failure
            // happens before a name is chosen.
            string currentFile = "not set";

            try
            {
                // The file type offered follows StartPageCtrl.IsEnterprise(), which chooses between
                // .10f and .10t files.
                if (StartPageCtrl.IsEnterprise())
                    saveFileDialog.Filter = "(*.10f)|*.10f";
                else
                    saveFileDialog.Filter = "(*.10t)|*.10t";
                // The dialog opens with the proposed default name built from the return's data.
                saveFileDialog.FileName = BuildDefaultFileName();

                DialogResult res = saveFileDialog.ShowDialog();
                if (res == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName;
                    if (fileName != null && fileName.Length != 0)
                    {
                        // raise a warning if they tried to save to a .TAX file
                        // causing the CRA Netfile file to be overwritten
                        string extension = fileName.Substring(fileName.Length - 4).ToUpper();
                        // The last four characters are upper-cased, so ".tax" is refused as well
                        // as ".TAX". The warning is shown and nothing is written.
                        if (extension.Equals(".TAX"))
                        {
                            PopUpMessage(this, "It appears that you are trying to save your return to a .TAX file.\n" +
                                "The .TAX file type is reserved for CRA NETFILE files only.\n" +
                                "You should save your file to a .10t ZenleRex file.\n" +
                                "If you want to generate a NETFILE file, then use the Netfile button.\n" +
                                "Visit www.product-site.example/en/docs.htm to learn more about the difference between .TAX and .10t file types",
                                "Il s'avère que vous essayez de sauvegarder votre déclaration à un fichier .TAX.\n" +
                                "Les fichiers .TAX sont réservés pour les fichiers de type IMPÔTNET d'ARC.\n" +
                                "Vous devez sauvegarder à un fichier .10t de ZenleRex.\n" +
                                "Si vous voulez générer un fichier IMPÔTNET, alors appuyez sur le bouton Impôtnet.\n" +
                                "Visitez www.product-site.example/fr/docs.htm pour apprendre plus au sujet de la\n" +
                                "différence entre les fichiers .TAX et .10t."
                                , TaxEngine.TaxEngineSeverity.ERROR);
                            return;
                        }
                        // nope, go ahead and save
                        if (StartPageCtrl.IsEnterprise())
                        {
                            // The extension is added only when the name has no dot at all. A name
                            // containing any dot is kept exactly as typed.
                            if (fileName.IndexOf(".") == -1)
                            {
                                if (!fileName.EndsWith(".10f"))
                                    fileName += ".10f";
                            }
                        }
                        else
                        {
                            if (fileName.IndexOf(".") == -1)
                            {
                                if (!fileName.EndsWith(".10t"))
                                    fileName += ".10t";
                            }
                        }
                        // newProcess is set when this save raised returnCounter. It triggers the
                        // remaining-returns message at the end.
                        bool newProcess = false;
                        if (usageBomb != null)
                        {
                            // The limit is checked for a return that has never had a file name, or
                            // whose SIN changed. It uses the same test as the file path of Save.
                            if ((currentFileName == null) || taxProcessor.SinChanged)
                            {
                                int maxUsage = GetMaxReturns();
                                if (returnCounter >= maxUsage || ((usageBomb != null) && (!usageBomb.IsTrialActive || (usageBomb.IsHacked && !registrationFlag))))
                                {
                                    string errorMessageEng = TaxEngineNLS.ErrorMessage1(MSGID.THIS_EVALUATION_VERSION_IS_LIMITED_TO_1_RETURNS__PLEASE_REGISTER_THIS_COPY__1, Convert.ToString(maxUsage));
                                    string errorMessageFr = "";
                                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                                    {
                                        errorMessageFr = errorMessageEng;
                                        errorMessageEng = "";
                                    }
                                    PopUpMessage(this, errorMessageEng, 
                                                    errorMessageFr, 
                                                    TaxEngine.TaxEngineSeverity.ERROR);
                                    return;
                                }
                            }
                        }
                        currentFile = fileName;
                        // Any existing file at the chosen path is deleted and a new SQLite
                        // database is created, so Save As always writes a fresh file, protected
                        // with the engine's password.
                        if (File.Exists(fileName))
                            File.Delete(fileName);
                        SQLiteDbDriver accDb = new SQLiteDbDriver(fileName, GetEngineManager().Password);
                        accDb.CreateNewDb();


                        GetEngineManager().SaveAsToDb(accDb);
                        GetEngineManager().CloseDriverDb();

                        // A first save or a changed SIN counts one return, or two for a linked
                        // pair. The usage counter is updated once for each.
                        if ((currentFileName == null) || taxProcessor.SinChanged)
                        {
                            if (usageBomb != null)
                            {
                                usageBomb.Update();
                            }
                            returnCounter++;
                            if (GetEngineManager().IsLinkedReturns)
                            {
                                returnCounter++;
                                if (usageBomb != null)
                                {
                                    usageBomb.Update();
                                }
                            }
                            taxProcessor.SinChanged = false;
                            returnCounterChanged = true;
                            newProcess = true;
                        }
                        // currentFileName is set before the spouse is written, so later Saves
                        // rewrite this file in place.
                        currentFileName = fileName;
                        if (GetEngineManager().IsLinkedReturns)
                        {
                            int spouseId = GetEngineManager().SpouseReturnId;
                            if (spouseId != -1)
                            {
                                ZenleRex.TaxEngine.TaxEngineManager te = TaxApplication.EngineForId(spouseId);
                                // The spouse return is written into the same database as this
                                // return, so a linked pair shares one file.
                                te.SaveAsToDb(accDb);
                                te.CloseDriverDb();
                            }
                        }
                        // openFiles is created on first use before the new path is recorded.
                        if (openFiles == null)
                            openFiles = new StringCollection();
                        openFiles.Add(currentFileName);
                        // The folder of the saved file, without its trailing separator, is
                        // remembered as the default location for later Save As dialogs.
                        ApplicationStorage.TaxFileSaveDir = currentFileName.Substring(0, currentFileName.LastIndexOf(Path.DirectorySeparatorChar));
                        string first = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
                        string last = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
                        // The window title shows the tax year, the person's name and the file
                        // path.
                        this.Text = "ZenleRex " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + " - " +
                            first + " " + last + " - " +
                            currentFileName;

                        GetEngineManager().AddFileToHistory(currentFileName);
                        if (newProcess)
                        {
                            // Same remaining-returns rule as the file path of Save:
                            // GetMaxReturns() minus returnCounter, capped by usageBomb.UsageLeft.
                            int usageLeft = GetMaxReturns() - returnCounter;
                            if ((usageBomb != null) && (usageLeft > usageBomb.UsageLeft))
                            {
                                usageLeft = usageBomb.UsageLeft;
                            }
                            string messsageEng = TaxEngineNLS.ErrorMessage1(MSGID.THIS_VERSION_IS_LIMITED_TO_1_RETURNS__PLEASE_REGISTER_THIS_COPY__1, Convert.ToString(usageLeft));
                            string messsageFr = "";
                            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                            {
                                messsageFr = messsageEng;
                                messsageEng = "";
                            }

                            if (usageBomb != null)
                            {
                                PopUpMessage(this, messsageEng, messsageFr,
                                TaxEngine.TaxEngineSeverity.INFO);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PopUpMessage(this, "Unable to save the return to file name:" + currentFile + ".\nError details: " + ex.Message +
                    "\nFramework version: " + Environment.Version.ToString() +
                    "\nThis may be due to a system library issue. Visit http://www.product-site.example/en/faq.htm#Q16 for a possible solution",
                    "Impossible d'enregistrer la declaration:" + currentFile + "\nErreur: " + ex.Message,
                    TaxEngine.TaxEngineSeverity.ERROR);
            }

            }   // OnTaxFileSaveAs

		/// <summary>
		/// Returns false to cancel exit. It shows an optional exit prompt, closes every open
		/// return, and saves the return counter when it changed.
		/// </summary>
		private bool ExitProgram()
		{
			try 
			{
                // The prompt is skipped when the stored property SuppressExitPrompt equals "Yes".
                // Any exception while reading it or showing the prompt is ignored, and exit
                // continues.
                string realTimeUpdate = ApplicationStorage.GetProperty("SuppressExitPrompt");
                if (realTimeUpdate == null || !realTimeUpdate.Equals("Yes"))
                {
                    ExitPromptInfo saveInfo = new ExitPromptInfo();
                    if (saveInfo.ShowDialog(this) == DialogResult.Cancel)
                        return false;
                }
            } catch (Exception)
            {
            }
            // Returns are closed one at a time until none remain. If CloseTaxFile() returns false,
            // the user kept a return open and exit stops.
            while (explorer != null && explorer.ReturnsCount>0)
            {
                if (!CloseTaxFile())
                    return false;
            }
            // The counter is written to storage once, here, rather than on every save, and the
            // flag is cleared so it is not written twice.
            if (returnCounterChanged)
            {
                ApplicationStorage.ReturnCounter = returnCounter;
                returnCounterChanged = false;
            }
            return true;
		}   // ExitProgram

		/// <summary>
		/// OnTaxFileExit event handler (Clicked the Exit button)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnTaxFileExit(object sender, System.EventArgs e)
		{
            // The application quits only when ExitProgram agreed, so cancelling the prompt or
            // keeping a return open leaves it running.
            if (!ExitProgram())
                return;
			Application.Exit();
		}   // OnTaxFileExit

        /// <summary>
        /// HandleRegisterBox event handler (clicked the register button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void HandleRegisterBox(object sender, System.EventArgs e)
        {
            // The payment dialog is given the shared serials manager before it is shown modally.
            Payment regi = new Payment();
            regi.SerialsManager = serialsManager;
            regi.ShowDialog();
            // The usage counter is read again whatever the result, so a registration takes effect.
            usageBomb = ApplicationStorage.GetBomb(serialsManager);
        }

        /// <summary>
        /// HandleCheckForUpdate event handler (clicked the Chech For Update Button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void HandleCheckForUpdate(object sender, System.EventArgs e)
        {
            // Update checks are delegated to the menu's update callback.
            MenUpdateClickCallBack(sender, e);
        }

        /// <summary>
        /// HandleHelpAboutBox event handler (clicked the 'About' button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void HandleHelpAboutBox(object sender, System.EventArgs e)
        {
            // The About window is shown modeless, so the main window stays usable.
            HelpAbout ab = new HelpAbout();
            ab.Show();
        }

        /// <summary>
        /// HandleHelp event handler (clicked the 'Help' button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void HandleHelp(object sender, System.EventArgs e)
        {
            // The help file path is the install folder plus the English or French help file.
            // Backslashes are converted to the platform separator before the topic 9001 is opened.
            string helpPath = ApplicationStorage.InstallDir;
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                helpPath += @"Support\Help\help_en.chm";
            }
            else
            {
                helpPath += @"Support\Help\help_fr.chm";
            }
            helpPath = helpPath.Replace('\\', Path.DirectorySeparatorChar);

            Help.ShowHelp(this, "file:" + helpPath, HelpNavigator.TopicId, "9001");
        }

        /// <summary>
        /// Same path rule as HandleHelp, but opens topic 9002.
        /// </summary>
        private void HandleHelpTopic9002(object sender, EventArgs e)
        {
            string helpPath = ApplicationStorage.InstallDir;
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                helpPath += @"Support\Help\help_en.chm";
            }
            else
            {
                helpPath += @"Support\Help\help_fr.chm";
            }
            helpPath = helpPath.Replace('\\', Path.DirectorySeparatorChar);

            Help.ShowHelp(this, "file:" + helpPath, HelpNavigator.TopicId, "9002");
        }

        /// <summary>
        /// Same path rule as HandleHelp, but opens topic 9005.
        /// </summary>
        private void HandleHelpTopic9005(object sender, EventArgs e)
        {
            string helpPath = ApplicationStorage.InstallDir;
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                helpPath += @"Support\Help\help_en.chm";
            }
            else
            {
                helpPath += @"Support\Help\help_fr.chm";
            }
            helpPath = helpPath.Replace('\\', Path.DirectorySeparatorChar);

            Help.ShowHelp(this, "file:" + helpPath, HelpNavigator.TopicId, "9005");
        }

        protected void OnZoom(object sender, System.EventArgs e)
        {
            // Only menu items change the zoom. Any other sender just causes a repaint.
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            if (menuItem != null)
            {
                // zoomMenuItem holds the previously checked zoom item and must be set before the first zoom
                // click.
                zoomMenuItem.Checked = false;   // previous item 
                zoomMenuItem = menuItem;
                menuItem.Checked = true;
                // The item's Tag text picks the scale in percent. A tag outside the six listed
                // values leaves ScaleFactor as it was, although the item is still checked.
                switch (menuItem.Tag.ToString())
                {
                    case "75":
                        ScaleFactor = 75;
                        break;
                    case "100":
                        ScaleFactor = 100;
                        break;
                    case "125":
                        ScaleFactor = 125;
                        break;
                    case "150":
                        ScaleFactor = 150;
                        break;
                    case "175":
                        ScaleFactor = 175;
                        break;
                    case "200":
                        ScaleFactor = 200;
                        break;
                }
            }
            // The repaint applies the new scale factor.
            this.Refresh();
        }

        /// <summary>
        /// When disposing, this frees the designer components and the pen and brushes the form
        /// owns, then lets the base form finish.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components may be absent, so it is the only field checked for null. The other
                // fields are disposed directly.
                if (components != null) 
                {
                    components.Dispose();
                }
                borderPen.Dispose();
                backBrush.Dispose();

                // Each gradient brush in the array is disposed in turn.
                for (int i = 0; i < gradientBrushes.Length; i++)
                {
                    gradientBrushes[i].Dispose();
                }
            }
            // The base Form dispose runs in both the disposing and finalizing cases.
            base.Dispose( disposing );
        }
        #endregion


    }       // StudioTaxApp
}
