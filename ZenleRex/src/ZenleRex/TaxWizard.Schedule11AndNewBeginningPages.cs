/*
 * Loads stored values into several tax wizard pages and saves them back, and sets the wizard's
 * language on load. The pages covered are net federal tax, the charitable donations editor,
 * Schedule 11 and the residence-specific Tlicho/Inuit/Québec question. Enter handlers read values
 * from EngineManager into controls. Each is guarded by a per-page flag that Enter sets and Leave
 * clears, so repeated Enter events load a page only once per visit. Leave handlers clear their
 * flag first, then return without saving when cancelPressed is set; otherwise they convert control
 * text and write it back through EngineManager.SetData. The Next button follows the Tlicho radio
 * buttons and, for Québec, the QCExtraInfo required-fields event.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using System.Data;
using System.Data.OleDb;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for TaxWizard.
	/// </summary>
	public partial class TaxWizard : System.Windows.Forms.Form    
	{
        /// <summary>
        /// Saves the net federal tax page on leave. disabilityLoaded is cleared before the cancel
        /// check, so it reads false after any exit from this page, cancelled or not. Both writes go
        /// to row 0 of their tables and share one try block whose catch ignores errors, so if the
        /// Line409 write throws, Polit is not written.
        /// </summary>
        private void NetFederalTaxPage_Leave(object sender, EventArgs e)
        {
            disabilityLoaded = false;
            if (cancelPressed) return;
            try
            {
                // Empty text skips the converter and stores 0.0 directly, so clearing the box
                // resets Line409 to zero.
                if (txtLine409.Text.Length == 0)
                {
                    EngineManager.SetData(EngineManager.DataCache.UserNetFederalTax.TableName, "Line409", 0, (object)0.0);
                }
                else
                {
                    EngineManager.SetData(EngineManager.DataCache.UserNetFederalTax.TableName, "Line409", 0, (object)UtilityCtrl.ConvertToDouble(txtLine409.Text));
                }
                // Political contributions go to the P428 table under Polit, not to
                // UserNetFederalTax, so this one page updates two tables.
                if (tPolitic.Text.Length == 0)
                {
                    EngineManager.SetData(EngineManager.DataCache.P428.TableName, "Polit", 0, (object)0.0);
                }
                else
                {
                    EngineManager.SetData(EngineManager.DataCache.P428.TableName, "Polit", 0, (object)UtilityCtrl.ConvertToDouble(tPolitic.Text));
                }
            }
            catch (Exception )
            {
            }
        }

		/// <summary>
		/// Runs charitableDonations.Init once per visit. The flag stays true until EditorPage_Leave
		/// clears it, so further Enter events before a leave do not call Init again.
		/// </summary>
		private void EditorPage_Enter(object sender, EventArgs e)
		{
			if (bEditorPageEntering) return;
			bEditorPageEntering = true;
			charitableDonations.Init();
		}

		/// <summary>
		/// The flag is cleared before the cancel check, so the next visit calls Init again even
		/// after a cancelled one. Commit runs only when the wizard was not cancelled.
		/// </summary>
		private void EditorPage_Leave(object sender, EventArgs e)
		{
			bEditorPageEntering = false;
			if (cancelPressed) return;
			charitableDonations.Commit();
		}

		/// <summary>
		/// Shared key handler that jumps a combo box to the first item whose text starts with the
		/// typed character, in either case. Only the first character is compared, so pressing the
		/// same key again reselects the same first match instead of moving on to the next one.
		/// </summary>
		private void ComboBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The handler may be attached to other controls; a sender that is not a ComboBox is
			// ignored and the key is left unhandled.
			ComboBox oCombo = sender as ComboBox;
			if (oCombo == null) return;
			foreach (object oItem in oCombo.Items)
			{
				// Each item is tested with the lowercase form of the key and then the uppercase
				// form. For items "Alberta" and "British Columbia", pressing 'b' fails on "b" but
				// matches "British Columbia" on "B".
				if (oItem.ToString().StartsWith(e.KeyChar.ToString().ToLower()) || oItem.ToString().StartsWith(e.KeyChar.ToString().ToUpper()))
				{
					oCombo.SelectedItem = oItem;
					break;
				}
			}
			// Set whether or not an item matched, so the typed character never reaches the combo's
			// own text handling.
			e.Handled = true;
		}

		/// <summary>
		/// Adds the federal and provincial Schedule 11 forms through EngineManager, then fills the
		/// five Schedule 11 boxes from stored data. The bSchedule11Entering guard limits this to
		/// once per visit.
		/// </summary>
		private void Schedule11Page_Enter(object sender, EventArgs e)
		{
			if (bSchedule11Entering) return;
			bSchedule11Entering = true;
			EngineManager.AddFedForm("FS11");
			EngineManager.AddProvForm("PS11");
			// No try block wraps these reads, so an exception from GetData or ToString reaches the
			// caller instead of being ignored as in Schedule11Page_Leave.
			txtS11Line1Federal.Text = EngineManager.GetData(EngineManager.DataCache.UserSchedule11.TableName, "Line1").ToString();
			// Provincial Line1 comes from the PS11 table while the other four boxes come from
			// UserSchedule11. Schedule11Page_Leave writes each value back to the same table it was
			// read from.
			txtS11Line1Provincial.Text = EngineManager.GetData(EngineManager.DataCache.PS11.TableName, "Line1").ToString();
			txtS11Line2.Text = EngineManager.GetData(EngineManager.DataCache.UserSchedule11.TableName, "Line2").ToString();
			// The Line3 and Line6 boxes map to the Line3_1 and Line6_1 columns, which
			// Schedule11Page_Leave stores as integers.
			txtS11Line3.Text = EngineManager.GetData(EngineManager.DataCache.UserSchedule11.TableName, "Line3_1").ToString();
			txtS11Line6.Text = EngineManager.GetData(EngineManager.DataCache.UserSchedule11.TableName, "Line6_1").ToString();
		}

		/// <summary>
		/// Writes the five Schedule 11 boxes back to row 0 of their tables. The flag is cleared
		/// before the cancel check, so the next Enter reloads the page even after a cancel.
		/// </summary>
		private void Schedule11Page_Leave(object sender, EventArgs e)
		{
			bSchedule11Entering = false;
			if (cancelPressed) return;
			
			// All writes share one try block. If any write fails, the error is swallowed and the
			// remaining fields are not saved.
			try
			{
				// Line1 for both the federal and provincial schedules is stored as a double; empty
				// text stores 0.0 without calling the converter.
				if (txtS11Line1Federal.Text.Length == 0)
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line1", 0, (object)0.0);
				}
				else
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line1", 0, (object)UtilityCtrl.ConvertToDouble(txtS11Line1Federal.Text));
				}
				if (txtS11Line1Provincial.Text.Length == 0)
				{
					EngineManager.SetData(EngineManager.DataCache.PS11.TableName, "Line1", 0, (object)0.0);
				}
				else
				{
					EngineManager.SetData(EngineManager.DataCache.PS11.TableName, "Line1", 0, (object)UtilityCtrl.ConvertToDouble(txtS11Line1Provincial.Text));
				}
				if (txtS11Line2.Text.Length == 0)
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line2", 0, (object)0.0);
				}
				else
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line2", 0, (object)UtilityCtrl.ConvertToDouble(txtS11Line2.Text));
				}
				// Lines 3 and 6 are read as the amounts above and stored as Int32 via
				// Convert.ToInt32, so "4." is stored as 4 and "abc" as 0. Empty text is stored as
				// the integer 0, not 0.0.
				if (txtS11Line3.Text.Length == 0)
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line3_1", 0, (object)0);
				}
				else
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line3_1", 0, (object)System.Convert.ToInt32(UtilityCtrl.ConvertToDouble(txtS11Line3.Text)));
				}
				if (txtS11Line6.Text.Length == 0)
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line6_1", 0, (object)0);
				}
				else
				{
					EngineManager.SetData(EngineManager.DataCache.UserSchedule11.TableName, "Line6_1", 0, (object)System.Convert.ToInt32(UtilityCtrl.ConvertToDouble(txtS11Line6.Text)));
				}
			}
			catch (Exception )
			{
			}
		}

		/// <summary>
		/// Both change handlers only call UpdateUserNameNextButton, so either event wired to them
		/// recomputes the Next button state the same way.
		/// </summary>
		private void PageOptions_Changed(object sender, EventArgs e)
		{
			UpdateUserNameNextButton();
		}

		private void PageOptions_Changed_1(object sender, EventArgs e)
		{
			UpdateUserNameNextButton();
		}
		
		/// <summary>
		/// Adapts the residence question to the province chosen in residenceDec31ComboBox, then
		/// restores the saved Yes/No answer. Provinces without a case keep whatever label texts
		/// TaxWizard_Load or an earlier visit left.
		/// </summary>
		private void NewBeginningPage_Enter(object sender, EventArgs e)
		{
			if (bTlichoPageEntering) return;
			bTlichoPageEntering = true;
			// An item must be selected; ToString is called on SelectedItem directly, with no null
			// check.
			switch (residenceDec31ComboBox.SelectedItem.ToString())
			{
				// English and French names are both matched, so either lookup table loaded in
				// TaxWizard_Load reaches the same branch.
				case "Northwest Territories":
                case "Territoires du Nord-Ouest":
					{
						if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH )
						{
							labelTlichoOther.Text = "Tlicho lands resident";
                            labelQuestionTlichoOther.Text = "Did you reside on Tlicho lands or in a Tlicho community in the Northwest Territories on December 31, " + TaxEngineManager.TAX_YEARST + "?";
						}
						else
						{
							labelTlichoOther.Text = "Résidant sur des terres Tlicho";
                            labelQuestionTlichoOther.Text = "Est-ce que vous avez résider sur des terres tlicho ou dans une collectivité tlicho le 31 décembre " + TaxEngineManager.TAX_YEARST + "?";
						}
						// A new info control is created, added to TlichoInfoPanel and shown on
						// each visit that gets past the entry guard.
						NlInuitInfo NlInfo = new NlInuitInfo();
						TlichoInfoPanel.Controls.Add(NlInfo);
						NlInfo.ShowInfo();
						break;
					}
                case "Newfoundland and Labrador":
                case "Terre-Neuve-et-Labrador":
                    {
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                        {
                            labelTlichoOther.Text = "Labrador Inuit lands or in an Inuit community resident";
                            labelQuestionTlichoOther.Text = "Did you reside on Labrador Inuit lands or in an Inuit community on December 31, " + TaxEngineManager.TAX_YEARST + "?";
						}
						else
						{
                            labelTlichoOther.Text = "Résidant sur des terres des Inuits du Labrador ou des communautés inuites";
                            labelQuestionTlichoOther.Text = "Est-ce que vous avez résider sur des terres des Inuits du Labrador ou des communautés inuites le 31 décembre " + TaxEngineManager.TAX_YEARST + "?";
						}
						NtTlichoInfo TlichoInfo = new NtTlichoInfo();
						TlichoInfoPanel.Controls.Add(TlichoInfo);
						TlichoInfo.ShowInfo();
						break;
					}
                // Québec replaces the contents of AdditionalInfoPage with a QCExtraInfo control
                // and hides the Tlicho panel and label, instead of asking the Tlicho question.
                case "Québec":
                    {
                        QCExtraInfo oQc = new QCExtraInfo(EngineManager);
                        TlichoInfoPanel.Visible = false;
                        labelTlichoOther.Visible = false;
                        AdditionalInfoPage.Controls.Clear();
                        AdditionalInfoPage.Controls.Add(oQc);
                        // The subscription keeps the Next button in step with later changes. The
                        // check below applies the state right away, because the handler runs only
                        // when the required fields change.
                        oQc.ProcessRequiredFieldsChange += new QCExtraInfo.ProcessRequiredFieldsChangeHandler(QCExtraInfo_ProcessRequiredFieldsChange);
                        if (oQc.RequiredSet)
                        {
                            wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                        }
                        else
                        {
                            wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                        }
                        break;
                    }
            }
			// If the read throws, sTlicho stays empty and both radio buttons end up unchecked.
			string sTlicho = "";
			try
			{
				sTlicho = EngineManager.GetData(UserInfo.TableName, "Tlicho").ToString();
			}
			catch (Exception )
			{
			}
			// Exact, case-sensitive comparison. Any other stored value, including the "xx" written
			// by NewBeginningPage_Leave, clears both buttons.
			if (sTlicho.Equals("Yes"))
			{
				yesRadioButton.Checked = true;
				noRadioButton.Checked = false;
			}
			else if (sTlicho.Equals("No"))
			{
				noRadioButton.Checked = true;
				yesRadioButton.Checked = false;
			}
			else
			{
				yesRadioButton.Checked = false;
				noRadioButton.Checked = false;
			}
		}
        /// <summary>
        /// Mirrors the initial check in NewBeginningPage_Enter. Next is enabled only while
        /// QCExtraInfo reports its required fields as set.
        /// </summary>
        private void QCExtraInfo_ProcessRequiredFieldsChange(QCExtraInfo sender)
        {
            if (sender.RequiredSet)
            {
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            else
            {
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
        }
		/// <summary>
		/// Stores the Tlicho answer as "Yes", "No" or "xx" unless the wizard was cancelled. This
		/// write is not inside a try block, so an exception from SetData reaches the caller.
		/// </summary>
		private void NewBeginningPage_Leave(object sender, EventArgs e)
		{
			bTlichoPageEntering = false;
			if (cancelPressed) 
			{
				return;
			}
			// "xx" marks that no answer was given. NewBeginningPage_Enter maps it back to both
			// buttons unchecked.
			string sTlicho = "xx";
			if (yesRadioButton.Checked)
			{
				sTlicho = "Yes";
			}
			else if (noRadioButton.Checked)
			{
				sTlicho = "No";
			}
			// Uses the SetData overload without a row index, unlike the Schedule 11 and net
			// federal tax writes.
			EngineManager.SetData(UserInfo.TableName,"Tlicho", (object)sTlicho);
		}
		
		/// <summary>
		/// On a click that leaves Yes checked, clears No and enables Next. A click that leaves Yes
		/// unchecked changes nothing, so Next stays as it was.
		/// </summary>
		private void yesRadioButton_Click(object sender, EventArgs e)
		{
			if (yesRadioButton.Checked)
			{
				noRadioButton.Checked = false;
				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			}
			
		}
		
		/// <summary>
		/// Same as yesRadioButton_Click with the roles swapped; choosing either answer is what
		/// enables Next on this page.
		/// </summary>
		private void noRadioButton_Click(object sender, EventArgs e)
		{
			if (noRadioButton.Checked)
			{
				yesRadioButton.Checked = false;
				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			}
		}

		/// <summary>
		/// Prepares the form for the selected tax form language: help file, combo box lists and,
		/// for French, every translated label, subtitle and button text.
		/// </summary>
		private void TaxWizard_Load(object sender, System.EventArgs e)
		{
			// The title is built from the stored first and last name only outside SWOB mode; in
			// SWOB mode the French branch sets the wizard title instead.
			if (!isSwobMode)
			{
                UpdateTitle(EngineManager.GetString(UserInfo.TableName, UserInfo.FirstNameColumn.ColumnName), EngineManager.GetString(UserInfo.TableName, UserInfo.LastNameColumn.ColumnName));
			}
            // The help path is appended straight after InstallDir, so InstallDir must already end
            // with a separator; for example "C:\App\" gives "C:\App\Support\Help\help_en.chm".
            string sFile = ApplicationStorage.InstallDir;
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                sFile = sFile + "Support\\Help\\help_en.chm";
                // Turns every backslash, including those in InstallDir, into the platform
                // separator. On Windows this changes nothing; elsewhere the backslashes become
                // '/'.
                sFile = sFile.Replace('\\', Path.DirectorySeparatorChar);
                helpProvider.HelpNamespace = sFile;
                // Each list is cleared before it is filled, so running Load again does not
                // duplicate items.
                birthMonthComboBox.Items.Clear();
                birthMonthComboBox.Items.AddRange(Months_en);
                cmbLine1200.Items.Clear();
                cmbLine1200.Items.AddRange(Months_en);
                // A blank first entry is inserted, so for these two combo boxes item index 1 holds
                // lookupTable7[0]. residenceDec31ComboBox gets no blank and keeps index 0 for the
                // first entry.
                cmbLine10100Other.Items.Clear();
                cmbLine10100Other.Items.Add((object)"");
                cmbLine10100Other.Items.AddRange(lookupTable7);
                cmbLine1200Other.Items.Clear();
                cmbLine1200Other.Items.Add((object)"");
                cmbLine1200Other.Items.AddRange(lookupTable7);
                residenceDec31ComboBox.Items.Clear();
                residenceDec31ComboBox.Items.AddRange(lookupTable7);
                NationalityList.Items.Clear();
                NationalityList.Items.AddRange(lookupTable9);
                optionsList.Items.Clear();
                optionsList.Items.AddRange(lookupTable1);
                tslips.Items.Clear();
                tslips.Items.AddRange(lookupTable3);
            }
            else
            {
                // The French branch picks help_fr.chm with the same separator handling, then
                // overwrites designer texts with French ones before loading the French lookup
                // tables.
                sFile += "Support\\Help\\help_fr.chm";
                sFile = sFile.Replace('\\', Path.DirectorySeparatorChar);
                helpProvider.HelpNamespace = sFile;
                label_S5Wizard.Text = "L'assistant est un outil pas à pas simple pour vous aider à saisir les données les plus communes d'impôts.";
                label_TaxWIzard.Text = "Vous devez entrez toute l'information marquée par l'astérisque rouge avant que vous puissiez vous déplacer à la prochaine page. Ce sont les champs obligatoires requis par l'ACR";
                label_TaxWIzard2.Text = "Une fois que l'assistant est fini, toute l'information sera reflétée sur les diverses formulaires d'impôt. Vous pouvez alors directement modifier les formulaires et les feuillets d'information pour vous accomplir votre déclaration d'impôt.";
                label_Speciafic.Text = "Vous pouvez appeler l'assistant à tout moment pour fournir plus d'informations ou pour corriger l'information existante.";
                label_Exit.Text = "Après avoir écrit l'information obligatoire, vous pouvez quiter l'assistant à n'importe quelle étape. Toute l'information que vous avez écrite sera déjà sauvée.";
                // labelMD is assigned twice in this branch; the later text at the second
                // assignment is the one shown.
                labelMD.Text = "Date de naissance";
                birthDayComboBox.Text = "Choisissez";
                titleComboBox.Text = "Choisissez";
                titleComboBox.Items.Clear();
                titleComboBox.Items.AddRange(new object[] { "M.", "Mme", "Mlle" });
                birthMonthComboBox.Text = "Choisissez";
                cmbLine1200Other.Text = "Choisissez";
                cmbLine10100Other.Text = "Choisissez";
                residenceDec31ComboBox.Text = "Choisissez";
                provinceComboBox.Text = "Choisissez";
                NationalityList.Text = "Choisissez";
                label95.Text = "Choisissez votre état civil:";
                labelMD.Text = "Inscrivez votre date de naissance";
                labelMonth.Text = "Choisissez Le Jour:";
                labelDay.Text = "Choisissez Le Mois:";
                labelYear.Text = "Inscrivez L'Année:";
                // The second assignment right below replaces this text, so the label shows
                // "Inscrivez votre NAS".
                labeSinDash.Text = "Numero D'assurance sociale";
                labeSinDash.Text = "Inscrivez votre NAS";
                label78.Text = "Êtes-vous citoyen canadien?";
                label79.Text = "Répondez à la question suivante seulement si vous êtes citoyen canadien.";
                label53.Text = "À titre de citoyen canadien, autorisez-vous l’Agence du revenu du Canada à communiquer vos nom, adresse, date de naissance et citoyenneté à Élections Canada pour la mise à jour du Registre national des électeurs?";
                label54.Text = "Votre autorisation reste en vigueur jusqu'à ce que vous produisiez votre prochaine déclaration. Ces renseignements seront utilisés uniquement aux fins autorisées par la Loi électorale du Canada, comprenant notamment l’échange d’information avec les organismes électoraux provinciaux et territoriaux, les députés ainsi que les partis politiques enregistrés et, en période électorale, les candidats.";
                // Only the French branch swaps label52 for label55; the English branch leaves
                // their visibility as designed.
                label52.Visible = false;
                label55.Visible = true;
                nameChangedNARadio.Text = "Cochez si c'est votre premiere déclaration ou";
                nameChangedYesRadio.Text = "Cochez si votre nom a changé depuis votre dernière déclaration.";
                nameChangedNoRadio.Text = "Autrement, Cochez pour confirmer que votre nom n'a pas changé depuis votre dernière déclaration";
                userNamePage.SubTitle = "Veuillez écrire les renseignements à votre sujet";
                PersonnalPage2.SubTitle = "Renseignements Personnelle - Adresse";
                label44.Text = "Titre:";
                label5.Text = "Prénom:";
                labelLastName.Text = "Nom légal:";
                labelInitial.Text = "Initiale:";
                label18.Text = "Numéro De Travail:";
                label19.Text = "Numéro Du résidence:";
                // Texts that mention the tax year append TaxEngineManager.TAX_YEARST, so they
                // follow the year the engine reports.
                label17.Text = "Si vous étiez travailleur indépendant en " + TaxEngineManager.TAX_YEARST + ",indiquez la province ou le territoire où se situait votre entreprise:";
                label16.Text = "Indiquez la province ou le territoire où vous résidez actuellement de votre adresse postale:";
                label15.Text = "Indiquez la province ou le territoire où vous résidiez le 31 décembre " + TaxEngineManager.TAX_YEARST + ":";
                label47.Text = "CP";
                label11.Text = "Rue:";
                label92.Text = "Adresse “au soin de”:";
                label12.Text = "Ville:";
                label13.Text = "Province ou Territoire:";
                label14.Text = "Code Postal:";
                labelTlichoOther.Text = "Résidant sur des terres Tlicho";
                noRadioButton.Text = "Non";
                yesRadioButton.Text = "Oui";
                labelQuestionTlichoOther.Text = "Est-ce que vous avez résider sur des terres tlicho ou dans une collectivité tlicho le 31 décembre " + TaxEngineManager.TAX_YEARST + "?";
                // The chained assignment gives SpousePersonalPage and the group box the same text,
                // then the next line replaces the group box text with "OU".
                grpPartnerFilingSeperatly.Text = this.SpousePersonalPage.Text = "Information sur votre conjoint";
                grpPartnerFilingSeperatly.Text = "OU";
                labelQuestionSpouseNetIncome.Text = "Inscrivez son revenu net pour " + TaxEngineManager.TAX_YEARST + ":";
                cmbLine1200.Text = "Choisissez";
                labelSelectMonth.Text = "Sélectionnez le mois:";
                labelSelectYear.Text = "Sélectionnez l'année:";
                labelSelectDay.Text = "Sélectionnez le jour:";
                label62.Text = "Nom:";
                label81.Text = "Inscrivez le montant de PUGE";
                label80.Text = "Inscrivez le montant de remboursement de PUGE";
                MaritalStatusPage.Text = "État Civil";
                groupBox5.Text = "Langue de correspondance";
                labelMailLanguage.Text = "Cochez Votre langue de correspondance:";
                noRadioButtonOwn.Text = "Non";
                yesRadioButtonOwn.Text = "Oui";
                noRadioButtonTrust.Text = "Non";
                yesRadioButtonTrust.Text = "Oui";
                labelAnswerQuestions.Text = "Veuillez répondre aux questions suivantes";
                groupBox6.Text = "Demande du crédit (TPS/TVH)";
                noRadioButtonGST.Text = "Non";
                yesRadioButtonGST.Text = "Oui";
                label24.Text = "Demandez-vous le crédit pour la TPS/TVH?";
                groupBox7.Text = "Propriété Étrangère";
                noRadioButtonCount.Text = "Non";
                yesRadioButtonCount.Text = "Oui";
                labelAnotherQuestion.Text = "Possédiez-vous ou déteniez-vous des biens étrangers dont le coût total dépassait 100 000 $CAN en " + TaxEngineManager.TAX_YEARST + "?";
                disabilityCheck.Text = "Politique: Cochez si vous demandez des contributions politiques";
                childCareCheck.Text = "Personnes à charge: Cochez si vous demandez des frais de garde d'enfants ou vous avez des personnes à charge";
                checkboxGeneralTaxPage.Text = "Information d'impôt commun";
                OthercreditCheck.Text = "REER/RAP/REEP: Cochez si vous demandez des contributions REER et/ou vous avez des remboursements RAP/REEP";
                fuelCheck.Text = "Frais de scolarité: Cochez si vous demandez des frais de scolarité";
                healthCheck.Text = "Dons: Cochez si vous demandez des dons de bienfaisance";
                label43.Text = "Seulement les étudiants peuvent demander les frais de scolarité. Des montants transférés à partir des personnes à charge sont demandés en tant que personne à charge. Voir la ligne 234 du guide de ARC pour plus d'information.";
                Tutiongroup.Text = "Frais de scolarité et montant relatif aux études";
                label42.Text = "Inscrivez le nombre de mois en temps plein (colonne C de T2202 et T2202A)";
                label41.Text = "Inscrivez le nombre de mois en temps partiel (colonne B de T2202 et T2202A)";
                label40.Text = "Inscrivez les frais de scolarité admissibles payés pour " + TaxEngineManager.TAX_YEARST + ":";
                label74.Text = "Montant  inutilisé des frais de scolarité et du montant relatif aux études selon votre avis de cotisation ou de nouvelle cotisation de 2009";
                label75.Text = "Montant Fédéral:";
                label76.Text = "Montant Provinciale:";
                lablDonationPaga.Text = "Voir l'annexe 9 pour d'autres types de dons de bienfaisance";
                groupBox10.Text = "Contributions politiques Fédéral et Provincial";
                label48.Text = "Inscrivez les contributions politiques Fédéral:";
                label49.Text = "Inscrivez les contributions politiques Provincial:";
                label26.Text = "Cliquez Fin pour continuer";
                label21.Text = "Vous avez maintenant complété les étapes principales pour créer votre déclaration d'impôt.";
                label9.Text = "Vous pouvez appeler l'assistant à tout moment pour modifier les informations que vous venez de fournir.";
                label10.Text = "Maintenant vous pouvez procéder à passer en revue et à modifier les données d'impôts en utilisant les divers formulaires d'impôt.";
                this.Text = "StudioTax assistant du début";
                label56.Text = "s.v.p., Voyez à vérifier et modifier au besoin les formulaires provinciaux 428 et/ou 479. Vous pourriez vous qualifier pour des crédits additionnels";
                label77.Text = "(Pour commencer vous pouvez fournir un montant approximatif et une fois que la déclaration de votre conjoint est prête, vous pouvez utilisez l’assistant pour inscrire le montant correct.)";
                panelother.SubTitle = "Veuillez écrire les montants de T5013";
                panelRentalProperty.SubTitle = "Veuillez écrire les montants de T5007";
                panelTrustEstate.SubTitle = "Veuillez écrire les montants de T5008";
                tab_Receipts.Text = "Feuillets";
                tab_Statements.Text = "Relevés";
                groupBox20.Text = "PUGE(Prestation Universelle pour la Garde d’Enfants) déclarés par l’époux ou le conjoint";
                groupBox19.Text = "REEI(Régime Enregistré d'Épargne-Invalidité) déclarés par l’époux ou le conjoint";
                label82.Text = "Inscrivez le montant de REEI";
                label83.Text = "Inscrivez le montant de remboursement de REEI";
                SubPage_OtherInfo.SubTitle = "Information additionnelle";
                groupBox23.Text = "Cette déclaration est-elle une déclaration pré-faillite?";
                label86.Text = "Inscrivez le revenu net pour la période post-faillite:";
                label85.Text = "Inscrivez la date de la faillite:";
                SSBankruptDateCheckBox.Text = "Oui";
                groupBox22.Text = "Cette déclaration est-elle pour une personne décédée?";
                SSDeadDateCheckBox.Text = "Oui";
                label84.Text = "Inscrivez la date du décès:";
                labelResidencyChange.Text = "Si vous êtes devenu résident du Canada ou avez cessé de l'être en " + TaxEngineManager.TAX_YEARST + ", donnez:";
                SSEntryDateCheckBox.Text = "Votre date d'entrée:";
                SSDeparDateCheckBox.Text = "Votre date de départ:";
                rrspcheckbox.Text = "Frais médicaux";
                MedicalSheetPanel.SubTitle = "Frais médicaux";
                labelBankruptcyNote.Text = "Veuillez noter que beaucoup de crédits sont partagés proportionnellement par le nombre de jours avant la date de la faillite.";
                labelCreditsNotAllowed.Text = "Veuillez noter que quelques crédits ne sont pas permits";
                labelResidencyNote.Text = "Veuillez noter que beaucoup de crédits sont partagés proportionnellement par le nombre de jours passés au Canada.";
                glassButton.Text = "Cliquez si votre état civil a changé durant l’année( autre que de conjoint de fait à marié )...";
                // The French month and lookup tables (Months_fr, lookupTable8, 10, 2 and 4)
                // replace the English ones, keeping the same blank first entry for the two "Other"
                // combo boxes.
                birthMonthComboBox.Items.Clear();
                birthMonthComboBox.Items.AddRange(Months_fr);
                cmbLine1200.Items.Clear();
                cmbLine1200.Items.AddRange(Months_fr);
                cmbLine10100Other.Items.Clear();
                cmbLine10100Other.Items.Add((object)"");
                cmbLine10100Other.Items.AddRange(lookupTable8);
                cmbLine1200Other.Items.Clear();
                cmbLine1200Other.Items.Add((object)"");
                cmbLine1200Other.Items.AddRange(lookupTable8);
                residenceDec31ComboBox.Items.Clear();
                residenceDec31ComboBox.Items.AddRange(lookupTable8);
                NationalityList.Items.Clear();
                NationalityList.Items.AddRange(lookupTable10);
                optionsList.Items.Clear();
                optionsList.Items.AddRange(lookupTable2);
                tslips.Items.Clear();
                tslips.Items.AddRange(lookupTable4);
                // Translates the wizard's own navigation buttons, which the English branch leaves
                // with their default texts.
                wizardControl.NextButton.Text = "Suivant >";
                wizardControl.CancelButton.Text = "Annuler";
                wizardControl.BackButton.Text = "< Précédent";
                wizardControl.FinishButton.Text = "Fin";
                // The French wizard title with the tax year is set only in SWOB mode, matching the
                // title skipped at the top of this method.
                if (isSwobMode)
                {
                    wizardControl.Title = "StudioTax " + TaxEngineManager.TAX_YEARST + " assistant du début";
                }
                PageIntroduction.SubTitle = "Instructions sur la façon d'utiliser l'assistant du début";
                AdditionalInfoPage.SubTitle = "Information Additionnelle";
                MaritialStatusPage.SubTitle = "État Civil";
                labelQuestionsFromCRA.SubTitle = "Questions du ARC";
                questionPage.SubTitle = "Veuillez cocher les cases qui s'appliquent à vous";
                panelInterac.SubTitle = "Information T3";
                panelChildCareOption.SubTitle = "Information T4";
                panelTrade.SubTitle = "Information T4A";
                panelCopyROE.SubTitle = "Information T4E";
                panelDonation.SubTitle = "Information T4RSP";
                checkgrantsubsidy.SubTitle = "Information T4RIF";
                panelTuition.SubTitle = "Information T4PS";
                checkdisabledpersons.SubTitle = "Information T4A(OAS)";
                panelOtherPension.SubTitle = "Information T4AP";
                panelROE.SubTitle = "Information T5";
                panelRRSP.SubTitle = "Contributions REER";
                panelChildCare.SubTitle = "Frais de garde d'enfants";
                panelFuelCheck.SubTitle = "Frais de scolarité";
                panelInitialHealth.SubTitle = "Veuillez fournir les dons";
                panelDisabilty.SubTitle = "Contributions Politique";
                EndPage.SubTitle = "Fin de l'assistant";
                chkSpouseFilePartner.Text = "Cochez si vous voulez créer une déclaration de «couple» et votre province de résidence et celle de votre conjoint sont les mêmes.";
                checkT208.SubTitle = "Veuillez fournir les montants de votre RL1";
                checkT209.SubTitle = "Veuillez fournir les montants de votre RL2";
                checkT4A.SubTitle = "Veuillez fournir les montants de votre RL3";
                checkT215.SubTitle = "Veuillez fournir les montants de votre RL4";
                checkT210.SubTitle = "Veuillez fournir les montants de votre RL5";
                checkT211RSP.SubTitle = "Veuillez fournir les montants de votre RL6";
                checkT211.SubTitle = "Veuillez fournir les montants de votre RL16";
                checkT213.SubTitle = "Veuillez fournir les montants de votre RL18";
                checkT218.SubTitle = "Veuillez fournir les montants de votre RL22";
                checkT5.SubTitle = "Veuillez fournir les montants de votre RL25";
                DiyingPreparationPage.SubTitle = "Options de professionnel d'impôts";
                groupBox24.Text = "Autorisation pour l’utilisation d’une adresse alternative";
                PreparerCA.Text = "Vous avez l’autorisation de votre client pour que SEULEMENT l’avis de cotisation soit acheminé à l’adresse d’entreprise du préparateur.";
                OtherCA.Text = "Vous avez l’autorisation de votre client pour que l’avis de cotisation et le remboursement soient acheminés à l’adresse d’entreprise du préparateur";
                RefundCA.Text = "Vous avez l’autorisation de votre client pour que SEULEMENT l’avis de cotisation soit acheminé à l’adresse postale du préparateur.";
                NoCA.Text = "Vous avez l’autorisation de votre client pour que l’avis de cotisation et le remboursement soient acheminés à l’adresse postale du préparateur";
                MailPages.Text = "Méthode pour contacter le préparateur d’impôt concernant la pré-analyse";
                PickupPages.Text = "Méthode pour contacter le préparateur d’impôt concernant la postcotisation";
                // Each chained assignment gives both controls the same French text.
                FaxPostAssessment.Text = FaxPages.Text = "Contacter le client";
                MailPostAssessment.Text = MailPages.Text = "Contacter par courrier";
                PickupPostAssessment.Text = PickupPages.Text = "Contacter par FAX";
            }
        }
	}
}
