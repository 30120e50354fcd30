/*
 * Opens, backs up and closes tax return files for the main form, and routes the open and close
 * menu actions to them. OpenTaxFile skips paths already in openFiles and opens the file as an
 * SQLite database, asking for a password in a loop when the driver reports one is needed. It then
 * loads the first user and, when that user is marked linked, the spouse, and registers both with
 * the explorer before recording the path in openFiles. BackupTaxFile writes a ".backup" copy
 * beside the current file, and the password prompt later offers that copy as a fallback.
 * CloseTaxFile undoes the open, and the form returns to the start page once no returns remain.
 */
using System.Collections.Generic;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using ZenleRex.TaxEngine;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;
using ZenleRex.Forms;
using Microsoft.Win32;

namespace ZenleRex
{
	public partial class StudioTaxApp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads a return file into the tax application and shows it. A missing path or a path
		/// already in openFiles stops the method before anything is loaded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void OpenTaxFile (string fileName) {
						{
				// A missing file is reported in English and French, and the method returns before
				// openFiles or any engine state changes.
				if (!System.IO.File.Exists (fileName)) {
					this.Cursor = Cursors.Default;
					PopUpMessage (this, "Tax file not found: " + fileName, "Uncapable de trouver le fichier de tax: " + fileName, TaxEngineSeverity.SYSTEM_ERROR);
					return;
				}
				if (openFiles == null) {
					openFiles = new System.Collections.Specialized.StringCollection ();
				}
				// string.Equals is an ordinal, case-sensitive comparison, so the same file reached
				// through a differently cased or relative path is not seen as already open.
				foreach (string openFile in openFiles) {
					if (openFile.Equals (fileName)) {
						return;
					}
				}
				int spouseReturnId;
				TaxEngineManager spouseEngine;
				int sin, spouseSin;
				TaxEngineManager spouseEngineToClose;
				string extension, userName;
				int returnSin, spouseId;
				string spouseName;
				int spouseReturnSin, linkedSpouseSin;
				string password = "";
				bool ___USE_NEW_DB = true;
				try {
					this.Cursor = Cursors.WaitCursor;
					if (fileName != null) {
						try {
							try {
								// The SIN is read and thrown away. Any exception from that read is
								// caught by the outer handler below and reported as a failed open.
								_ = GetEngineManager().SIN;
								if (___USE_NEW_DB) {
									// fromClearEncryption starts true and becomes false only when
									// the first open, without a password, succeeds. If it is still
									// true after this block, the password loop ran, and the file
									// is reopened below with the accepted password.
									bool fromClearEncryption = true;
									SQLiteDbDriver driver = new SQLiteDbDriver (fileName);
									try {
										driver.Open ();
										fromClearEncryption = false;
										// Enterprise installs outside database mode check the
										// schema against ENTERPRISE; every other case checks
										// against GLOBAL.
										if (StartPageCtrl.IsEnterprise () && !StartPageCtrl.IsDatabaseMode ())
											ZenleRex.TaxEngine.SchemaVersion.VersionCheck (driver, ProductVersionType.ENTERPRISE);
										else
											ZenleRex.TaxEngine.SchemaVersion.VersionCheck (driver, ProductVersionType.GLOBAL);
										
									} catch (System.Exception ex) {
										bool old_releases_loop = false;
										// The extension test ignores case. For this extension the
										// exception is dropped and the user is told to import the
										// previous-year file into a new return instead.
										if(fileName.ToLower().EndsWith(".09t"))
										{
											this.Cursor = Cursors.Default;
											PopUpMessage(this,
												"You cannot open a " + (TaxEngineManager.TAX_YEAR-1) + " file using the " + TaxEngineManager.TAX_YEARST +" version. "
												+ "You can import the " + (TaxEngineManager.TAX_YEAR-1) + " file to " + TaxEngineManager.TAX_YEARST +" when you create a new return.",
												"Vous ne pouvez pas ouvrir un dossier " + (TaxEngineManager.TAX_YEAR-1) + " avec la version " + TaxEngineManager.TAX_YEARST+". "
												+ "Vous pouvez importer le dossier " + (TaxEngineManager.TAX_YEAR-1) + " quand vous créez une nouvelle déclaration",
												TaxEngineSeverity.SYSTEM_ERROR);
											return;
										}
										// A file with this extension gets a message that only the
										// program's own return files can be opened, and loading
										// stops.
										if(fileName.ToLower().EndsWith(".tax"))
										{
											PopUpMessage(this,
											    "It appears that you are trying to open a Netfile .TAX file.\n"
											    +  "You can only open a StudioTax .10t file.\n"
											    +  "Visit www.taxhelp.example/en/docs.htm to learn more about the difference between .TAX and .10t file types" ,
															"Il s'avère que vous essayez d'ouvrir un fichier .TAX d’IMPÔTNET.\n"
															+ "Vous pouvez seulement ouvrir un dossier .10t de StudioTax.\n"
															+ "Visitez www.taxhelp.example/fr/docs.htm pour apprendre plus au sujet de la différence entre les types de fichier .TAX et .10t.",
											    TaxEngineSeverity.SYSTEM_ERROR);
											return;
										}
										
										string error = ex.Message;
										
										// Only a driver error whose message is exactly "PASSWORD"
										// goes on to the prompt, and every other error is rethrown
										// to the outer handler. A failure inside VersionCheck
										// comes after fromClearEncryption was cleared, so it is
										// rethrown as well.
										if (!old_releases_loop) {
											if (!fromClearEncryption || !error.Equals ("PASSWORD"))
												throw;
										}

										string msg = "";
										string last_file_with_help = "";
										
										// The loop repeats while the latest attempt failed with
										// the "PASSWORD" message. A successful Open leaves error
										// empty, which ends the loop.
										while (error.Equals ("PASSWORD")) {
											error = "";
											try {
												GetPassword gp = new GetPassword ();
												gp.ErrorMessage = msg;
												// The dialog gets the error text and the backup path
												// found on the previous failed attempt. Both are
												// empty on the first pass.
												gp.BackupFile = last_file_with_help;
												DialogResult dr = gp.ShowDialog (this);
												if (dr == DialogResult.Cancel)
													return;	
												// Retry means the user chose the backup. From here
												// on fileName points to it, so currentFileName, the
												// history entry and openFiles all record the backup
												// path.
												if (dr == DialogResult.Retry)
													fileName = last_file_with_help;
												password = gp.Password;
												driver = new SQLiteDbDriver (fileName, password);
												driver.Open ();
											} catch (System.Exception inner) {
												error = inner.Message;
												if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
													msg = "Le mot de passe est incorrect ou non valide. Essayez encore ou pressez sur Annuler. Si vous n’avez pas un mot de passe, alors votre déclaration peut être endommagé.";
												else
													msg = "The password is incorrect or invalid. Try again or press Cancel." 
																	+ " If you did not set a password, then the return file may be corrupt.\n"
																	+"This may be due to a system library issue. Visit http://www.taxhelp.example/en/faq.htm#Q16 for a possible solution";
												// The backup checked here is the copy that
												// BackupTaxFile writes next to the return file.
												string backup_file = fileName + ".backup";
												if (System.IO.File.Exists (backup_file)) {
													if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
														msg += "Dans ce cas vous pouvez essayer d’ouvrir le fichier de sauvegarde:";
													else
														msg += "If the file is corrupt, then you can try to load the backup file: ";
													last_file_with_help = backup_file;
												}
											}
										}
									}
									
									// After the prompt succeeds, the file is opened again with the
									// accepted password and checked against the GLOBAL schema.
									if (fromClearEncryption) {
										driver = new SQLiteDbDriver (fileName, password);
										driver.Open ();
										ZenleRex.TaxEngine.SchemaVersion.VersionCheck (driver, ProductVersionType.GLOBAL);
									}
								
									// Only the first listed user becomes the primary return. An
									// empty list makes users[0] throw, and the outer catch reports
									// that as a failed open.
									List<UserId> users = driver.ListUsers (null);
									// A SIN that the explorer already shows means the return is
									// open in this window, so the file is reported busy and the
									// driver is closed without loading.
									if (explorer != null && explorer.SinExists (users [0].SIN)) {
										this.Cursor = Cursors.Default;
										GetEngineManager().ReportError (TaxEngineSeverity.SYSTEM_ERROR, MSGID.RETURNS_FILE_BUSY);
										driver.Close ();
										return;
									}
									currentReturnId = TaxApplication.Load (driver, users [0]);
									TaxApplication.Activate (users [0].SIN);
									// The password is kept on the engine so that BackupTaxFile can
									// reopen the file with it.
									GetEngineManager().Password = password;
									string linked = GetEngineManager().GetString (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LinkedReturnColumn.ColumnName);
									// The linked flag is compared with the literal "Yes", and the
									// spouse is found among this file's users by the stored spouse
									// SIN.
									if (linked.Equals ("Yes")) {
										int spouseSinValue = System.Convert.ToInt32 (GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName));
										UserId spouse = null;
										foreach (UserId u in users)
											if (u.SIN == spouseSinValue) {
												spouse = u;
												break;
											}
										// When the spouse is found, both returns load from the
										// same driver and each engine is linked to the other's
										// SIN. When the spouse is missing, the flag is written
										// back as "No" and IsLinkedReturns is cleared, so every
										// later step treats the return as single.
										if(spouse != null)
										{
											spouseReturnId = TaxApplication.Load(driver, spouse);
											spouseEngine = TaxApplication.EngineForId (spouseReturnId);
											spouseEngine.Password = password;
											spouseEngine.LinkReturns (GetEngineManager().SIN);
											GetEngineManager().LinkReturns (spouse.SIN);
										}
										else
										{
											GetEngineManager().SetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LinkedReturnColumn.ColumnName, "No");
											GetEngineManager().IsLinkedReturns = false;
											PopUpMessage(this, "This return file appear to be corrupt. Not all the data was loaded. This may be due to a system library issue. Visit http://www.taxhelp.example/en/faq.htm#Q16 for a possible solution", "This return file appear to be corrupt. Not all the data was loaded", TaxEngineSeverity.SYSTEM_ERROR);
										}
									}
								}
								// This check runs after loading. If either this SIN or the linked
								// spouse's SIN is already in the explorer, the engines just loaded
								// are closed and the open is abandoned.
								sin = System.Convert.ToInt32 (GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SINColumn.ColumnName));
								spouseSin = -1;
								if (GetEngineManager().IsLinkedReturns) {
									spouseSin = System.Convert.ToInt32 (GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName));
								}
								if (explorer != null) {
									if (explorer.SinExists (sin) || (spouseSin != -1 && explorer.SinExists (spouseSin))) {
										this.Cursor = Cursors.Default;
										GetEngineManager().ReportError (TaxEngineSeverity.SYSTEM_ERROR, MSGID.RETURNS_FILE_BUSY);
										OnTaxFileOpen (this, sin, taxProcessor);
										if(!StartPageCtrl.IsEnterprise() || !StartPageCtrl.IsDatabaseMode())
											GetEngineManager().CloseDb ();
										GetEngineManager().Close ();
										if (spouseSin != -1) {
											spouseEngineToClose = TaxApplication.Engine (spouseSin);
											spouseEngineToClose.Close ();
										}
										return;
									}
								}
							} catch (System.Exception ex) {
								this.Cursor = Cursors.Default;

								// Upper-casing the last four characters makes ".tax" and ".TAX"
								// match alike.
								extension = fileName.Substring (fileName.Length - 4).ToUpper ();
								if (extension.Equals (".TAX")) {
										PopUpMessage (this, "It appears that you are trying to open a Netfile .TAX file.\n"
										                         +  "You can only open a StudioTax .10t file.\n"
										                         +  "Visit www.taxhelp.example/en/faq.htm to learn more about the difference between .TAX and .10t file types" ,
														"Il s'avère que vous essayez d'ouvrir un fichier .TAX d’IMPÔTNET.\n"
														+ "Vous pouvez seulement ouvrir un dossier .10t de StudioTax.\n"
														+ "Visitez www.taxhelp.example/fr/faq.htm pour apprendre plus au sujet de la différence entre les types de fichier .TAX et .10t.",
										                         TaxEngineSeverity.SYSTEM_ERROR);
								} else {
									PopUpMessage(this, "Failed to open " + fileName + "; error details: " + ex.Message+ "\nFramework version: " + System.Environment.Version.ToString(),
									                        "Fichier de tax " + fileName + " n'est pas conforme, cause: " + ex.Message, TaxEngineSeverity.SYSTEM_ERROR);
								}
								return;
							}
						} finally {
							this.Cursor = Cursors.Default;
						}
					
						// These steps run only after a successful load, because every failure
						// above returns from inside the try.
						currentFileName = fileName;
						ShowReturnPages ();
						userName = GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName) + " " + GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName);
						this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST + " - " + userName + " - " + currentFileName;
						GetEngineManager().AddFileToHistory (currentFileName);
						returnSin = System.Convert.ToInt32 (GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SINColumn.ColumnName));
						// For a linked pair, the spouse is activated, loaded and added to the
						// explorer first. The primary return is activated and loaded afterwards,
						// so it ends up as the active return.
						if (GetEngineManager().IsLinkedReturns) {
							spouseId = GetEngineManager().SpouseReturnId;
							spouseName = GetEngineManager().GetData (spouseId, GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName) + " " + GetEngineManager().GetData (spouseId, GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName);
							spouseReturnSin = System.Convert.ToInt32 (GetEngineManager().GetData (spouseId, GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SINColumn.ColumnName));
							currentReturnId = GetEngineManager().Activate (spouseReturnSin);
							linkedSpouseSin = System.Convert.ToInt32 (GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName));
							LoadActiveReturn (false, false);
							explorer.AddReturn (spouseName, spouseReturnSin, taxProcessor);
						}
						currentReturnId = GetEngineManager().Activate (returnSin);
						LoadActiveReturn (false, false);
						// After the explorer links the two entries, the spouse and then the
						// primary are activated again, which leaves the primary active in
						// TaxApplication.
						if (GetEngineManager().IsLinkedReturns) {
							returnSin = GetEngineManager().SIN;
							explorer.LinkReturn (GetEngineManager().ReturnName, userName, returnSin, taxProcessor);
							linkedSpouseSin = System.Convert.ToInt32 (GetEngineManager().GetData (GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName));
							TaxApplication.Activate (linkedSpouseSin);
							TaxApplication.Activate (returnSin);
						} else {
							explorer.AddReturn (userName, returnSin, taxProcessor);
						}
						toolBarPanel.Enabled = true;
						EnableMenus (true);
						// With checkFile false, the file just opened is copied without first being
						// reopened.
						BackupTaxFile (false);
					}
					// The path is recorded only after every earlier exit has been passed.
					// CloseTaxFile removes it again.
					openFiles.Add (fileName);
				} finally {
					this.Cursor = Cursors.Default;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void BackupTaxFile (bool checkFile) {
						{
				// There is nothing to back up when no file is current, for example after
				// CloseTaxFile has cleared the name.
				if (currentFileName == null || currentFileName.Length == 0)
					return;
				try {
					SQLiteDbDriver driver;
					if (checkFile) {
						if (GetEngineManager().Password != null && GetEngineManager().Password.Length != 0)
							driver = new SQLiteDbDriver (currentFileName, GetEngineManager().Password);
						else
							driver = new SQLiteDbDriver (currentFileName);
						driver.Open ();
						driver.Close ();
						driver = null;
						GC.Collect ();
					}
					string backup_file = currentFileName + ".backup";
					// File.Copy without the overwrite flag throws when the target exists, so the
					// old backup is deleted first.
					if (System.IO.File.Exists (backup_file))
						System.IO.File.Delete (backup_file);
					System.IO.File.Copy (currentFileName, backup_file);
				} catch (System.Exception) {
					
				}
			}
		}

		/// <summary>
		/// In enterprise database mode, opening is handed to the start page. Otherwise a file
		/// dialog opens in the last used directory, filtered to .10f for enterprise and .10t
		/// otherwise.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void OnTaxFileOpen (object sender, System.EventArgs e) {
			if (StartPageCtrl.IsEnterprise () && StartPageCtrl.IsDatabaseMode()) {
				StartPageCtrl.InvokeOpenReturn ();
				return;
			}
			if (StartPageCtrl.IsEnterprise ())
				openFileDialog.Filter = "(*.10f)|*.10f";
			else
				openFileDialog.Filter = "(*.10t)|*.10t";
			openFileDialog.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
			DialogResult result = openFileDialog.ShowDialog ();
			if (result == DialogResult.OK) {
				OpenTaxFile (openFileDialog.FileName);
				// The directory is remembered even when the open fails, because OpenTaxFile
				// reports its own errors and returns no status.
				ApplicationStorage.TaxFileSaveDir = System.IO.Path.GetDirectoryName (openFileDialog.FileName);
				if(StartPageCtrl.IsEnterprise ())
					StartPageCtrl.InitT183();
			}
		}

		/// <summary>
		/// Menu handler for closing; it ignores whether the close was cancelled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void OnTaxFileClose (object sender, System.EventArgs e) {
			CloseTaxFile ();
		}

		/// <summary>
		/// Returns false only when the user cancels the save prompt, and true once the active
		/// return has been closed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool CloseTaxFile () {
			if (AskSaveChanges () == DialogResult.Cancel)
				return false;
			// A changed return counter is stored before closing, and the flag is cleared so the
			// value is not written twice.
			if(returnCounterChanged)
			{
				ApplicationStorage.ReturnCounter = returnCounter;
				returnCounterChanged = false;
			}
			try {
				this.Cursor = Cursors.WaitCursor;
				// The database is closed only when neither enterprise nor database mode applies.
				// The engine itself is closed in every case.
				if (!StartPageCtrl.IsEnterprise () && !StartPageCtrl.IsDatabaseMode ())
					GetEngineManager().CloseDb ();
				GetEngineManager().Close ();
				explorer.RemoveReturn ();
				// Removing currentFileName from openFiles lets the same path be opened again
				// later.
				if (openFiles != null)
					if (openFiles.Contains (currentFileName))
						openFiles.Remove (currentFileName);
				// When no returns remain in either the engine or the explorer, the form resets to
				// the start page and clears the file name and form lists. Otherwise the first
				// explorer entry is selected.
				if (GetEngineManager().NumberOfReturns () == 0 || explorer.ReturnsCount == 0) {
					Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
					ShowStartPage ();
					this.Text = StartPageCtrl.IsEnterprise () ? ("StudioTax Enterprise " + TaxEngineManager.TAX_YEARST + " - ") : ("StudioTax " + TaxEngineManager.TAX_YEARST);
					currentFileName = "";
					federalForms = null;
					provincialForms = null;
				}
				else
					explorer.Select (0);
			} finally {
				this.Cursor = Cursors.Default;
			}
			return true;
		}

		/// <summary>
		/// For an unlinked return this returns false without asking. Otherwise it shows a Yes/No
		/// prompt built from returnName and returns true only for Yes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool ConfirmDeleteLink (string returnName) {
			if (!GetEngineManager().IsLinkedReturns)
				return false;
			DialogResult result = MessageBox.Show (this, TaxEngineNLS.ErrorMessage1 (MSGID.WIZARD_L3_LABEL, returnName), "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			return (result == DialogResult.Yes);
		}

		/// <summary>
		/// Switches to tabPage4, ticks the start checkbox and imitates a click on the control at
		/// that position in tslipGroupBox. An index at or past the control count is ignored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void SelectFormInGroup (int index) {
			tabControl.SelectedTab = tabPage4;
			showStartCheckBox.Checked = true;
			if (index < tslipGroupBox.Controls.Count) {
				gButton_Clicked (tslipGroupBox.Controls [index], null);
			}
		}
	}
}
