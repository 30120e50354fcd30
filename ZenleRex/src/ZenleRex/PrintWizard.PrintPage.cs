/*
 * Draws one page of a tax-form print job on each call, either to a printer through
 * PrintPageEventArgs or into a PDF through PdfEventArgs, and sets HasMorePages to ask for another
 * call. Progress is kept in fields that persist between calls: i indexes both stringColl (form
 * file names) and pageIndices, resetFlag marks the start of a job, and barFlag records that a
 * barcode went onto a page. eolDone, cBuff, pageCount and currPage drive the multi-page "$QC$"
 * entry rendered through MRQ_R4S001D10. The first form call may draw the PDF417 return barcode.
 * Each entry then gets header and footer text, the form itself via TaxFormPage, and an optional
 * DRAFT watermark. When i passes the last entry, or an exception reaches the outer catch, i
 * returns to 0 and resetFlag to true so the next job starts from the beginning.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;

using TaxFormGraphics;

using PrintEngine.J4L.RBarcode;
using PrintEngine.MRQ;

using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using ZenleRex.Graphics;

namespace ZenleRex
{
	#region PrintWizard Forms
	public partial class PrintWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Called once per output page. The object parameter lets one body serve both back ends;
		/// after the type tests exactly one of ppe and pdea is set, and any other argument type is
		/// ignored.
		/// </summary>
		private void Print_PrintPage(object sender, object e)
		{
			PrintPageEventArgs ppe = null;
			PdfEventArgs pdea = null;
			if (e is PrintPageEventArgs)
				ppe = e as PrintPageEventArgs;
			else if (e is PdfEventArgs)
				pdea = e as PdfEventArgs;
			else return;


			// Clears a barcode flag left over from an earlier job so it cannot affect the index
			// skipping or touch-up of the new job's first page.
			if (resetFlag)
			{
				barFlag = false;
			}

			// On the printer path with printInstructionsCheckBox checked, the first call prints only rich
			// text and asks for another page. The forms start on the next call, with resetFlag now false.
			if (ppe != null && resetFlag && printInstructionsCheckBox.Checked)
			{
				// The rich-text instructions take a whole page of their own, and only on the
				// printer path; the PDF path never prints them here.
				Print_RichText(ppe);

				resetFlag = false;

				if (ppe != null)
					ppe.HasMorePages = true;
				else
					pdea.HasMorePages = true;
			}
			else
			{
				try
				{
					PrintMargins printerBounds = null;
					if (ppe != null)
						printerBounds = new PrintMargins(ppe);
					else
						printerBounds = new PrintMargins(pdea);

					// Page geometry is expressed for a 1100-unit-tall layout. Example:
					// PrintableBottom 1050 gives sizeRatio 0.9545, so the printer barcode top is
					// (int)(750 * 0.9545 * 0.78) = 558 and the PDF top is (int)(750 * 0.9545 *
					// 1.1) = 787.
					float sizeRatio = ((float)printerBounds.PrintableBottom) / 1100.0f;

					bool englLang = (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH);
					// A barcode needs a federal return, the barcode box, exclusionsNoRadioButton
					// checked and taxProcessor.canGenBarCode(). A draft never gets one.
					bool genBarCode = federalReturnRadioButton.Checked && barCodesCheckBox.Checked && taxProcessor.canGenBarCode() && exclusionsNoRadioButton.Checked;
					if (draft)
						genBarCode = false;
					// Only the first form entry (i == 0) carries the main barcode. Data generation
					// is wrapped by ProcessNetfileOnlyLines and PostProcessNetfile, with
					// notifications disabled in between.
					if (i == 0)
					{
						if (genBarCode)
						{
							taxEngineManager.DisableNotification = true;
							taxProcessor.ProcessNetfileOnlyLines();
							string barcodeData = taxProcessor.GenBarCodeData();
							taxProcessor.PostProcessNetfile();
							taxEngineManager.DisableNotification = false;

							int MAX_BYTES = 800;
							int MAX_ROWS_P1 = 60;
							int MAX_ROWS = 750;

							// Payload length picks the layout. Under 800 characters gives one
							// symbol, 800 to 1599 gives a two-segment macro symbol, and 1600 or
							// more draws nothing. In that last case barFlag stays false, so the
							// page skipping below behaves as if no barcode was requested.
							if (barcodeData.Length < MAX_BYTES)
							{
								RPDF417 pdf417 = new RPDF417();
								pdf417.PDFECLevel = 4;
								pdf417.PDFRows = 50;
								pdf417.PDFMaxRows = 90;
								pdf417.PDFMode = RPDF417.tCompaction.modeNumeric;
								pdf417.PDFColumns = 10;
								pdf417.PDFBarHeight = 2;
								pdf417.PDFBarWidth = 1;
								pdf417.PDFTopMargin = (int)(MAX_ROWS * sizeRatio * 0.78);
								pdf417.PDFLeftMargin = 350-printerBounds.HardMarginLeft;
								pdf417.PDFCode = barcodeData;

								if (ppe != null)
								{
									// The printer path scales by 1.3, and ResetTransform clears
									// that before the form is drawn. The PDF path instead saves
									// state, scales by 0.9 with its own top and left margins, then
									// restores.
									ppe.Graphics.ScaleTransform(1.3f, 1.3f);
									GraphicsWrapper graphics = new GraphicsWrapper(ppe.Graphics);
									pdf417.paintBarCode(graphics, true);
									ppe.Graphics.ResetTransform();
								}
								else
								{
									pdea.Graphics.Save();
									pdea.Graphics.ScaleTransform(0.9f, 0.9f);
									GraphicsWrapper graphics = new GraphicsWrapper(pdea.Graphics);
									pdf417.PDFTopMargin = (int)(MAX_ROWS * sizeRatio * 1.1);
									pdf417.PDFLeftMargin = 360 - printerBounds.HardMarginLeft;
									pdf417.paintBarCode(graphics, true);
									pdea.Graphics.Restore();
								}

								barFlag = true;
							}

							else if (barcodeData.Length < MAX_BYTES * 2)
							{
								// Each macro segment is limited to MAX_ROWS_P1 rows. The two
								// segments share one top margin and are painted side by side:
								// segment 0 at left 350 and segment 1 at left 70.
								RPDF417 pdf417 = new RPDF417();
								pdf417.PDFCode = barcodeData;
								pdf417.PDFECLevel = 4;
								pdf417.PDFMode = RPDF417.tCompaction.modeNumeric;
								pdf417.PDFColumns = 10;
								pdf417.PDFBarHeight = 2;
								pdf417.PDFBarWidth = 1;

								pdf417.PDFMacroFileId = new int[3] { 1, 2, 3 };
								pdf417.PDFMacroSegmentCount = 2;

								pdf417.PDFRows = 40;
								pdf417.PDFMaxRows = MAX_ROWS_P1;

								// resetMacroPDF and prepareMacroPDF run after the code and macro
								// settings are assigned and before any segment is selected and
								// painted.
								pdf417.resetMacroPDF();
								pdf417.prepareMacroPDF();
								GraphicsWrapper graphics = null;

								if (ppe != null)
								{
									ppe.Graphics.ScaleTransform(1.3f, 1.3f);

									graphics = new GraphicsWrapper(ppe.Graphics);
									pdf417.PDFMacroSegment = 0;
									pdf417.PDFTopMargin = (int)(MAX_ROWS * sizeRatio * 0.78);
									pdf417.PDFLeftMargin = 350 - printerBounds.HardMarginLeft;
									pdf417.paintBarCode(graphics, true);

									pdf417.PDFMacroSegment = 1;
									pdf417.PDFTopMargin = (int)(MAX_ROWS * sizeRatio * 0.78);
									pdf417.PDFLeftMargin = 70 - printerBounds.HardMarginLeft;
									pdf417.paintBarCode(graphics, false);

									ppe.Graphics.ResetTransform();
								}
								else
								{
									pdea.Graphics.Save();
									pdea.Graphics.ScaleTransform(0.9f, 0.9f);

									graphics = new GraphicsWrapper(pdea.Graphics);
									pdf417.PDFMacroSegment = 0;
									pdf417.PDFTopMargin = (int)(MAX_ROWS * sizeRatio * 1.1);
									pdf417.PDFLeftMargin = 360 - printerBounds.HardMarginLeft;
									pdf417.paintBarCode(graphics, true);

									pdf417.PDFMacroSegment = 1;
									pdf417.PDFTopMargin = (int)(MAX_ROWS * sizeRatio * 1.1);
									pdf417.PDFLeftMargin = 70 - printerBounds.HardMarginLeft;
									pdf417.paintBarCode(graphics, false);

									pdea.Graphics.Restore();
								}

								barFlag = true;
							}
						}
					}


					// The page list always carries the barcode pages. When selectedFormsRadioButton
					// is unchecked they are skipped by index. With barcodes drawn, index 3 is
					// skipped. Without them, indices 1 and 2 are skipped.
					if (!selectedFormsRadioButton.Checked && !eolDone)
					{
						if (barFlag)
						{
							if (i == 3) i = 4;
						}
						else
						{
							if (i == 1) i = 3;
						}
					}

					string fName = stringColl[i];
					//----------------- EOL ---------------------//

					if (fName.Equals("$QC$"))
					{
						// loop stays true when this call rendered or finished an EOL page, so the
						// method returns below. If preparation fails, loop goes false and i
						// already points at the next entry, so the ordinary form code below prints
						// that entry in this same call.
						bool loop = true;

						// EOL content is prepared once. A temp file is generated, read fully into
						// memory and handed to PreparerContenu, then deleted. eolDone then stays
						// set.
						if (!eolDone)
						{
							string fileName = GetTempSoapFileName();
							NetfileEfileHandlerInterface nfh = taxEngineManager.NetfileEfileHandler;
							taxEngineManager.DisableNotification = true;

							bool retVal = true;

							try
							{
								nfh.ProcessNetfileOnlyLines();
								nfh.GenQCNetFile(fileName, new EOLSoapProgress(), true);
							}
							catch (Exception)
							{
								retVal = false;
								pageCount = 0;
								currPage = 0;
								loop = false;

								i++;
								fName = stringColl[i];
							}
							finally
							{
								nfh.PostProcessNetfile();
								taxEngineManager.DisableNotification = false;
							}
							
							if (retVal)
							{
								Stream stream = File.Open(fileName, System.IO.FileMode.Open);
								BinaryReader reader = new BinaryReader(stream);
								Byte[] fileBytes = reader.ReadBytes((int)(stream.Length));
								reader.Close();
								stream.Close();

								try
								{
									bool bAbroad = (taxEngineManager.IsChecked("MR69", "L3_1") || taxEngineManager.IsChecked("MR69", "L3_2"));
									// bAbroad is true if either MR69 line L3_1 or L3_2 is checked,
									// and the language argument is the negation of englLang. A
									// zero handle is treated as nothing to print.
									cBuff = MRQ_R4S001D10.PreparerContenu(fileBytes, (UInt32)(fileBytes.Length), !englLang, bAbroad);
									if (cBuff != IntPtr.Zero)
									{
										pageCount = MRQ_R4S001D10.ObtenirNombrePage(cBuff);
										currPage = 1;
									}
									else
									{
										pageCount = 0;
										currPage = 0;
										loop = false;

										i++;
										fName = stringColl[i];
									}
								}
								catch (Exception)
								{
									pageCount = 0;
									currPage = 0;
									loop = false;

									i++;
									fName = stringColl[i];
								}
							}

							// Set even when preparation failed. From then on the index skipping
							// and SFD barcodes are off, and the header switches to
							// last-name-first.
							eolDone = true;

							// Deleting the temp file is best effort; any failure is ignored.
							try
							{
								if(File.Exists(fileName))
									File.Delete(fileName);
							}
							catch (Exception)
							{
							}
						}

						// Each call renders page currPage and advances it. Example: with pageCount
						// 3, three calls print pages 1, 2 and 3. On the third call currPage
						// reaches 4, so the next block frees cBuff and moves i past "$QC$" before
						// returning.
						if (currPage <= pageCount && cBuff != IntPtr.Zero)
						{
							if (ppe != null)
								MRQ_R4S001D10.ImprimerTPF1U((Int16)currPage, ppe.Graphics, cBuff, (Int16)(ppe.Graphics.DpiX), (Int16)(ppe.Graphics.DpiY));
							else
							{
								// For PDF the page is rasterized at 300 dpi onto a white 2550 x
								// 3300 bitmap (8.5 x 11 inches), encoded as PNG and stretched over
								// the whole PDF page.
								int dpi = 300;
								Bitmap pBitmap = new Bitmap((int)(8.5 * dpi), 11 * dpi);
								System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(pBitmap);
								g.Clear(Color.White);
								MRQ_R4S001D10.ImprimerTPF1U((Int16)currPage, g, cBuff, (Int16)dpi, (Int16)dpi);
								
								Rectangle r = new Rectangle(0, 0, ((int)pdea.Page.Width), ((int)pdea.Page.Height));
								MemoryStream imageStream = new MemoryStream();
								pBitmap.Save(imageStream, System.Drawing.Imaging.ImageFormat.Png);
								pdea.Graphics.DrawImage(PdfSharp.Drawing.XImage.FromStream(imageStream), r.X, r.Y, r.Width, r.Height);
							}

							currPage++;
							if (ppe != null)
								ppe.HasMorePages = true;
							else
								pdea.HasMorePages = true;
							resetFlag = false;
						}

						// Zeroing cBuff after LibererContenu keeps both EOL blocks from touching
						// the released handle again.
						if (currPage > pageCount && cBuff != IntPtr.Zero)
						{
							MRQ_R4S001D10.LibererContenu(cBuff);
							cBuff = IntPtr.Zero;

							i++;
						}

						if (loop)
						{
							return;
						}
					}
					//----------------- EOL ---------------------//

					if (barFlag && !eolDone)
					{
						// SFD barcodes go only on entry 1, while barFlag has survived from the
						// barcode page. SFDBarCodeCount decides whether there are one or two, and
						// bankrupt returns get none.
						if (i == 1 && taxProcessor.canGenBarCode() && barCodesCheckBox.Checked)
						{
							int nmbSFDBarCode = taxProcessor.SFDBarCodeCount;
							if (nmbSFDBarCode != 0 && !taxEngineManager.IsBankrupt)
							{
								taxEngineManager.DisableNotification = true;
								taxProcessor.ProcessNetfileOnlyLines();
								string barcodeData2 = "";
								bool bCodeOk = true;
								string barcodeData1 = taxProcessor.GenBarCodeDataForSFD(true);
								// If either SFD payload is over 800 characters, bCodeOk drops and
								// neither barcode is drawn. For example, lengths 700 and 900 give
								// no SFD barcodes at all.
								if (barcodeData1.Length > 800) bCodeOk = false;
								if (nmbSFDBarCode == 2)
								{
									barcodeData2 = taxProcessor.GenBarCodeDataForSFD(false);
									if (barcodeData2.Length > 800) bCodeOk = false;
								}
								taxProcessor.PostProcessNetfile();
								taxEngineManager.DisableNotification = false;

								if (bCodeOk)
								{
									RPDF417 pdf417 = new RPDF417();
									pdf417.PDFRows = 50;
									pdf417.PDFMaxRows = 90;
									pdf417.PDFCode = barcodeData1;
									pdf417.PDFECLevel = 4;
									pdf417.PDFMode = RPDF417.tCompaction.modeNumeric;
									pdf417.PDFColumns = 10;
									pdf417.PDFBarHeight = 2;
									pdf417.PDFBarWidth = 1;
									// The top sits at 600 layout units scaled by page height. With
									// sizeRatio 1.0 that is 600 on the printer and 660 in the PDF,
									// where the extra 1.1 factor applies.
									pdf417.PDFTopMargin = (int)(600 * sizeRatio);
									pdf417.PDFLeftMargin = 350 - printerBounds.HardMarginLeft;

									GraphicsWrapper graphics = null;

									if (ppe != null)
									{
										ppe.Graphics.ScaleTransform(1.3f, 1.3f);

										graphics = new GraphicsWrapper(ppe.Graphics);
									}
									else
									{
										pdea.Graphics.Save();
										pdea.Graphics.ScaleTransform(0.9f, 0.9f);
										pdf417.PDFTopMargin = (int)(600 * sizeRatio*1.1);
										pdf417.PDFLeftMargin = 360 - printerBounds.HardMarginLeft;

										graphics = new GraphicsWrapper(pdea.Graphics);
									}
									pdf417.paintBarCode(graphics, true);
									if (ppe != null)
										ppe.Graphics.ResetTransform();
									else
										pdea.Graphics.Restore();
								}
								// The second SFD barcode shares the first one's top and sits at
								// left 70, beside it.
								if (nmbSFDBarCode == 2)
								{
									if (bCodeOk)
									{
										RPDF417 pdf417 = new RPDF417();
										pdf417.PDFRows = 50;
										pdf417.PDFMaxRows = 90;
										pdf417.PDFCode = barcodeData2;
										pdf417.PDFECLevel = 4;
										pdf417.PDFMode = RPDF417.tCompaction.modeNumeric;
										pdf417.PDFColumns = 10;
										pdf417.PDFBarHeight = 2;
										pdf417.PDFBarWidth = 1;
										pdf417.PDFTopMargin = (int)(600 * sizeRatio);
										pdf417.PDFLeftMargin = 70 - printerBounds.HardMarginLeft;

										GraphicsWrapper graphics = null;

										if (ppe != null)
										{
											ppe.Graphics.ScaleTransform(1.3f, 1.3f);

											graphics = new GraphicsWrapper(ppe.Graphics);
										}
										else
										{
											pdea.Graphics.Save();
											pdea.Graphics.ScaleTransform(0.9f, 0.9f);
											pdf417.PDFTopMargin = (int)(600 * sizeRatio * 1.1);
											pdf417.PDFLeftMargin = 70 - printerBounds.HardMarginLeft;

											graphics = new GraphicsWrapper(pdea.Graphics);
										}
										pdf417.paintBarCode(graphics, false);
										if (ppe != null)
											ppe.Graphics.ResetTransform();
										else
											pdea.Graphics.Restore();
									}
								}
							}
						}
					}

					int hardBottom = printerBounds.PrintableBottom;
					// top headers
					if (fName.IndexOf("T1GenP1") == -1)
					{
						// Every page except T1GenP1 gets a header line such as "Name: first
						// initial last   SIN: ddd ddd ddd", or "Nom:" and "NAS:" in French. Once
						// eolDone is set, the order becomes last, initial, first.
						PointF point = new PointF(40, 0);
						TaxDataRep.UserInfoDataTable ui = taxEngineManager.DataCache.UserInfo;
						string initial = "";
						// A failed or empty initial lookup leaves initial empty instead of
						// aborting the page.
						try
						{
							if (taxEngineManager.GetData(ui.TableName, ui.InitialColumn.ColumnName).ToString().Length > 0)
								initial = " " + taxEngineManager.GetData(ui.TableName, ui.InitialColumn.ColumnName).ToString();
						}
						catch (Exception)
						{

						}
						string name = (englLang ? "Name: " : "Nom: ");
						if (eolDone)
						{
							point = new PointF(40, 10);
							name = name + taxEngineManager.GetData(ui.TableName, ui.LastNameColumn.ColumnName).ToString().TrimEnd() +
							initial + ' ' + taxEngineManager.GetData(ui.TableName, ui.FirstNameColumn.ColumnName).ToString().TrimEnd();
						}
						else
							name = name + taxEngineManager.GetData(ui.TableName, ui.FirstNameColumn.ColumnName).ToString().TrimEnd() +
							initial + ' ' + taxEngineManager.GetData(ui.TableName, ui.LastNameColumn.ColumnName).ToString().TrimEnd();
						string sin = taxEngineManager.GetData(ui.TableName, ui.SINColumn.ColumnName).ToString();
						// Short SINs are zero-padded, so 12345678 becomes 012345678 and prints as
						// 012 345 678. Longer values show only their first nine characters.
						if (sin.Length < 9)
							sin = sin.PadLeft(9, '0');
						name = name + (englLang ? "   SIN: " : "   NAS: ") + sin.Substring(0, 3) + ' ' + sin.Substring(3, 3) + ' ' + sin.Substring(6, 3);

						if (ppe != null)
						{
							// On the printer path after EOL, the authorization number is appended
							// except on names starting with TPF. The line is right-aligned by
							// measuring it in 9-point Arial and setting x = 820 - width, so a
							// 300-unit-wide line starts at 520. The PDF path always draws at (30,
							// 10) without that number.
							if(eolDone)
							{
								if(!fName.StartsWith("TPF"))
									name = name + (englLang ? "  Authorization number: " :
									"   Numéro d’autorisation: ") + taxEngineManager.GetData(taxEngineManager.QCDataCache.TP_D.TableName, "AuthNum").ToString().TrimEnd();
								Font drawFont = new Font(new FontFamily("Arial"), 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
								SizeF strSizeF = new SizeF(1200, 9);
								SizeF nameSizeF = ppe.Graphics.MeasureString(name, drawFont, strSizeF);
								point = new PointF(820 - nameSizeF.Width, 10);
							}
							PrintString(ppe, name, 9, point);
						}
						else
						{
							point = new PointF(30, 10);
							PrintStringPDF(pdea, name, 9, point);
						}
					}

					// T1GenP4 pages carry the approval line near the bottom, with separate
					// positions for French text and for the PDF path.
					if (fName.IndexOf("T1GenP4") != -1)
					{
						// ARC mention at the left 520 -> 470 for french  bottom
						var pos = new PointF(520, hardBottom - 20);
						var text = "CRA approval number: RC-10-1113";
						if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
						{
							pos = new PointF(470, hardBottom - 20);
							text = "Le numéro d’approbation de l'ARC: RC-10-1113";
						}
						if (ppe != null )
						{
							PrintString(ppe, text, 9, pos);
						}
						else
						{
							pos = new PointF(450, hardBottom - 10);
							if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
								pos = new PointF(380, hardBottom - 10);
							PrintStringPDF(pdea, text, 9, pos);
						}
					}


					if (fName.IndexOf("T1GenP") == -1)
					{
						//printing 'page of total' at the bottom of the page
						int pc = 0;
						// The first match in the order p1 to p5, in either case, decides pc. A
						// name containing both p1 and p3 counts as page 1, and a name with none of
						// them gets no footer.
						if (fName.IndexOf("p1") != -1 || fName.IndexOf("P1") != -1)
							pc = 1;
						else if (fName.IndexOf("p2") != -1 || fName.IndexOf("P2") != -1)
							pc = 2;
						else if (fName.IndexOf("p3") != -1 || fName.IndexOf("P3") != -1)
							pc = 3;
						else if (fName.IndexOf("p4") != -1 || fName.IndexOf("P4") != -1)
							pc = 4;
						else if (fName.IndexOf("p5") != -1 || fName.IndexOf("P5") != -1)
							pc = 5;

						// The page-of-total footer appears only for full-return jobs before EOL.
						// GetPageCntStr builds its text from pc and the name.
						if (pc != 0 && !eolDone && !selectedFormsRadioButton.Checked)
						{
							PointF point1 = new PointF(350, hardBottom - 20);
							string str1 = GetPageCntStr(pc, fName); 
							if (ppe != null)
							{
								PrintString(ppe, str1, 9, point1);
							}
							else
							{
								point1 = new PointF(280, hardBottom - 10);
								PrintStringPDF(pdea, str1, 9, point1);
							}
						}
						// Any entry without T1GenP clears barFlag. The index-3 skip, the SFD
						// barcodes and TouchUpPage therefore depend on barFlag lasting only
						// through T1GenP entries.
						barFlag = false;
					}

					TaxFormPage formPage = null;
					// PDF pages are laid out at 612 x 792, which is letter size in points. Printer
					// pages use the device's physical size.
					if (ppe == null)
					{
						formPage = new TaxFormPage(taxEngineManager, pageIndices[i], 612, 792, 0, formsDir + fName, true);
					}
					else
					{
						formPage = new TaxFormPage(taxEngineManager, pageIndices[i],
							printerBounds.PhysicalWidth, printerBounds.PhysicalHeight, 0, formsDir + fName, true);
					}

					// TouchUpPage runs only while barFlag is set, and before Reload, so its
					// changes go into the reloaded page.
					if (barFlag)
					{
						formManager.TouchUpPage(fName, formPage);
					}

					formPage.Reload();

					// i advances before drawing, so the end check below compares the next entry's
					// index with stringColl.Count.
					i++;

					if (ppe != null)
					{
						// Forms are drawn in an 850 x 1100 layout and scaled to the printable
						// area. For example, PrintableRight 800 and PrintableBottom 1050 give
						// scales of 0.941 and 0.955. Landscape pages are shifted right by the
						// printable width and rotated 90 degrees, so the rotated form lands on the
						// page.
						float hScale = printerBounds.PrintableRight / 850.0f;
						float vScale = printerBounds.PrintableBottom / 1100.0f;

						if (formPage.IsLandscape)
						{
							ppe.Graphics.TranslateTransform(printerBounds.PrintableRight, 0);
							ppe.Graphics.RotateTransform(90);
						}

						ppe.Graphics.ScaleTransform(hScale, vScale);
						formPage.Print(ppe.Graphics, 0, 0);
						ppe.Graphics.ResetTransform();
					}
					else
					{
						if(formPage.IsLandscape)
						{
							pdea.Graphics.Save();
							pdea.Graphics.TranslateTransform(printerBounds.PrintableRight, 0);
							pdea.Graphics.RotateTransform(90);
						}

						formPage.PrintToPdf(pdea.Graphics, 0, 0);

						if (formPage.IsLandscape)
							pdea.Graphics.Restore();
					}

					// The watermark is drawn after the form so it overlays it, rotated -45
					// degrees. The printer path resets the transform afterwards, and the PDF path
					// restores its saved state.
					if (draft)
					{
						if (ppe != null)
						{
							PointF point = new PointF(-350, 550) ;
							SolidBrush brush = new SolidBrush(Color.Gray);
							Font myFont = new Font(new FontFamily("Arial"), 70, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
							ppe.Graphics.RotateTransform(-45f);
							ppe.Graphics.DrawString("DRAFT", myFont, brush, point);
							ppe.Graphics.ResetTransform();
						}
						else
						{
							PointF point = new PointF(0, 400);
							PdfSharp.Drawing.XSolidBrush brush = new PdfSharp.Drawing.XSolidBrush(PdfSharp.Drawing.XColor.FromArgb(Color.Gray.ToArgb()));
							PdfSharp.Drawing.XFont drawFont = new PdfSharp.Drawing.XFont("Arial", 70, PdfSharp.Drawing.XFontStyleEx.Bold, new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.WinAnsi));
							pdea.Graphics.Save();
							pdea.Graphics.RotateTransform(-45f);
							pdea.Graphics.DrawString("DRAFT", drawFont, brush, new PdfSharp.Drawing.XPoint(point.X, point.Y));
							pdea.Graphics.Restore();
						}
					}

					// If entries remain, another call is requested. Otherwise the job ends, and i
					// and resetFlag are reset so the next job starts at the first entry, with rich
					// text again if it is checked.
					if (i < stringColl.Count)
					{
						if (ppe != null)
							ppe.HasMorePages = true;
						else
							pdea.HasMorePages = true;
						resetFlag = false;
					}
					else
					{
						if (ppe != null)
							ppe.HasMorePages = false;
						else
							pdea.HasMorePages = false;
						resetFlag = true;
						i = 0;
					}
				}
				catch (Exception e1)
				{
					// A failure ends the job at the current page, resets i and resetFlag as a
					// normal finish does, and reports MSG_PRINT_ERROR with the exception message.
					if (ppe != null)
						ppe.HasMorePages = false;
					else
						pdea.HasMorePages = false;

					resetFlag = true;
					i = 0;

					taxEngineManager.ReportError1(TaxEngine.TaxEngineSeverity.ERROR, TaxEngine.MSGID.MSG_PRINT_ERROR, e1.Message);
				}

			}
		}
	}
	#endregion
}
