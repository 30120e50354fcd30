/*
 * Runs a multi-page wizard that checks a tax return for Netfile exclusions, eligibility, errors,
 * prompts and warnings, writes the Netfile file, and then leads the user through the transmit and
 * payment pages. Page Leave handlers choose the next page by storing an index in redirectPageIndex
 * and setting redirectPending, and the Next and Back click handlers read those fields, cancel the
 * wizard's default step and jump to the stored page. taxReturn.ProcessNetfileOnlyLines and
 * taxReturn.PostProcessNetfile are kept paired through netfileLinesProcessed, which is true
 * between the two calls, so the cancel, finish and closing paths can run a pending
 * PostProcessNetfile. Each of those calls is wrapped in taxData.DisableNotification so change
 * notifications stay off while the data is altered in bulk.
 */
using System;
using System.Reflection;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;

using ZenleRex.TaxEngine;

namespace ZenleRex {
	public partial class NetfileWizard : System.Windows.Forms.Form, ZenleRex.TaxEngine.NetfileProgress {
        /// <summary>
        /// Picks the French or English change-of-information page from the form language and hands
        /// the address to Help.ShowHelp; the early return keeps the English call from also running
        /// in French.
        /// </summary>
        private void changeInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                Help.ShowHelp(this, "http://www.cra-arc.gc.ca/tx/ndvdls/tpcs/ncm-tx/chngddrss-fra.html");
                return;
            }
            Help.ShowHelp(this, "http://www.cra-arc.gc.ca/tx/ndvdls/tpcs/ncm-tx/chngddrss-eng.html");
        }
        /// <summary>
        /// Does nothing unless the form language is French, so any other language keeps the
        /// captions set in the designer. In French it replaces the text of every label, radio
        /// button, page subtitle and wizard button, and the payment labels take their French text
        /// from the Payment constants.
        /// </summary>
        private void NetfileWizard_Load(object sender, System.EventArgs e) {
            if (!(TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)) {
                return;
            }
            changeInfoLinkLabel.Text = "http://www.cra-arc.gc.ca/tx/ndvdls/tpcs/ncm-tx/chngddrss-fra.html";
            netfileLinkLabel.Text = "http://www.impotnet.gc.ca/";
            warningsContinueLabel.Text = "Si vous ignorez les avertissements et continuez, un dossier d'impônet sera produit et de nouvelles instructions seront fournies pour vous aider à accomplir votre impônet";
            netfileFormNoteLabel.Text = "Remarque : StudioTax contient une formulaire Impônet qui sert à saisir les renseignements additionnelle d'impônet. Vous pouvez verifier la formulaire et inscrir l'information qui s'applique à vous.";
            warningsStepLabel.Text = "Au cas où aucune erreur ne serait trouvée, StudioTax vérifiera si votre déclaration contient des avertissements. Les avertissements sont censés apporter votre attention à la possibilite que des renseignement peut être absente. Vous devez corriger tous les avertissements qui s'appliquent à vous. ";
            errorsStepLabel.Text = "Si vous êtes éligible, StudioTax examinera votre déclaration pour trouver les erreurs. Vous serez requis de fixer toutes les erreurs avant de continuer avec Impônet.";
            eligibilityStepLabel.Text = "À partir des informations que vous avez fournies, StudioTax déterminera si vous êtes éligible pour utiliser l'impônet.";
            stepsIntroLabel.Text = "Les étapes suivantes doivent avoir lieu avant que vous puissiez utiliser l'impônet:";
            contactCraLabel.Text = "Ou en communiquant avec l’ARC par téléphone au numéros ci-dessous ou en visitant votre bureau de service d'impôt local. Autrement vous pouvez toujours imprimer et envoyer votre déclaration par courier.";
            updateOnlineLabel.Text = "Vous pouvez mettre à jour l'information changée en ligne en utilisant le service Mon Dossier à:";
            craInfoLabel.Text = "ARC utilisera l'information qu'ils ont. Vous devez mettre à jour l'information changée avant de transmettre votre déclaration.";
            directDepositChangeLabel.Text = "Changement de dépôt direct";
            addressChangeLabel.Text = "Changement d'adresse";
            nameChangeLabel.Text = "Changement du nom et/ou date de naissance";
            directDepositPhoneLabel.Text = "Pour le changement de dépôt direct appelez l'ARC au 1-800-959-8281";
            addressPhoneLabel.Text = "Changement d'adresse appelez l'ARC au 1-800-714-7258";
            namePhoneLabel.Text = "Changement du nom et/ou date de naissance appelez l'ARC au 1-800-959-8281";
            notTransmittedLabel.Text = "L'information suivante ne sera pas transmise a l'Agence du revenu du Canada (ARC) par l'impônet:";
            noRadioButton.Text = "Non";
            yesRadioButton.Text = "Oui";
            notEligibleLabel.Text = "Votre déclaration n'est pas éligible pour l'impônet. Si les raisons énumérées ci-dessous est due a des erreurs, alors corrigez les erreurs et essayez encore. Autrement vous devez imprimer et envoyer votre déclaration par courier.";
            exclusionQuestionLabel.Text = "En tant que contribuable, est-ce que une ou plusieur des situations suivantes s'appliquent à vous ?";
            errorsLabel.Text = "Votre déclaration contient des erreurs qui devraient être corrigées avant que vous puissiez produire un impônet. Référez-vous au guide approprié pour l'aide sur la façon de corriger les erreurs suivantes.";
            warningsLabel.Text = "Votre déclaration contient les avertissements énumérés ci-dessous. Veuillez vérifier que les avertissements ne sont pas dus à de l'information incorrect ou des données manquantes.";
            progressStatusLabel.Text = "Traitement en cours...";
            dayLabel.Text = "JJ";
            yearLabel.Text = "AAAA";
            // Chained assignments give each pair of labels on the two parallel pages the same
            // French text.
            fileLocationLabel.Text = fileLocationLabel2.Text = "Le fichier .TAX d'impônet que StudioTax a créé à l'endroit suivant:";
            craAccessCodeLabel.Text = " Code d'accès fourni par ARC.";
            birthDateLabel.Text = "Votre date de naissance:";
            sinLabel.Text = sinLabel2.Text = "Votre Numéro d'assurance sociale:";
            infoNeededLabel.Text = infoNeededLabel2.Text = "Vous aurez besoin de l'information suivante:";
            transmitLinkIntroLabel.Text = transmitLinkIntroLabel2.Text = "Cliquez sur le lien suivant si vous avez un raccordement d'Internet et si vous voulez transmettre votre déclaration maintenant: ";
            readyLabel.Text = readyLabel2.Text = "Vous êtes maintenant prêt à transmettre votre déclaration en utilisant l'IMPÔNET.";
            netfileFailedPage.SubTitle = "Incapable de produire un fichier d'impônet";
            instructionsPage.SubTitle = "Le Instructions d'impônet";
            additionalInfoPage.SubTitle = "Information additionnelle";
            exclusionsPage.SubTitle = "Les exclusions d'impônet";
            notEligiblePage.SubTitle = "Non éligible";
            errorsPage.SubTitle = "Erreurs d'impônet";
            warningsPage.SubTitle = "avertissements d'impônet";
            readyPage.SubTitle = readyPage2.SubTitle = "Prêt pour impônet";
            preparingPage.SubTitle = "En cours de produire le fichier impônet";
            paymentPage.SubTitle = "Information De Paiement";
            netfileFailedLabel.Text = "StudioTax ne peut pas produire un fichier impônet. Veuillez vérifier les erreurs rapportées et essayez encore. Autrement vous devez imprimer et envoyer votre déclaration par courier.";
            paymentThanksLabel.Text = Payment.PAYMENT_THANKS_FR;
            paymentMailLabel.Text = Payment.PAYMENT_MAIL_FR;
            paymentCheckLabel.Text = Payment.PAYMENT_CHECK_FR;
            paymentLinkLabel.Text = Payment.PAYMENT_LINK_FR;
            paymentVisitLabel.Text = Payment.PAYMENT_VISIT_FR;
            paymentOnlineLabel.Text = Payment.PAYMENT_ONLINE_FR;
            paymentTakeTimeLabel.Text = Payment.PAYMENT_TAKETIME_FR;
            warningsNoteLabel.Text = "Veuillez noter que les avertissements ne vous empêchent pas de transmettre votre déclaration. Si ces avertissements ne s'appliquent pas à vous, alors ignorez-les et continuez.";
            this.Text = "Assistant d'Impônet";
            wizardControl.Title = "Assistant d'Impônet";
            wizardControl.NextButton.Text = "Suivant >";
            wizardControl.CancelButton.Text = "Annuler";
            wizardControl.BackButton.Text = "< Précédent";
            wizardControl.FinishButton.Text = "Fin";
            saveFileLabel.Text = "StudioTax sauvegardera votre impônet en utilisant le nom de fichier et le dossier indiqués ci-dessous.  Si vous souhaitez changer le nom du fichier et/ou le dossier, alors appuyez sur le bouton \"Changement du dossier et/ou nom de fichier...\" pour fournir un nom de fichier et/ou un dossier alternatifs.";
            changeFileButton.Text = "Changement du dossier et/ou nom de fichier...";
            chooseFilePage.SubTitle = "Choisir le nom du ficher impônet et dossier";
            regenerateNoteLabel.Text = "Si vous modifiez votre déclaration, alors vous devrez régénérer le ficher .TAX d’Impônet.";
            // The second note is built from the first by swapping the .TAX extension for .XML, so
            // both notes keep the same wording.
            regenerateNoteLabel2.Text = regenerateNoteLabel.Text.Replace(".TAX", ".XML");
            oneReturnNoteLabel.Text = "Veuillez noter que le fichier .TAX contient seulement une déclaration. Si vous devez transmettre la déclaration du conjoint, alors suivez le même procédé pour produire le fichier .TAX du conjoint.";
            oneReturnNoteLabel2.Text = oneReturnNoteLabel.Text.Replace(".TAX", ".XML");
            gstIncomeTooHighPage.SubTitle = "TPS/TVH - Revenu trop élevé";
            quebecAccessCodeLabel.Text = " Code d'accès fourni par Revenu Québec.";
            confirmReadCheckBox.Text = "S.V.P Cochez pour confirmer que vous avez lu et avez compris l'information ci-dessus.";
            promptsIntroLabel.Text = "Veuillez répondre aux questions suivantes. Si votre réponse à un ou plusieurs questions est non, alors vous devez fournir les informations absentes avant que vous pouviez continuer avec l'Impônet.";
            promptsPage.SubTitle = "Veuillez répondre aux questions suivantes";
            fileLocationCaptionLabel.Text = "Endroit et nom du fichier d’Impônet:";
            pressNextLabel.Text = "Veuillez presser sur Suivant pour générer et sauvegarder le ficher Impônet.";
            deductionsLabel.Text = "Avez-vous demandé tous vos réductions fiscales et crédits ? Visitez le site Web suivant de l'ARC pour découvrir les économies et les avantages fiscaux dont vous pourriez profiter:";
            deductionsLinkLabel.Text = "http://www.cra-arc.gc.ca/gncy/txnf/menu-fra.html";
            provincialReturnRadioButton.Text = "Impônet pour la déclaration provincial";
            chooseReturnLabel.Text = "Veuillez choisir la déclaration";
            chooseReturnPage.SubTitle = "Choisissez la déclaration fédéral ou provincial";
            federalReturnRadioButton.Text = "Impônet pour la déclaration fédéral";
            provincialOptionsGroupBox.Text = "Options additionnelles pour la déclaration provincial";
            accessCodeLabel.Text = "Code d’accès";
            enterAccessCodeLabel.Text = "Écrivez votre code d'accès de 6 chiffres fourni par Revenu Québec:";
            fileOnlyRadioButton.Text = "Produisez le fichier Impônet seulement. Vous devrez transmettre plus tard ce fichier en utilisant le site web de Revenu Québec:";
            fileAndTransmitRadioButton.Text = "Produisez le fichier Impônet et utilisez StudioTax pour le transmettre à Revenu Quebec.";
            printButton.Text = "Imprimer";
            quebecConfirmationLabel.Text = "Confirmation de Revenu Québec:";
            transmissionReadyLabel.Text = "Transmission prête";
            transmitButton.Text = "Transmettre";
            pressTransmitLabel.Text = "Appuyer sur le bouton Transmettre pour envoyer la déclaration à Revenu Québec";
            netfileFileLabel.Text = "Fichier Impônet:";
            createTutorialLinkLabel.Text = "Cliquez sur ce lien pour voir un Tutoriel sur la façon de créer le fichier Impônet";
            transmitTutorialLinkLabel.Text = "Cliquez sur ce lien pour voir un Tutoriel sur la façon de transmettre le fichier Impônet à l'ARC";
            transmissionStatusLabel.Text = "Statut de transmission";
            revenuQuebecLinkLabel.Text = "http://www.revenu.gouv.qc.ca";
        }
        /// <summary>
        /// Chooses the Netfile home page by form language in the same way as the
        /// change-of-information link.
        /// </summary>
        private void netfileLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                Help.ShowHelp(this, "http://www.impotnet.gc.ca");
                return;
            }
            Help.ShowHelp(this, "http://www.netfile.gc.ca");
        }
        private void wizardControl_WizardPageEnter(Crownwood.Magic.Controls.WizardPage page, Crownwood.Magic.Controls.WizardControl wizard) {
        }
        /// <summary>
        /// A value of -1 matches no page index, so BackClick takes its default backward step unless
        /// warningsPage_Leave or chooseFilePage_Leave has recorded its own page.
        /// </summary>
        private void wizardControl_WizardPageLeave(Crownwood.Magic.Controls.WizardPage page, Crownwood.Magic.Controls.WizardControl wizard) {
            previousPageIndex = -1;
        }
        /// <summary>
        /// Replaces whatever the panel holds with a new MsgListForm filled with the messages;
        /// docking it to Fill makes it follow the panel's size. Each call builds a fresh list,
        /// which is why the page Enter handlers call it once per visit.
        /// </summary>
        private void ShowMessageList(System.Windows.Forms.Panel panel, StringCollection messages) {
            panel.Controls.Clear();
            MsgListForm msgList = new MsgListForm();
            msgList.Size = new Size(panel.Size.Width - 10, panel.Size.Height);
            msgList.Initialized(messages);
            msgList.Dock = System.Windows.Forms.DockStyle.Fill;
            panel.Controls.Add(msgList);
        }
        private void exclusionsPage_Leave(object sender, System.EventArgs e) {
            // Clearing the flag makes the next visit to the exclusions page reload the saved
            // answer from taxData.
            exclusionPageLoaded = false;
            // Stores the answer under UserInfo and the NetExlude key as "Yes" or "No";
            // exclusionsPage_Enter reads the same key back.
            if (yesRadioButton.Checked) {
                taxData.SetData("UserInfo", "NetExlude", "Yes");
            } else {
                taxData.SetData("UserInfo", "NetExlude", "No");
            }
            // When an exclusion is claimed, only a message is added and no redirect is recorded,
            // so the wizard's default Next step runs.
            if (yesRadioButton.Checked) {
                eligibilityMessages.Add("Your answer to the previous page indicate that one or more Netfile exclusions apply to you. In that case you cannot file your return using Netfile. You still can file using a paper return.");
                return;
            }
            // The checks run in a fixed order and the first one that fails picks the page:
            // eligibility, then errors, then prompts, then warnings, and chooseFilePage if all
            // pass. For example, 0 eligibility messages, 0 errors, 2 prompts and 3 warnings lead
            // to promptsPage.
            eligibilityMessages = taxReturn.EligibleForNetfile();
            if (eligibilityMessages.Count != 0) {
                redirectPageIndex = wizardControl.WizardPages.IndexOf(notEligiblePage);
                redirectPending = true;
                return;
            }
            netfilePrompts = taxReturn.GetNetfilePrompts();
            netfileWarnings = taxReturn.GetNetfileWarnings();
            // The netfile-only lines are processed with notifications off; setting
            // netfileLinesProcessed records that PostProcessNetfile is now owed by a later path.
            taxData.DisableNotification = true;
            taxReturn.ProcessNetfileOnlyLines();
            netfileLinesProcessed = true;
            taxData.DisableNotification = false;
            // Validation runs after the netfile-only lines are processed, so it sees the return
            // with those lines in place; isQuebecReturn is passed through to it.
            netfileErrors = taxReturn.ValidateForNetfile(isQuebecReturn);
            if (netfileErrors.Count != 0) {
                redirectPageIndex = wizardControl.WizardPages.IndexOf(errorsPage);
                redirectPending = true;
                return;
            }
            // On the way to the prompts page PostProcessNetfile runs at once and the flag is
            // cleared, so preparingPage_Enter will process the lines again when the file is built.
            if (netfilePrompts.Count != 0) {
                redirectPageIndex = wizardControl.WizardPages.IndexOf(promptsPage);
                redirectPending = true;
                taxData.DisableNotification = true;
                taxReturn.PostProcessNetfile();
                taxData.DisableNotification = false;
                netfileLinesProcessed = false;
                return;
            }
            // In this branch and the final one the flag stays true, so preparingPage_Enter skips
            // reprocessing and builds the file from the lines already processed here.
            if (netfileWarnings.Count != 0) {
                redirectPageIndex = wizardControl.WizardPages.IndexOf(warningsPage);
                redirectPending = true;
                return;
            }
            redirectPageIndex = wizardControl.WizardPages.IndexOf(chooseFilePage);
            redirectPending = true;
        }
        /// <summary>
        /// Chooses one of four embedded RTF files from the form language and isQuebecReturn, and
        /// the Quebec choice overrides the plain one. The manifest resource name is the assembly's
        /// simple name, a dot and the file name. Any exception is swallowed, so a failed load
        /// leaves the text box unchanged and the page still opens.
        /// </summary>
        private void LoadExclusionText() {
            try {
                string resourceName = "Exclusion_e.rtf";
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                    resourceName = "Exclusion_f.rtf";
                }
                if (isQuebecReturn) {
                    resourceName = "Exclusion_qc_e.rtf";
                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                        resourceName = "Exclusion_qc_f.rtf";
                    }
                }
                Assembly assembly = Assembly.GetExecutingAssembly();
                string assemblyName = assembly.GetName().Name;
                System.IO.Stream stream = assembly.GetManifestResourceStream(assemblyName + "." + resourceName);
                exclusionRichTextBox.LoadFile(stream, RichTextBoxStreamType.RichText);
            } catch (Exception) {
            }
        }
        private void exclusionsPage_Enter(object sender, System.EventArgs e) {
            // The body runs once per visit; exclusionsPage_Leave clears the flag.
            if (exclusionPageLoaded) {
                return;
            }
            exclusionPageLoaded = true;
            LoadExclusionText();
            // Only a stored value exactly equal to "Yes" selects the yes button; any other stored
            // value selects no.
            if (taxData.GetData("UserInfo", "NetExlude").Equals("Yes")) {
                yesRadioButton.Checked = true;
                noRadioButton.Checked = false;
            } else {
                yesRadioButton.Checked = false;
                noRadioButton.Checked = true;
            }
        }
        /// <summary>
        /// Lists the eligibility messages once per visit and hides Back and Cancel, so the user can
        /// only move forward from here.
        /// </summary>
        private void notEligiblePage_Enter(object sender, System.EventArgs e) {
            if (notEligiblePageShown) {
                return;
            }
            notEligiblePageShown = true;
            ShowMessageList(notEligiblePanel, eligibilityMessages);
            wizardControl.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }
        /// <summary>
        /// Records netfileFailedPage as the target, so Next from this page always ends on the
        /// failure page.
        /// </summary>
        private void notEligiblePage_Leave(object sender, System.EventArgs e) {
            notEligiblePageShown = false;
            redirectPageIndex = wizardControl.WizardPages.IndexOf(netfileFailedPage);
            redirectPending = true;
        }
        /// <summary>
        /// Lists the validation errors once per visit and hides Back and Cancel, following the same
        /// pattern as the not-eligible page.
        /// </summary>
        private void errorsPage_Enter(object sender, System.EventArgs e) {
            if (errorsPageShown) {
                return;
            }
            errorsPageShown = true;
            ShowMessageList(errorsPanel, netfileErrors);
            wizardControl.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }
        /// <summary>
        /// Records netfileFailedPage as the target, so leaving the errors page goes to the failure
        /// page instead of the next page in order.
        /// </summary>
        private void errorsPage_Leave(object sender, System.EventArgs e) {
            errorsPageShown = false;
            redirectPageIndex = wizardControl.WizardPages.IndexOf(netfileFailedPage);
            redirectPending = true;
        }
        /// <summary>
        /// Unlike the errors page, Back and Cancel stay visible here; only the message list is
        /// built, once per visit.
        /// </summary>
        private void warningsPage_Enter(object sender, System.EventArgs e) {
            if (warningsPageShown) {
                return;
            }
            warningsPageShown = true;
            ShowMessageList(warningsPanel, netfileWarnings);
        }
        /// <summary>
        /// Recording this page lets a following Back click go to the prompts or exclusions page
        /// instead of the page that comes before it in the wizard's order.
        /// </summary>
        private void warningsPage_Leave(object sender, System.EventArgs e) {
            warningsPageShown = false;
            previousPageIndex = wizardControl.WizardPages.IndexOf(warningsPage);
        }
        /// <summary>
        /// Progress callback that GenNetFile and GenQCNetFile receive as this. When the bar is full
        /// it returns to Minimum before stepping, so the bar cycles while generation goes on; with
        /// Step 10 and a range of 0 to 100 set in preparingPage_Enter, a value of 100 becomes 0 and
        /// then 10.
        /// </summary>
        public void NewStep() {
            if (progressBar.Value == progressBar.Maximum) {
                progressBar.Value = progressBar.Minimum;
            }
            progressBar.PerformStep();
        }
        /// <summary>
        /// Recording this page makes a following Back click walk back through warnings, prompts or
        /// exclusions, whichever apply.
        /// </summary>
        private void chooseFilePage_Leave(object sender, System.EventArgs e) {
            previousPageIndex = wizardControl.WizardPages.IndexOf(chooseFilePage);
        }
        /// <summary>
        /// Builds the file once per visit. Back, Cancel and Finish are hidden while it runs, and
        /// the bar is reset to a range of 0 to 100 with steps of 10 and starts at 10.
        /// </summary>
        private void preparingPage_Enter(object sender, System.EventArgs e) {
            if (preparingPageShown) {
                return;
            }
            preparingPageShown = true;
            wizardControl.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            progressStatusLabel.Text = "Processing...";
            progressBar.Step = 10;
            progressBar.Maximum = 100;
            progressBar.Minimum = 0;
            progressBar.PerformStep();
            string message;
            XmlErrorInfo errorInfo;
            try {
                // The lines are processed here only when they are not already processed, as after
                // a detour through the prompts page.
                if (!netfileLinesProcessed) {
                    taxData.DisableNotification = true;
                    taxReturn.ProcessNetfileOnlyLines();
                    netfileLinesProcessed = true;
                    taxData.DisableNotification = false;
                }
                // For a Quebec return the .TAX extension in the chosen path becomes .XML before
                // GenQCNetFile writes it, and the edited path is the one shown on the later pages.
                if (isQuebecReturn) {
                    netfilePathTextBox.Text = netfilePathTextBox.Text.Replace(".TAX", ".XML");
                    taxReturn.GenQCNetFile(netfilePathTextBox.Text, this, false);
                } else {
                    taxReturn.GenNetFile(netfilePathTextBox.Text, this);
                }
                // The final path is copied to the three file-location labels on the pages that
                // follow.
                filePathLabel.Text = netfilePathTextBox.Text;
                filePathLabel2.Text = netfilePathTextBox.Text;
                filePathLabel3.Text = netfilePathTextBox.Text;
                // After generation PostProcessNetfile runs and the flag is cleared, so the cancel,
                // finish and closing handlers have nothing pending.
                taxData.DisableNotification = true;
                taxReturn.PostProcessNetfile();
                netfileLinesProcessed = false;
                taxData.DisableNotification = false;
            } catch (Exception ex) {
                // On failure the page content is replaced by a NetfileError control and only
                // Finish stays visible. If the exception came before the post-processing step,
                // netfileLinesProcessed stays true, so FinishClick or the closing handler runs
                // PostProcessNetfile later.
                taxData.DisableNotification = false;
                wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                wizardControl.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                wizardControl.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                wizardControl.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                preparingPage.Controls.Clear();
                preparingPage.Controls.Add(new NetfileError());
                message = ex.Message;
                // Messages starting with XMLERROR: have that prefix and a namespace prefix removed
                // and are shown in an XmlErrorInfo dialog; any other message goes into a message
                // box built by TaxEngineNLS.
                if (message.StartsWith("XMLERROR:")) {
                    message = message.Replace("XMLERROR:", "");
                    message = message.Replace("'http://www.revenu.gouv.qc.ca/T3:", "");
                    errorInfo = new XmlErrorInfo(message);
                    errorInfo.ShowDialog();
                } else {
                    MessageBox.Show(this, TaxEngineNLS.ErrorMessage1(MSGID.netfile_generation_failed, ex.Message), "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // Records netfileFailedPage as the redirect target and stops before the success
                // steps below run.
                redirectPageIndex = wizardControl.WizardPages.IndexOf(netfileFailedPage);
                redirectPending = true;
                return;
            }
            // Fills the bar to the end; PerformStep does not go past Maximum, so the loop ends
            // even when the step does not divide the range evenly.
            while (progressBar.Value != progressBar.Maximum) {
                progressBar.PerformStep();
            }
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                progressStatusLabel.Text = "Le fichier d’Impônet est produit avec succès. cliquez sur Suivant";
            } else {
                progressStatusLabel.Text = "The Netfile is generated successfully. Please click Next";
            }
            // The SIN and date of birth are read from the UserInfo table through the DataCache
            // column names and shown on the transmit pages.
            sinValueLabel.Text = sinValueLabel2.Text = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.SINColumn.ColumnName).ToString();
            string dateOfBirth = taxData.GetData(taxData.DataCache.UserInfo.TableName, taxData.DataCache.UserInfo.DateOfBirthColumn.ColumnName).ToString();
            // The date of birth is read as an eight-digit year, month and day string: "19800315"
            // gives 1980, 03 and 15. Substring needs at least eight characters, and a shorter
            // value throws ArgumentOutOfRangeException here, outside the try block.
            birthYearLabel.Text = dateOfBirth.Substring(0, 4);
            birthMonthLabel.Text = dateOfBirth.Substring(4, 2);
            birthDayLabel.Text = dateOfBirth.Substring(6, 2);
        }
        private void preparingPage_Leave(object sender, System.EventArgs e) {
            // Clearing the flag lets a later visit build the file again.
            preparingPageShown = false;
        }
        /// <summary>
        /// Shows Finish on the ready page once per visit; Next remains available and leads on to
        /// payment.
        /// </summary>
        private void readyPage_Enter(object sender, System.EventArgs e) {
            if (transmitInfoPageShown) {
                return;
            }
            transmitInfoPageShown = true;
            wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }
        /// <summary>
        /// Records paymentPage as the target, so Next from the ready page goes straight to payment.
        /// </summary>
        private void readyPage_Leave(object sender, System.EventArgs e) {
            transmitInfoPageShown = false;
            redirectPageIndex = wizardControl.WizardPages.IndexOf(paymentPage);
            redirectPending = true;
        }
        /// <summary>
        /// Runs any pending PostProcessNetfile and then hides the form without closing it. Hide
        /// does not raise Closing, so this cleanup is repeated here, in FinishClick and in the
        /// closing handler.
        /// </summary>
        private void wizardControl_CancelClick(object sender, System.EventArgs e) {
            if (netfileLinesProcessed) {
                taxData.DisableNotification = true;
                taxReturn.PostProcessNetfile();
                netfileLinesProcessed = false;
                taxData.DisableNotification = false;
            }
            this.Hide();
        }
        private void wizardControl_NextClick(object sender, System.ComponentModel.CancelEventArgs e) {
            // Uses the target that a page Leave handler recorded: it moves to that page and
            // cancels the wizard's own step.
            if (redirectPending) {
                wizardControl.SelectedIndex = redirectPageIndex;
                e.Cancel = true;
            }
            // Both flags are cleared on every click, so an old target is never reused on a later
            // click.
            backRedirectPending = false;
            redirectPending = false;
            // Whenever the selected page is the prompts page after the redirect,
            // ShowNetfilePrompts fills it.
            if (wizardControl.SelectedIndex == wizardControl.WizardPages.IndexOf(promptsPage)) {
                ShowNetfilePrompts();
            }
        }
        /// <summary>
        /// Replaces the default backward step for three pages. From warnings it goes to prompts if
        /// there are any, or else to exclusions. From chooseFile it goes to the first of warnings,
        /// prompts and exclusions that applies, so 0 warnings and 1 prompt lead to promptsPage.
        /// From prompts it goes to exclusions.
        /// </summary>
        private void wizardControl_BackClick(object sender, System.ComponentModel.CancelEventArgs e) {
            if (previousPageIndex == wizardControl.WizardPages.IndexOf(warningsPage)) {
                if (netfilePrompts.Count != 0) {
                    wizardControl.SelectedIndex = wizardControl.WizardPages.IndexOf(promptsPage);
                    ShowNetfilePrompts();
                } else {
                    wizardControl.SelectedIndex = wizardControl.WizardPages.IndexOf(exclusionsPage);
                }
                e.Cancel = true;
            } else if (previousPageIndex == wizardControl.WizardPages.IndexOf(chooseFilePage)) {
                if (netfileWarnings.Count != 0) {
                    wizardControl.SelectedIndex = wizardControl.WizardPages.IndexOf(warningsPage);
                } else if (netfilePrompts.Count != 0) {
                    wizardControl.SelectedIndex = wizardControl.WizardPages.IndexOf(promptsPage);
                    ShowNetfilePrompts();
                } else {
                    wizardControl.SelectedIndex = wizardControl.WizardPages.IndexOf(exclusionsPage);
                }
                e.Cancel = true;
            } else if (previousPageIndex == wizardControl.WizardPages.IndexOf(promptsPage)) {
                wizardControl.SelectedIndex = wizardControl.WizardPages.IndexOf(exclusionsPage);
                e.Cancel = true;
            }
            // A pending back redirect overrides any of the routes above and moves to
            // redirectPageIndex.
            if (backRedirectPending) {
                wizardControl.SelectedIndex = redirectPageIndex;
                e.Cancel = true;
            }
            backRedirectPending = false;
            redirectPending = false;
        }
        /// <summary>
        /// Runs the same PostProcessNetfile cleanup as CancelClick before the form is hidden.
        /// </summary>
        private void wizardControl_FinishClick(object sender, System.EventArgs e) {
            if (netfileLinesProcessed) {
                taxData.DisableNotification = true;
                taxReturn.PostProcessNetfile();
                netfileLinesProcessed = false;
                taxData.DisableNotification = false;
            }
            this.Hide();
        }
        /// <summary>
        /// Covers closing the window by a path other than Cancel or Finish, running any
        /// PostProcessNetfile that is still pending.
        /// </summary>
        private void NetfileWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            if (netfileLinesProcessed) {
                taxData.DisableNotification = true;
                taxReturn.PostProcessNetfile();
                netfileLinesProcessed = false;
                taxData.DisableNotification = false;
            }
        }
        /// <summary>
        /// Leaves only Finish visible on the final page, so the wizard can only be ended from here.
        /// </summary>
        private void finalPage_Enter(object sender, System.EventArgs e) {
            wizardControl.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizardControl.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }
    }
}
