/*
 * Part of a print wizard form that walks the user through printing, previewing or saving a tax
 * return as PDF. On load it replaces designer text with French captions when the form language is
 * French. Page-enter handlers fill the warning and error lists and enable or disable the 2D
 * barcode option from the error messages found. Helpers wrap long messages for list boxes, build
 * "Page X of Y" labels from stringColl, draw text on printer or PDF pages, and derive a data file
 * name from the user's first and last names. Print_RichText renders one page of
 * instructionsRichTextBox through the native rich edit control.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using ZenleRex.TaxEngine;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for PrintWizard.
	/// </summary>
	public partial class PrintWizard : System.Windows.Forms.Form
	{
		#region Constructor

		private void checkBox3_CheckedChanged(object sender, EventArgs e)
		{
			// Both outcomes of federalReturnRadioButton give sp, deductionsAndCreditsPage and
			// mailingPage the same Tag of "N".
			if (federalReturnRadioButton.Checked == true)
			{
				this.sp.Tag = "N";
				this.deductionsAndCreditsPage.Tag = "N";
				this.mailingPage.Tag = "N";
			}
			else
			{
				this.sp.Tag = "N";
				this.deductionsAndCreditsPage.Tag = "N";
				this.mailingPage.Tag = "N";
			}
		}

		#endregion

		#region Event Handling

		private void Ignore_Event(object sender, EventArgs e)
		{
		}

		private void WarningsPage_Enter(object sender, EventArgs e)
		{
			// FillListBox clears the list first, so each entry to the page rebuilds
			// warningsListBox from warningMessages without duplicating items.
			FillListBox(warningsListBox, warningMessages);
		}

		private void printDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
		{
		}

		private void GSTPage_Enter(object sender, EventArgs e)
		{
			// Entering the page resets incomeTooHighControl and disables Next; moving on depends
			// on EnableNextButton being set again outside this handler.
			incomeTooHighControl.ReSet();
			wizardControl.EnableNextButton = WizardControl.Status.No;
		}

		private void printRadio_CheckedChanged(object sender, EventArgs e)
		{
			// When printed forms are not yet approved, any choice other than the prepare-only
			// option shows this notice and then returns the selection to previewRadioButton.
			if (Jhu6qrv2gs && !previewRadioButton.Checked)
			{
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				{
					MessageBox.Show(this, "We are seeking approval of this product from CRA for printed forms.\nHowever at this time, the printed forms of this product is not approved yet \nby the Canada  Revenue Agency (“CRA”).\n\nPlease consult www.filingsuite.example to determine the status of our application for approval.\nOr check for updates by choosing \"Check for updates\" from the Help menu.\n", "Printed forms are not approved by CRA yet", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					MessageBox.Show(this, "Nous avons l'intention d'obtenir l'approbation de ce produit pour les formulaires imprimées de l'Agence du Revenu du Canada (“ARC”).\nCependant actuellement, les formes imprimées de ce produit n'est pas approuvées encore par l'ARC. \n\nVeuillez consulter www.filingsuite.example pour déterminer le statut de notre demande d'approbation.\nOu cliquez sur le menu Aide sur \"Vérifiez les mises à jour\"", "Formes imprimées n'est pas approuvées encore par l'ARC", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				previewRadioButton.Checked = true;
			}
		}

		private void changeAddressLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// French opens the French address-change page and returns early; every other language
			// value falls through to the English page.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				Help.ShowHelp(this, "http://www.cra-arc.gc.ca/tax/individuals/topics/income-tax/changeaddress-f.html");
				return;
			}
			Help.ShowHelp(this, "http://www.cra-arc.gc.ca/tax/individuals/topics/income-tax/changeaddress-e.html");
		}

		private void PrintWizard_Load(object sender, EventArgs e)
		{
			// The English text only changes when IsEnterprise() is true; otherwise the text from the
			// designer stays.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH && StartPageCtrl.IsEnterprise())
			{
				Z3lrOAfHuG.Text = "If you are filing the return using EFILE/EFILE Plus, then do not mail a printed return.";
			}
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				// Only the French branch rewrites labels, page subtitles, payment texts and wizard
				// buttons; with any other language the designer text stays, apart from Z3lrOAfHuG
				// above.
				NxxrFBtykQ.Text = "Il est recommandé d'imprimer votre dossier et de le garder avec tous les feuillets d'information et reçus. L'ARC exige que vous gardez vos documents d'impôts pendant au moins six années.";
				vcirep4ODQ.Text = "Notez que les formulaires imprimés sont approuvés par l'Agence du Revenu du Canada";
				byrr8cwkvm.Text = "Avant d'imprimer votre déclaration, ZenleRex examinera votre dossier pour chercher les erreurs. La liste d'erreurs sera fournie et vous serez requis de les corriger avant de continuer.";
				Z3lrOAfHuG.Text = "Si vous transmettez votre déclaration en utilisant Impônet, alors vous n'envoyez pas votre déclaration imprimé.";
				// This replaces the French line set just above when IsEnterprise() is true.
				if (StartPageCtrl.IsEnterprise())
				{
					Z3lrOAfHuG.Text = "Si vous transmettez votre déclaration en utilisant TED/TED Plus, alors vous n'envoyez pas votre déclaration imprimé.";
				}
				UxwrhMr6ru.Text = "Cochez pour imprimer la page d'instructions avec votre déclaration";
				printingInstructionsPage.SubTitle = "Instructions D'Impression";
				DemrZFcWwR.Text = "Votre déclaration contient des erreurs qui devraient être corrigées avant d'imprimer. Référez-vous au guide approprié pour l'aide sur la façon de corriger les erreurs suivantes. Si vous ignorez les erreurs, votre déclaration peut être rejeté par l'ARC";
				optionsPage.SubTitle = "Choisissez les options d'impression";
				vNi6M8eyRT.Text = "Veuillez choisir l'option de destination";
				n1Q6dcoANs.Text = "Veuillez choisir le type d'impression";
				t8j6LbvS0p.Text = "Choisissez cette option pour imprimer des formulaire spécifiques. Cette option peut être utiliser pour imprimer un nombre réduit de formulaires ou des formulaires non imprimées par l'option de déclaration complète.";
				selectedFormsRadioButton.Text = "Formulaires choisies";
				Lvu6bnddr9.Text = "Utilisez cette option pour produire une déclaration complète conforme aux spécifications de l'ARC. Vous DEVEZ Utiliser cette option si vous envoyer a l'ARC votre  déclaration en papier.";
				completeReturnRadioButton.Text = "Déclaration complète ";
				sj.Text = "Cette option vous permettra de créer un dossier pdf que vous pouvez imprimer plus tard.";
				iva6tA59dN.Text = "Cette option vous permettra de créer une version de papier de votre déclaration en l'envoyant à votre imprimante.";
				sk.Text = "Cette option vous permettra de voir une version de prévision de votre déclaration sur l'écran.";
				pdfRadioButton.Text = "Créer un dossier pdf";
				printRadioButton.Text = "Imprimer";
				previewRadioButton.Text = "Préparer seulement";
				DL26kAjqKh.Text = "Votre déclaration contient les avertissements énumérés ci-dessous. Veuillez vérifier que les avertissements sont corrects et non dus a des données absentes.";
				warningsPage.SubTitle = "Avertissements";
				promptsPage.SubTitle = "Veuillez répondre aux questions suivantes";
				v4b6TswZww.Text = "Veuillez répondre aux questions suivantes. Si votre réponse à un ou plusieurs questions est non, alors vous devez fournir les informations absentes avant que vous pouviez imprimer et envoyer votre déclaration.";
				barCodeExclusionsPage.SubTitle = "Liste d'exclusions de code à barres 2D";
				errorsPage.SubTitle = "Erreurs";
				readyToPrintPage.SubTitle = "Prêt pour imprimer";
				paymentPage.SubTitle = "Information De Paiement";
				// The payment labels take their French text from constants on Payment rather than
				// literals here.
				qDurp4ug0O.Text = Payment.PAYMENT_MAIL_FR;
				S1xrEkBsdV.Text = Payment.PAYMENT_CHECK_FR;
				sn1rwCjU8Y.Text = Payment.PAYMENT_LINK_FR;
				V5sryI1dTF.Text = Payment.PAYMENT_VISIT_FR;
				KlmrHfBmy7.Text = Payment.PAYMENT_ONLINE_FR;
				Yixr0ivhFx.Text = Payment.PAYMENT_TAKETIME_FR;
				ST36muceSJ.Text = "Veuillez ne pas expédier votre déclaration à l'adresse ci-dessus. Les déclarations doit être expédiés à l'ARC. Voyez le lien ci-dessous pour trouver où vous devriez expédier votre déclaration.";
				d056Sq0jbN.Text = "http://www.cra-arc.gc.ca/cntct/t1ddr-fra.html";
				this.Text = "Assistant d'impression";
				wizardControl.Title = "Assistant d'impression";
				// The wizard's own navigation buttons are renamed as well, so every visible
				// caption changes with the language.
				wizardControl.NextButton.Text = "Suivant >";
				wizardControl.CancelButton.Text = "Annuler";
				wizardControl.BackButton.Text = "< Précédent";
				wizardControl.FinishButton.Text = "Fin";
				Qfero0m6en.Text = "Cochez pour permettre les codes à barres 2D (fortement recommandée)";
				ZlwrvJtmOu.Text = "Y a-t-il des situations suivantes qui s'appliquent à vous ?";
				exclusionsYesRadioButton.Text = "Oui";
				exclusionsNoRadioButton.Text = "Non";
				IngrIFVt3h.Text = "Ce qui suit est la liste de l'ARC de situations de taxe qui ne qualifient pas pour le code à barres 2D.";
				gstIncomeTooHighPage.SubTitle = "TPS/TVH - Revenu trop élevé";
				gH869EjXXU.Text = "Avez-vous demandé tous vos réductions fiscales et crédits ? Visitez le site Web suivant de l'ARC pour découvrir les économies et les avantages fiscaux dont vous pourriez profiter:";
				Oq76KLSlp1.Text = "http://www.cra-arc.gc.ca/gncy/txnf/menu-fra.html";
				provincialReturnRadioButton.Text = "Imprimez la déclaration provincial";
				federalReturnRadioButton.Text = "Imprimez la déclaration fédérale";
				returnGroupBox.Text = "Choisissez la déclaration";
			}
		}

		private void BarcodePage_Enter(object sender, EventArgs e)
		{
			// Each entry re-enables barCodesCheckBox, undoing a disable from ErrorsPage_Enter, but
			// it does not check the box again.
			barCodesCheckBox.Enabled = true;
		}

		private void ErrorsPage_Enter(object sender, EventArgs e)
		{
			// With no errors the list box is left as it was and barCodesCheckBox keeps its
			// state.
			if (errorMessages.Count != 0)
			{
				FillListBox(errorsListBox, errorMessages);
				for (int i = 0; i < errorMessages.Count; i++)
				{
					// The 2D barcode option stays available only when every error is one of the
					// two messages vprt035f or vprt036f; any other error unchecks and disables
					// barCodesCheckBox and stops the scan.
					if (!errorMessages[i].Equals(TaxEngineNLS.ErrorMessage(MSGID.vprt035f))
						&& !errorMessages[i].Equals(TaxEngineNLS.ErrorMessage(MSGID.vprt036f)))
					{
						barCodesCheckBox.Checked = false;
						barCodesCheckBox.Enabled = false;
						return;
					}
				}
			}
		}

		private void Ignore_PageEvent(object sender, EventArgs e)
		{
		}

		private void printDocument_BeginPrint(object sender, PrintEventArgs e)
		{
		}

		#endregion

		#region Small Method

		private void FillListBox(ListBox listBox, StringCollection messages)
		{
			// Messages are wrapped at the first space found at or after index 80, so a line can
			// run past 80 characters.
			int maxLength = 80;
			listBox.Items.Clear();
			string line, rest;
			bool continued;
			foreach (string message in messages)
			{
				rest = message;
				continued = false;
				// Example: with a 100-character message whose first space at or after index 80 is
				// at 85, the first item is "+ " plus characters 0–84, and the remaining 15
				// characters, beginning with that space, become the next item after a two-space
				// prefix.
				while (rest.Length > maxLength)
				{
					// If no space occurs at or after index 80, the rest is added whole, however
					// long.
					if (rest.IndexOf(" ", maxLength) == -1)
						break;
					line = rest.Substring(0, rest.IndexOf(" ", maxLength));
					rest = rest.Substring(rest.IndexOf(" ", maxLength));
					// "+ " marks the first line of a message and two spaces mark its continuation
					// lines.
					listBox.Items.Add((continued ? "  " : "+ ") + line);
					continued = true;
				}
				listBox.Items.Add((continued ? "  " : "+ ") + rest);
				// A single-space item separates messages. An empty collection leaves the list box
				// empty.
				listBox.Items.Add(" ");
			}
		}

		private string GetPageCntStr(int page, string formName)
		{
			int pageCount = 0;
			// These three forms are always counted as four pages; other forms count the entries in
			// stringColl that contain the form name with its last six characters dropped.
			if (formName.IndexOf("t2032") != -1 || formName.IndexOf("t2121") != -1 || formName.IndexOf("t2124") != -1)
			{
				pageCount = 4;
			}
			else
			{
				foreach (string form in stringColl)
				{
					// The form name minus its last six characters is the match key. For example,
					// "abc123456" gives "abc", and every entry in stringColl that contains "abc"
					// adds one page; a name shorter than six characters makes Substring throw.
					if (form.IndexOf(formName.Substring(0, formName.Length - 6)) != -1)
						pageCount++;
				}
			}

			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				return string.Format("Page {0} of {1}", page, pageCount);
			return string.Format("Page {0} de {1}", page, pageCount);
		}

		private void PrintString(PrintPageEventArgs e, string text, float size, PointF point)
		{
			SolidBrush brush = new SolidBrush(Color.Black);
			// A new brush and font are created on every call and drawn in black Arial at the given
			// point size.
			Font font = new Font(new FontFamily("Arial"), size, FontStyle.Regular, GraphicsUnit.Point, 204);
			e.Graphics.DrawString(text, font, brush, point);
		}

		private void PrintStringPDF(PdfEventArgs e, string text, float size, PointF point)
		{
			XSolidBrush brush = new XSolidBrush(XColor.FromArgb(Color.Black.ToArgb()));
			// The PDF variant draws the same black Arial text through an XGraphics, using WinAnsi
			// encoding, and converts the PointF to an XPoint.
			XFont font = new XFont("Arial", size, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
			e.Graphics.DrawString(text, font, brush, new XPoint(point.X, point.Y));
		}

		protected static string DblToStringQCKey(double dblVal)
		{
			// The "#.##" format rounds to at most two decimals and drops trailing zeros, so 3.456
			// becomes "3.46" and 2.0 becomes "2".
			return dblVal.ToString("#.##");
		}

		private string PrintDataFileName
		{
			get
			{
				// Both names are read from the UserInfo table of the data cache and turned into
				// strings before trimming.
				string firstName = rz.GetData(rz.DataCache.UserInfo.TableName, rz.DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
				string lastName = rz.GetData(rz.DataCache.UserInfo.TableName, rz.DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
				// Each name contributes at most eight characters. For example, "Abcdefghij" and
				// "Kl-Mn" give "AbcdefghKl-Mn", then "AbcdefghKl_Mn", and finally
				// "ABCDEFGHKL_MN_PRNT.XML" under NetFileSaveDir.
				int firstLength = firstName.Length > 8 ? 8 : firstName.Length;
				int lastLength = lastName.Length > 8 ? 8 : lastName.Length;
				string fileName = firstName.Substring(0, firstLength) + lastName.Substring(0, lastLength);
				// Spaces and hyphens become underscores before the name is upper-cased and joined
				// to the save directory.
				fileName = fileName.Replace(" ", "_");
				fileName = fileName.Replace("-", "_");
				fileName = ApplicationStorage.NetFileSaveDir + fileName.ToUpper() + "_PRNT.XML";
				return fileName;
			}
		}

		#endregion

		#region PagePrint
		//print the error or warning txt
		public int Print_RichText(PrintPageEventArgs e)
		{
			RECT rc = new RECT();
			RECT rcPage = new RECT();
			FORMATRANGE fmtRange = new FORMATRANGE();
			IntPtr res;
			IntPtr wParam;
			IntPtr lParam;
			IntPtr hdc;

			// Margin bounds are in hundredths of an inch and are scaled to twips for the rich edit
			// control. The margin rectangle is inset by 200 twips at the top and 150 at the left.
			rc.top = (int)(e.MarginBounds.Top * TwipsPerHundredthInch) + 200;
			rc.bottom = (int)(e.MarginBounds.Bottom * TwipsPerHundredthInch);
			rc.left = (int)(e.MarginBounds.Left * TwipsPerHundredthInch) + 150;
			rc.right = (int)(e.MarginBounds.Right * TwipsPerHundredthInch);

			rcPage.top = (int)(e.PageBounds.Top * TwipsPerHundredthInch);
			// Sizes in TwipsPerHundredthInch times the event bounds become the target rectangles; the
			// printable rectangle is inset 200 from the margin top and 150 from the margin left,
			// while rcPage covers the full page.
			rcPage.bottom = (int)(e.PageBounds.Bottom * TwipsPerHundredthInch);
			rcPage.left = (int)(e.PageBounds.Left * TwipsPerHundredthInch);
			rcPage.right = (int)(e.PageBounds.Right * TwipsPerHundredthInch);

			// The device context taken here must be released with ReleaseHdc before the method
			// returns; until then the Graphics object cannot be used for drawing.
			hdc = e.Graphics.GetHdc();

			// The character range covers the whole text of instructionsRichTextBox, from 0 to its
			// length; only the part that fits in rc is laid out by this one call.
			fmtRange.chrg.cpMax = instructionsRichTextBox.Text.Length;
			fmtRange.chrg.cpMin = 0;
			// The same device context serves as both render target and measuring target, so layout
			// matches the printer.
			fmtRange.hdc = hdc;
			fmtRange.hdcTarget = hdc;
			fmtRange.rc = rc;
			fmtRange.rcPage = rcPage;

			// A nonzero wParam tells EM_FORMATRANGE to render the text, not only measure it.
			wParam = new IntPtr(1);

			// The structure is copied into unmanaged memory for SendMessage, and that memory is
			// freed straight after the call, before the handle is released.
			lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(fmtRange));
			Marshal.StructureToPtr(fmtRange, lParam, false);
			res = SendMessage(instructionsRichTextBox.Handle, EM_FORMATRANGE, wParam, lParam);
			Marshal.FreeCoTaskMem(lParam);

			e.Graphics.ReleaseHdc(hdc);

			// The result is what SendMessage returned for the message; callers can compare it with the text
			// length to tell whether more pages remain.
			return res.ToInt32();
		}
		#endregion
	}
}
