using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Text;
using SeriousBit.Licensing;
using ZenleRex.TaxEngine;
using System.IO;

namespace ZenleRex
{
    /// <summary>
    /// Assistant de transmission internet des déclarations.
    /// </summary>
    public partial class NetfileWizard : System.Windows.Forms.Form,NetfileProgress
    {

    // méthodes

        /// <summary>
        /// Transmettre la déclaration à Revenu Québec
        /// </summary>
        private  void TestNetfile()
            {
            // Any exception restores the cursor and is shown in a message box; the result page and
            // the error label are then left as they were.
            try
            {
            //Changement curseur mode travail
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // Créer l'objet web service de RQ

                ZenleRex.T3ROI029Ref.T3ROI029 RQWebService = new ZenleRex.T3ROI029Ref.T3ROI029(); 
                RQWebService.Url =    global::ZenleRex.Properties.Settings.Default.StudioTax_T3ROI029_T3ROI029;
                // Requests go out as UTF-8 so accented names reach the service intact.
                RQWebService.RequestEncoding=System.Text.Encoding.UTF8;
        

                // Préparer les paramètres à passer à RQ
                string strSIN = Convert.ToString(taxData.SIN);         
                // The service takes "F" for French and "A" for English.
                string strVersionFR = "F";
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) 
                    strVersionFR = "A";
                string strTypeObjet = "html";
                string strConfirmationNumber       = string.Empty;

                String strResponse="";

                // Si c'est la première déclaration, il faut utiliser une méthode
                // spécifique. Sinon, envoyer la déclaration normalement.
                if (!taxData.GetString("TP_D","PDE").Equals("1"))
                    {
                    string strAccessCode = accessCodeTextBox.Text;
                    strResponse = RQWebService.TransmettreDeclarationLGP(strSIN,strAccessCode,
                                            strVersionFR, strTypeObjet, getQuebecReturnFile(), ref strConfirmationNumber);
                    }
                else
                    {
                    String lastname = taxData.GetString(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.LastNameColumn.ColumnName);
                    String firstname = taxData.GetString(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.FirstNameColumn.ColumnName);
                    String birthdate = taxData.GetString(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.DateOfBirthColumn.ColumnName);
                    // The date is read as eight digits year-month-day; the hyphen goes in at 6
                    // before 4 so the first insert does not shift the second, e.g. 19750312
                    // becomes 1975-03-12.
                    birthdate = birthdate.Insert(6,"-");
                    birthdate = birthdate.Insert(4,"-");
                    String formCode = taxData.GetString(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.PostalCodeColumn.ColumnName);
                    strResponse = RQWebService.TransmettrePremiereDeclarationLGP(strSIN,
                                    lastname,firstname,birthdate,
                                    formCode,
                                    strVersionFR, strTypeObjet, getQuebecReturnFile(), ref strConfirmationNumber);
                    }

                // gestion erreur
                if(strConfirmationNumber.Length!=0)
                    {
                    confirmationNumberLabel.Text = strConfirmationNumber;
                    }
                else
                    {
                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) 
                        confirmationNumberLabel.Text = "Error";
                    else
                        confirmationNumberLabel.Text = "Erreur";
                    }

                // The service reply is shown as an HTML page, since the object type requested is
                // "html".
                responseWebBrowser.DocumentText = strResponse;
            
                //Changement curseur mode default
                this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            // Gérer l'exception système
            catch (System.Exception ex)
                {
                //Changement curseur mode default
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show(this, ex.Message, "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

        /// <summary>
        /// Remplacer l'extension .TAX par .XML du fichier à afficher.
        /// </summary>
        private  void displayNetfileContents(object sender, System.EventArgs e)
            {
            // The extension is swapped only when this flag is set; Replace is case-sensitive, so
            // ".tax" stays unchanged.
            if (isQuebecReturn)
                {
                netfilePathTextBox.Text = netfilePathTextBox.Text.Replace(".TAX",".XML");
                xmlFilePathTextBox.Text = netfilePathTextBox.Text;
                }
            }

        /// <summary>
        /// Imprimer le contenu affiché dans le navigateur.
        /// </summary>
        private  void printNetFileContents(object sender,System.EventArgs e)
            {
               // Prints whatever page the browser control last loaded, which may be empty before
               // sending.
               responseWebBrowser.Print();
            }    

        /// <summary>
        /// Gestion des changements de paramètres dans l'assistant de transmission internet des déclarations.
        /// </summary>
        private void manageNetfileWizChgs(object sender, EventArgs e)
            {
            // When fileAndTransmitRadioButton is checked the next button stays enabled only for a
            // first-time filer or a well-formed value in the identifier box.
            accessCodePanel.Enabled = fileAndTransmitRadioButton.Checked; 
            // dynamically changes button 'next' of the wizard so cannot continue if needed
            wizardControl.NextButton.Enabled = ! fileAndTransmitRadioButton.Checked
                || taxData.GetString("TP_D","PDE").Equals("1")
                || checkAccessCodeSyntax(accessCodeTextBox.Text);
            }

        private void netfileLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
            if ( TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                 Help.ShowHelp(this, "http://www.revenu.gouv.qc.ca/fr/sepf/services/sgp_impotnet_part/default.aspx");
             else
                 Help.ShowHelp(this, "http://www.revenu.gouv.qc.ca/en/sepf/services/sgp_impotnet_part/default.aspx");
            }

        private void setPage(object sender, EventArgs e)
            {
            // Both setPage handlers point the stored index at the same page and raise the same
            // flag.
            redirectPageIndex =  wizardControl.WizardPages.IndexOf(paymentPage);
            redirectPending=true;
            }

        private void finishTrue(object sender, EventArgs e)
            {
            wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }

        private void setPage2(object sender, EventArgs e)
            {
            redirectPageIndex =  wizardControl.WizardPages.IndexOf(paymentPage);
            redirectPending=true;
            }

        private void finishTrue2(object sender, EventArgs e)
            {
            wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }

        private void netfileHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
            String helpFilePath = ApplicationStorage.InstallDir;
            if ( TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                helpFilePath += "Support\\Help\\help_en.chm";
            else
                helpFilePath += "Support\\Help\\help_fr.chm";
                // Backslashes become the platform separator, so the same relative path works where
                // that separator differs.
                helpFilePath = helpFilePath.Replace('\\',Path.DirectorySeparatorChar);
            // Topic 9999 is opened for this link and 8888 for the results-page link; the files
            // differ only by language.
            Help.ShowHelp(this, "file:" + helpFilePath,HelpNavigator.TopicId,"9999");
            }

        private void netfileResHelpZone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
            String helpFilePath = ApplicationStorage.InstallDir;
            if ( TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                helpFilePath += "Support\\Help\\help_en.chm";
            else
                helpFilePath += "Support\\Help\\help_fr.chm";
                helpFilePath = helpFilePath.Replace('\\',Path.DirectorySeparatorChar);
            Help.ShowHelp(this, "file:" + helpFilePath,HelpNavigator.TopicId,"8888");
            }

        private void manageNextButton(object sender, EventArgs e)
            {
            // Unlike the handler above, this one ignores the checkbox and first-filer state.
            wizardControl.NextButton.Enabled = checkAccessCodeSyntax(accessCodeTextBox.Text);
            }
        
    }
}
