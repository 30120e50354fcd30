/*
 * Routes a navigation key, given as a string, to the screen or dialog it names in the main tax
 * window. GotoForm switches on the key. Some keys select a tab page or a slip button, some open a
 * modal dialog that reads or writes engine data through GetEngineManager(), and some open a
 * chooser whose chosen form name is passed on to GoToTaxForm. GoToTaxForm looks a name up in the
 * federal forms and then the provincial ones, and it rebuilds the explorer tree when the lookup
 * reports a change. Keys the switch does not match go first to
 * T1AdditionalInputManager.ShowAdditionalInfo and only then to GoToTaxForm, while eqn and
 * PopUpMessage are small helpers for the spouse-income and dependant cases.
 */
namespace ZenleRex
{
	using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Web;
    using System.Web.Services;

	using Crownwood.Magic.Controls;
    using Crownwood.Magic.Docking;

	using StudioTax.Graphics;
    using ZenleRex.TaxEngine;
    using ZenleRex.Forms;

	public partial class StudioTaxApp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Entry point for every navigation key. sender is usually the form control that raised the
		/// request, and several cases read Row, TableName, ColumnName or RowId from it after
		/// casting it to TaxFormWinFormComponent. toForm is matched exactly and case-sensitively,
		/// so "naics" and "NAICS" are different keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
		public void GotoForm(object sender, string toForm)
		{
			{
                // The leaf is taken from the first entry of the tabbed group's root sequence. Only
                // the T1P1 to T1P4 cases use it, selecting its pages 0 to 3 in that order.
                TabGroupLeaf tabGroupLeaf = this.tabbedGroups1.RootSequence[0] as TabGroupLeaf;

				// Each case ends with break, so control reaches this.Refresh() below. The one
				// exception is the PKDEP error path, which returns early. Unmatched keys fall to
				// the default branch at the end.
				switch(toForm)
				{
                    // The T1P keys first make tabPage1 the selected page of the main tab control
                    // and then pick a page inside the tab group. If tabPage1 were not selected
                    // first, the inner page change would happen on a hidden tab.
                    case "T1P1":
						tabControl.SelectedTab = tabPage1;
						tabGroupLeaf.TabPages[0].Selected = true;
						break;
					// Copies one T776 row to the spouse return. The copy is only made when sender
					// is a TaxFormWinFormComponent and the numbered T776 form for its row is
					// enabled.
					case "T776Copy":
						{
							try
							{
								// The wait cursor is restored in the finally block, so the cursor
								// goes back to default even when the copy throws.
								this.Cursor = Cursors.WaitCursor;
								TaxFormWinFormComponent sc = sender as TaxFormWinFormComponent;
								if(sc != null)
								{
									// The component's Row is zero-based, and the form name uses it
									// plus one. Row 0 gives "T776(1)" and row 2 gives "T776(3)",
									// which is the name IsTaxformEnabled is asked about. The copy
									// itself still receives the zero-based index.
									int index = sc.Row;
									string taxform = "T776(" + (index + 1).ToString() + ")";
									if(IsTaxformEnabled(taxform))
										TaxFormT776Processor.CopyToSpouceReturn(GetEngineManager(), index );            
								}
							}
							finally
							{
								this.Cursor = Cursors.Default;
							}
						}
						break;
					case "FS3Attach":
					{
						// The Schedule3Attach window is shown modeless with Show, so GotoForm goes
						// on to Refresh without waiting for the user.
						Schedule3Attach refFedSched = new Schedule3Attach();
						refFedSched.Show();
					}
						break;

                    case "L476":
					{
                        // DetailedAmount is built on the name of the L476Details table in the
                        // engine's DataCache. The title is chosen by the current form language,
                        // and the dialog is modal with this window as owner.
                        DetailedAmount detailedAmt = new DetailedAmount(GetEngineManager().DataCache.L476Details.TableName);
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                            detailedAmt.Title = "Tax paid by instalments";
                        else
                            detailedAmt.Title = "Impôt payé par acomptes provisionnels";
                        detailedAmt.ShowDialog((IWin32Window)this);
					}
					break;

                    case "L221_2":
					{
                        // Same pattern as L476 but bound to the L221_2Details table, with its own
                        // English or French title.
                        DetailedAmount detailedAmt = new DetailedAmount(GetEngineManager().DataCache.L221_2Details.TableName);
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                            detailedAmt.Title = "Interest expenses";
                        else
                            detailedAmt.Title = "Frais d'intérêt";
                        detailedAmt.ShowDialog((IWin32Window)this);
					}                                                
					break;

					// Like T1P1, but it selects the second page (index 1) of the tab group leaf.
					case "T1P2":
						tabControl.SelectedTab = tabPage1;
						tabGroupLeaf.TabPages[1].Selected = true;
						break;
					// Selects the third page (index 2) of the tab group leaf after showing
					// tabPage1.
					case "T1P3":
                        tabControl.SelectedTab = tabPage1;
						tabGroupLeaf.TabPages[2].Selected = true;
						break;
					// Selects the fourth page (index 3) of the tab group leaf after showing
					// tabPage1.
					case "T1P4":
                        tabControl.SelectedTab = tabPage1;
						tabGroupLeaf.TabPages[3].Selected = true;
						break;					
                    // Each slip key unchecks showStartCheckBox and then runs the checkbox handler on one
                    // control of tslipGroupBox by position. The index is tied to the child order of
                    // that container, T4 = 0 through T10 = 15, so reordering the controls there
                    // breaks every one of these cases.
                    case "T4":
                    {
                        // The slip page is selected before the start checkbox is cleared and the
                        // slip button handler runs. The handler is called directly with null event
                        // arguments rather than through a real click.
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[0], null);
                        break;
                    }
                    case "RC62":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[1], null);
                        break;
                    }
                    case "T4A":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[2], null);
                        break;
                    }
                    case "T4E":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[3], null);
                        break;
                    }
                    case "T4F":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[4], null);
                        break;
                    }
                    case "T4RSP":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[5], null);
                        break;
                    }
                    case "T4RIF":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[6], null);
                        break;
                    }
                    case "T4PS":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[7], null);
                        break;
                    }
                    case "T4A(OAS)":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[8], null);
                        break;
                    }
                    case "T4A(P)":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[9], null);
                        break;
                    }
                    case "T5":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[10], null);
                        break;
                    }
                    case "T5007":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[11], null);
                        break;
                    }
                    case "T5008":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[12], null);
                        break;
                    }
                    case "T3":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[13], null);
                        break;
                    }
                    case "T5013":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[14], null);
                        break;
                    }
                    case "T10":
                    {
                        tabControl.SelectedTab = tabPage4;
                        showStartCheckBox.Checked = false;
                        gButton_Clicked(tslipGroupBox.Controls[15], null);
                        break;
                    }
                    // The RL keys map to positions in the form group in the order listed here, not
                    // by the number in the key. RL8 is 7, and the next key, RL10, is 8, so RL26
                    // ends at 16. Inserting a key means shifting every later index.
                    case "RL1":
                        SelectFormInGroup(0);
                        break;
                    case "RL2":
                        SelectFormInGroup(1);
                        break;
                    case "RL3":
                        SelectFormInGroup(2);
                        break;
                    case "RL4":
                        SelectFormInGroup(3);
                        break;
                    case "RL5":
                        SelectFormInGroup(4);
                        break;
                    case "RL6":
                        SelectFormInGroup(5);
                        break;
                    case "RL7":
                        SelectFormInGroup(6);
                        break;
                    case "RL8":
                        SelectFormInGroup(7);
                        break;
                    case "RL10":
                        SelectFormInGroup(8);
                        break;
                    case "RL15":
                        SelectFormInGroup(9);
                        break;
                    case "RL16":
                        SelectFormInGroup(10);
                        break;
                    case "RL18":
                        SelectFormInGroup(11);
                        break;
                    case "RL19":
                        SelectFormInGroup(12);
                        break;
                    case "RL20":
                        SelectFormInGroup(13);
                        break;
                    case "RL22":
                        SelectFormInGroup(14);
                        break;
                    case "RL25":
                        SelectFormInGroup(15);
                        break;
                    case "RL26":
                        SelectFormInGroup(16);
                        break;

					// Starts a new tax file through the same handler the menu uses, passing null
					// for both sender and event arguments.
					case "T1GEN":
						this.OnNewTaxFile(null, null);
						break;
					case "T1Line104":
					{
						// T1Line104 receives the engine manager and is shown modal over this
						// window. Any data it changes goes through that manager.
						T1Line104 sd = new T1Line104(GetEngineManager() );          
						sd.ShowDialog((IWin32Window)this);
					}
					break;

					case "Alimony":                        
						{
							// The TslipForm is opened on the fixed "Alimony" key rather than on a
							// slip button from the slip tab.
							TslipForm slip = new TslipForm("Alimony");
							slip.ShowDialog((IWin32Window)this);
						}
					break;
					case "T1Line130":
					{
						// Same modal pattern as T1Line104, for the T1Line130 dialog.
						T1Line130 sd = new T1Line130(GetEngineManager() );
						sd.ShowDialog((IWin32Window)this);
					}
					break;
					case "T1Line115":
					{
						// Same modal pattern for the T1Line115 dialog.
						T1Line115 sd = new T1Line115(GetEngineManager() );
						sd.ShowDialog((IWin32Window)this);
					}
					break;
                    case "L6802":
                    {
                        // When LSp is checked on the T1032 table, the T1Line6802 dialog opens. The
                        // break inside this if leaves the whole switch, so neither the help dialog
                        // nor the FWK form below is reached.
                        if(GetEngineManager().IsChecked(GetEngineManager().DataCache.T1032.TableName, "LSp"))
                        {
                            T1Line6802 refSd = new T1Line6802(GetEngineManager());
                            refSd.ShowDialog((IWin32Window)this);
                            break;
                        }


                        // With LSp unchecked, linked returns get the T1032/L6802 help text.
                        // Otherwise the user is sent to the FWK form through the normal form
                        // lookup.
                        if (GetEngineManager().IsLinkedReturns)
                        {
                            FormHelp helper = new FormHelp("T1032", "L6802");                                                        
                            helper.ShowDialog((IWin32Window)this);
                        }
                        else
                            GoToTaxForm("FWK");
                    }
                    break;
                    case "T1163L9896":
                        // These keys hand off to static methods of T1AdditionalInputManager, which
                        // open their own input screens. Nothing is read back here.
                        T1AdditionalInputManager.Show_T1163_L9896();
                        break;
                    case "L6804":
                        T1AdditionalInputManager.Show_T1032LineM();
                        break;
                    case "T777L25":
                        T1AdditionalInputManager.Show_T777_Line25();
                        break;
                    case "T1Line207":
                    {
                        // T1Line207 is opened modal over this window with the engine manager.
                        T1Line207 ti = new T1Line207(GetEngineManager() );
                        ti.ShowDialog((IWin32Window)this);
                    }
                    break;
                    case "T1Line256":
                    {
                        // T1Line256 is opened modal over this window with the engine manager.
                        T1Line256 sd = new T1Line256(GetEngineManager() );
                        sd.ShowDialog((IWin32Window)this);
                    }
                    break;
                    case "MED":
                    {
                        // MedicalExpenses gets the engine manager and is shown modal with this
                        // window as owner.
                        MedicalExpenses med= new MedicalExpenses(GetEngineManager() );          
                        med.ShowDialog((IWin32Window)this);
                    }
                    break;
                    case "RRSP":
                    {
                        // RRSPInfo is built without the engine manager and shown with ShowDialog()
                        // without an owner argument.
                        RRSPInfo inputInfo = new RRSPInfo();
                        inputInfo.ShowDialog();
                    }
                    break;
                    case "L252":
                        T1AdditionalInputManager.Show_Line252();
                        break;
                    case "DEPS":
                        {
                            // DependantsInfo is built without the engine manager and shown modal
                            // over this window.
                            DependantsInfo dependant = new DependantsInfo();
                            dependant.ShowDialog((IWin32Window)this);
                        }
                        break;
                    case "TP4811":
                        {
                            ZenleRex.Graphics.DatePicker form = new ZenleRex.Graphics.DatePicker();
                            // Line4811 of the Quebec TP_D table holds a date as eight characters,
                            // year then month then day. For "20091231" the code reads year 2009,
                            // month 12 and day 31 before filling the picker. A value of any other
                            // length leaves the picker at its default date.
                            string retDate = GetEngineManager().GetString(GetEngineManager().QCDataCache.TP_D.TableName, "Line4811");
                            if(retDate.Length == 8)
                            {                                                            
                                int month = Convert.ToInt32(retDate.Substring(4,2));
                                int day = Convert.ToInt32(retDate.Substring(6,2));
                                int year = Convert.ToInt32(retDate.Substring(0,4));
                                form.DateValue = new DateTime(year, month, day);
                            }
                            // The picker is modal. There are two outcomes: IsClear stores an empty
                            // string in Line4811 and leaves the switch, and otherwise the chosen
                            // date is written back.
                            form.ShowDialog(); 
                            if(form.IsClear)
                            {
                                GetEngineManager().SetData(GetEngineManager().QCDataCache.TP_D.TableName, "Line4811", "");
                                break;
                            }
                            DateTime val = form.DateValue;
                            // The date is rebuilt in the same eight-character layout, padding
                            // month and day to two digits. For example, 5 March 2009 becomes
                            // "2009" + "03" + "05" = "20090305", the format the read path above
                            // expects.
                            string retVal = Convert.ToString(val.Year);
                            if(val.Month < 10) retVal += "0" + Convert.ToString(val.Month);
                            else retVal += Convert.ToString(val.Month);
                            if(val.Day < 10) retVal += "0" + Convert.ToString(val.Day);
                            else retVal += Convert.ToString(val.Day);
                            GetEngineManager().SetData(GetEngineManager().QCDataCache.TP_D.TableName, "Line4811", retVal);
                        }
                        break;
                    case "FT1M":
                        {
                            MovingExpenses move = new MovingExpenses();
                            // Navigation happens only on OK. For a Quebec return the chosen name
                            // is first sent with FT1M replaced by TP348, and the unchanged name is
                            // then sent as well. Both lookups run, and the second one is performed
                            // last.
                            if (move.ShowDialog() == DialogResult.OK)
                            {
                                if(GetEngineManager().ProvSymbol.Equals("QC"))
                                {
                                    GoToTaxForm(move.GoToForm.Replace("FT1M", "TP348"));
                                }
                                GoToTaxForm(move.GoToForm);
                            }
                        }
                        break;

                    case "FT777" :
                    {
                        // T1Line229 returns the name of the form to open in FormName. Nothing
                        // happens when the dialog is not OK or when it returns the literal "None".
                        T1Line229 ls = new T1Line229(GetEngineManager());
                        if(ls.ShowDialog() == DialogResult.OK && !ls.FormName.Equals("None"))
                            GoToTaxForm(ls.FormName);
                        break;
                    }
                    case "FT776":
                        {
                            // T776Forms lets the user pick a rental-related target. Its
                            // SelectedForm is compared with "T5013" and "None" as literal strings.
                            T776Forms stockForm = new T776Forms(GetEngineManager());
                            if (stockForm.ShowDialog() == DialogResult.OK)
                            {
                                // T5013 is a slip, not a form, so it goes to the slip tab using
                                // control index 14. The T5 block above maps index 13 to T3 and 14
                                // to T5013, so this index relies on that list's order as it
                                // stands.
                                if (stockForm.SelectedForm.Equals("T5013"))
                                {
                                    tabControl.SelectedTab = tabPage4;
                                    showStartCheckBox.Checked = false;
                                    gButton_Clicked(tslipGroupBox.Controls[14], null);
                                }
                                else if (!stockForm.SelectedForm.Equals("None"))
                                {
                                    // For Quebec, the form name with FT776 replaced by TP128 is
                                    // opened first, then the original name. Both lookups run, so
                                    // either form may end up selected.
                                    if (GetEngineManager().ProvSymbol.Equals("QC"))
                                    {
                                        string strVal = stockForm.SelectedForm;
                                        strVal = strVal.Replace("FT776", "TP128");
                                        GoToTaxForm(strVal);
                                    }
                                    GoToTaxForm(stockForm.SelectedForm);
                                }
                            }
                        }
                        break;

                    case "TP128":
                        {
                            // TP128Forms works like T776Forms but without the Quebec renaming
                            // step. T5013 goes to the slip button at index 14, and any name other
                            // than "None" is looked up as a form.
                            TP128Forms tp128Form = new TP128Forms(GetEngineManager());
                            if (tp128Form.ShowDialog() == DialogResult.OK)
                            {
                                if (tp128Form.SelectedForm.Equals("T5013"))
                                {
                                    tabControl.SelectedTab = tabPage4;
                                    showStartCheckBox.Checked = false;
                                    gButton_Clicked(tslipGroupBox.Controls[14], null);
                                }
                                else if (!tp128Form.SelectedForm.Equals("None"))
                                    GoToTaxForm(tp128Form.SelectedForm);
                            }
                        }
                        break;

                    case "FT2042" :
                    {
                        // FarmForms has no else between the T5013 test and the "None" test. A
                        // T5013 choice therefore selects the slip button and is then also passed
                        // to GoToTaxForm, unlike the FT776 and TP128 cases.
                        FarmForms frm = new FarmForms(GetEngineManager());
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.SelectedForm.Equals("T5013"))
                            {
                                tabControl.SelectedTab = tabPage4;
                                showStartCheckBox.Checked = false;
                                gButton_Clicked(tslipGroupBox.Controls[14], null);
                            }
                            if (!frm.SelectedForm.Equals("None"))
                                GoToTaxForm(frm.SelectedForm);
                        }
                        break;
                    }

                    case "FT2124" :
                    {
                        // BusinessForms takes the engine manager and an integer that differs per
                        // key: 0 here, then 6, 12 and 18 in the next cases. As with FarmForms, a
                        // T5013 choice also reaches GoToTaxForm.
                        BusinessForms frm = new  BusinessForms(GetEngineManager(), 0);
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.SelectedForm.Equals("T5013"))
                            {
                                tabControl.SelectedTab = tabPage4;
                                showStartCheckBox.Checked = false;
                                gButton_Clicked(tslipGroupBox.Controls[14], null);
                            }
                            if (!frm.SelectedForm.Equals("None"))
                            {
                                // For Quebec, the name with FT2124 replaced by TP80 is looked up
                                // before the original name, so two form lookups run in order.
                                if (GetEngineManager().ProvSymbol.Equals("QC"))
                                {
                                    string strVal = frm.SelectedForm;
                                    strVal = strVal.Replace("FT2124", "TP80");
                                    GoToTaxForm(strVal);
                                }
                                GoToTaxForm(frm.SelectedForm);
                            }
                        }
                        break;
                    }
                    case "FT2124C" :
                    {
                        // Same as FT2124 but with 6 as the BusinessForms argument. The Quebec
                        // replacement still targets the FT2124 substring, rewriting it to TP80.
                        BusinessForms frm = new  BusinessForms(GetEngineManager(), 6);
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.SelectedForm.Equals("T5013"))
                            {
                                tabControl.SelectedTab = tabPage4;
                                showStartCheckBox.Checked = false;
                                gButton_Clicked(tslipGroupBox.Controls[14], null);
                            }
                            if (!frm.SelectedForm.Equals("None"))
                            {
                                if (GetEngineManager().ProvSymbol.Equals("QC"))
                                {
                                    string strVal = frm.SelectedForm;
                                    strVal = strVal.Replace("FT2124", "TP80");
                                    GoToTaxForm(strVal);
                                }
                                GoToTaxForm(frm.SelectedForm);
                            }
                        }
                        break;
                    }

                    case "FT2032" :
                    {
                        // Uses 12 as the BusinessForms argument. For Quebec, FT2032 in the chosen
                        // name is rewritten to TP80P before the first lookup.
                        BusinessForms frm = new  BusinessForms(GetEngineManager(), 12);
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.SelectedForm.Equals("T5013"))
                            {
                                tabControl.SelectedTab = tabPage4;
                                showStartCheckBox.Checked = false;
                                gButton_Clicked(tslipGroupBox.Controls[14], null);
                            }
                            if (!frm.SelectedForm.Equals("None"))
                            {
                                if (GetEngineManager().ProvSymbol.Equals("QC"))
                                {
                                    string strVal = frm.SelectedForm;
                                    strVal = strVal.Replace("FT2032", "TP80P");
                                    GoToTaxForm(strVal);
                                }
                                GoToTaxForm(frm.SelectedForm);
                            }
                        }
                        break;
                    }
                    case "FT2121" :
                    {
                        // Uses 18 as the BusinessForms argument and has no Quebec renaming step.
                        BusinessForms frm = new  BusinessForms(GetEngineManager(), 18);
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.SelectedForm.Equals("T5013"))
                            {
                                tabControl.SelectedTab = tabPage4;
                                showStartCheckBox.Checked = false;
                                gButton_Clicked(tslipGroupBox.Controls[14], null);
                            }
                            if (!frm.SelectedForm.Equals("None")) GoToTaxForm(frm.SelectedForm);
                        }
                        break;
                    }

                    case "PKDEP":
                        {
                            // The picker must return OK and a non-negative SelectedIndex. A cancel
                            // or an index below zero leaves the switch without changes.
                            DependantPicker picker = new DependantPicker(GetEngineManager());
                            if(picker.ShowDialog() != DialogResult.OK) break;

                            int index = picker.SelectedIndex;
                            if (index < 0) break;

                            TaxFormWinFormComponent sc = sender as TaxFormWinFormComponent;
                            // If sender is not a form component, a bilingual error is shown and
                            // the method returns. This skips the Refresh at the end of GotoForm.
                            if (sc == null)
                            {
                                PopUpMessage(this, "Unexpected error. Cannot set the dependent.", "Erreur inattendue.", TaxEngineSeverity.SYSTEM_ERROR);
                                return;
                            }
                            // DependantManager.Current binds the picked dependant index to the
                            // component that raised the request.
                            DependantManager.Current.SetDependant(sc, index);
                            break;
                        }
                    case "RMDEP":
                        {
                            TaxFormWinFormComponent sc = sender as TaxFormWinFormComponent;
                            // Clears the dependant on the component that raised the request. A
                            // sender that is not a component is ignored without a message.
                            if (sc != null) DependantManager.Current.ClearDependant(sc);
                        }
                        break;
                    case "T778EI":
						T1AdditionalInputManager.Show_T778EarnedIncome();
						break;
                    case "T1Line232":
                        T1AdditionalInputManager.Show_Line232();
                        break;
                    case "T1Line251":
                        T1AdditionalInputManager.Show_Line251();
                        break;
                    case "T1Line129":
                        T1AdditionalInputManager.Show_Line129();
                        break;
                    case "S9Line1":
                        // Donations is shown with ShowDialog() without an owner window.
                        Donations donation = new Donations();
                        donation.ShowDialog();
                        break;
					case "TPS":
					{
						TaxFormWinFormComponent sc = sender as TaxFormWinFormComponent;
						// ListSelection is told which table, column and row of the source
						// component receive the chosen TPS entry.
						ListSelection ls = new ListSelection(ListSelectionType.TPS, sc.TableName, sc.ColumnName, sc.RowId );
						ls.ShowDialog();
					}
						break;
					case "naics":
					{
						TaxFormWinFormComponent sc = sender as TaxFormWinFormComponent;
						// Same as TPS but with the NAICS list type, writing into the component's
						// own table, column and row.
						ListSelection ls = new ListSelection(ListSelectionType.NAICS, sc.TableName, sc.ColumnName, sc.RowId );
						ls.ShowDialog();
					}
						break;


					case "ForInc" :
						T1AdditionalInputManager.Show_ForeignInc();
						break;

					case "LogInc" :
					{
						// The logging income screen opens only when the processor's province
						// symbol is BC or QC. For any other province this key does nothing.
						if (((ZenleRex.TaxEngine.TaxFormProcessor)taxProcessor).ProvSymbol.Equals("BC") || ((ZenleRex.TaxEngine.TaxFormProcessor)taxProcessor).ProvSymbol.Equals("QC"))
							T1AdditionalInputManager.Show_LoggingInc();
                    }
                        break;

                    case "FishInc":
                        T1AdditionalInputManager.Show_FishInc();
                        break;

                    case "PrYeCG":
                        T1AdditionalInputManager.Show_PiorCapitalGains();
                        break;

                    case "BusInc" :
                        {
                            TaxFormWinFormComponent sc = sender as TaxFormWinFormComponent;
                            // Business income input is tied to the component's Row. A sender that
                            // is not a component leaves the switch without showing anything.
                            if(sc == null) break;
                            T1AdditionalInputManager.Show_BusInc(sc.Row);                       
                        }
						break;
                    case "L212":
                        T1AdditionalInputManager.Show_Line212();
                        break;
                    case "L249":
                        T1AdditionalInputManager.Show_Line249();
                        break;
                    case "T936Line11":
                        T1AdditionalInputManager.Show_T936Line11();
                        break;
                    case "T936Line12":
                        T1AdditionalInputManager.Show_T936Line12();
                        break;
                    case "NLInsert":
                        {
                            // NlInsert is opened modal over this window with the engine manager.
                            NlInsert form = new NlInsert(GetEngineManager() );          
                            form.ShowDialog((IWin32Window)this);
                        }
                        break;

                    case "StChg" :
                    {
                        MaritalStatusChange sd = new MaritalStatusChange();
                        TaxDataRep.UserInfoDataTable userInfo = GetEngineManager().DataCache.UserInfo;
                        // Marital status codes "1" and "2" become 'M', "3" becomes 'W', and every
                        // other value becomes 'S' before the dialog opens. The dialog may change
                        // MStatus, which is read again after it closes.
                        string mStatus = GetEngineManager().GetData(userInfo.TableName, userInfo.MaritalStatusColumn.ColumnName).ToString();
                        if(mStatus.Equals("1") || mStatus.Equals("2")) sd.MStatus = 'M';
                        else if(mStatus.Equals("3")) sd.MStatus = 'W';
                        else sd.MStatus = 'S';
                        sd.ShowDialog();
                        
                        // The spouse income screen is reopened only when the status after the
                        // dialog is 'S' and NETFILE L5522_1 is checked.
                        if(sd.MStatus == 'S' && GetEngineManager().IsChecked(GetEngineManager().DataCache.NETFILE.TableName, "L5522_1")) 
                        {
                            T1AdditionalInputManager.Show_SpouceInc();
                            // The spouse income screen repeats until SpouceNetIncome is nonzero by
                            // the eqn tolerance or SpouseNoInc is "Yes". An amount of 0.0000004
                            // counts as zero here, so the error message and screen come back
                            // again.
                            while(eqn(GetEngineManager().GetValue(userInfo.TableName, "SpouceNetIncome")) &&
                                !GetEngineManager().GetData(userInfo.TableName, "SpouseNoInc").ToString().Equals("Yes")) 
                            {
                                MessageBox.Show((IWin32Window)this, TaxEngineNLS.ErrorMessage(MSGID.MSGID_CannotHaveZero), "StudioTax " + TaxEngineManager.TAX_YEARST, 
                                    MessageBoxButtons.OK, MessageBoxIcon.Error ); 
                                T1AdditionalInputManager.Show_SpouceInc();
                            }
                        }
                        break;
                    }
					case "SpsInc" :
					{
                        // bAmend stays true unless marital status is "1" or "2". It decides both
                        // whether the spouse income prompt can run and whether FS5 is refreshed.
                        bool bAmend = true;
                        TaxDataRep.UserInfoDataTable userInfo = GetEngineManager().DataCache.UserInfo;
                        string mStatus = GetEngineManager().GetData(userInfo.TableName, userInfo.MaritalStatusColumn.ColumnName).ToString();
                        if(mStatus.Equals("1") || mStatus.Equals("2"))
                            bAmend = false;


                        // mStatus is reused here to hold the NETFILE L5522_1 value as text. The
                        // prompt needs it to equal "Yes".
                        mStatus = GetEngineManager().GetData(GetEngineManager().DataCache.NETFILE.TableName, "L5522_1").ToString();
                        if(mStatus.Equals("Yes"))
                        {
                            if(bAmend)
                            {
                                T1AdditionalInputManager.Show_SpouceInc();
                                while(eqn(GetEngineManager().GetValue(userInfo.TableName, "SpouceNetIncome")) &&
                                    !GetEngineManager().GetData(userInfo.TableName, "SpouseNoInc").ToString().Equals("Yes")) 
                                {
                                    MessageBox.Show((IWin32Window)this, TaxEngineNLS.ErrorMessage(MSGID.MSGID_CannotHaveZero), "StudioTax " + TaxEngineManager.TAX_YEARST, 
                                        MessageBoxButtons.OK, MessageBoxIcon.Error ); 
                                    T1AdditionalInputManager.Show_SpouceInc();
                                }
                            }          
                        }

                        // For status "1" or "2" the switch is left here, so the FS5 table is
                        // refreshed only for the other statuses.
                        if(!bAmend) break;

                        
                        GetEngineManager().RefreshTable(GetEngineManager().DataCache.FS5.TableName);
                        
                    }
                        break;

                    case "TUIT":
                        {
                            // The federal amount comes from the return's Line324, and the
                            // provincial amount and its maximum come from taxProcessor. After OK, each is
                            // written back to its own side; a cancel leaves both untouched.
                            TuitionTranfser tuitapp = new TuitionTranfser(GetEngineManager().GetValue(GetEngineManager().DataCache.UserFederalTax.TableName, "Line324"),
                                taxProcessor.Line5860, taxProcessor.Line5860Max);
                            // The break on any result other than OK keeps both the federal Line324
                            // value and the processor's Line5860 unchanged.
                            if (tuitapp.ShowDialog() != DialogResult.OK) break;
                            GetEngineManager().SetData(GetEngineManager().DataCache.UserFederalTax.TableName, "Line324", tuitapp.FederalAmount);
                            taxProcessor.Line5860 = tuitapp.ProvincialAmount;
                            break;
                        }

                    case "MBL6130":
                        // MBL6130Info is opened modal over this window with the engine manager.
                        MBL6130Info rentInfo = new MBL6130Info(GetEngineManager());
                        rentInfo.ShowDialog((IWin32Window)this);
                        break;
                    case "TP1Line128":
                        {
                            // TP1Line128 is opened modal over this window with the engine manager.
                            TP1Line128 amtApp = new TP1Line128(GetEngineManager());          
                            amtApp.ShowDialog((IWin32Window)this);
                        }
                        break;
                    case "Netfile5347":
                        T1AdditionalInputManager.Show_Netfile5347();
                        break;
                    case "HELP":
                        {
                            // The help topic is keyed by the table and column of the component
                            // that asked for help. A sender of another type gets nothing.
                            ZenleRex.Graphics.TaxFormWinFormComponent st = sender as ZenleRex.Graphics.TaxFormWinFormComponent;
                            if(st == null) break;
                            FormHelp form = new FormHelp(st.TableName, st.ColumnName);
                            form.ShowDialog((IWin32Window)this);
                        }
                        break;
                    case "FS10Line1" :
                        // The FS10, Line364, SK_SPP and F6835 keys each call their matching
                        // T1AdditionalInputManager method with no arguments.
                        T1AdditionalInputManager.Show_FS10Line1();
                        break;

                    case "FS10Line3" :
                        T1AdditionalInputManager.Show_FS10Line3();
                        break;

                    case "FS10Line9" :
                        T1AdditionalInputManager.Show_FS10Line9();
                        break;

                    case "FS10_379" :
                        T1AdditionalInputManager.Show_FS10Line379();
                        break;
                    case "Line364" :
                        T1AdditionalInputManager.Show_Line364();
                        break;
                    case "SK_SPP" :
                        T1AdditionalInputManager.Show_SK_SPP();
                        break;
                    case "F6835" :
                        T1AdditionalInputManager.Show_L6835();
                        break;
                    case "ON479" :
                    {
                        // The help file path is built from the install directory and the language,
                        // with backslash separators. Those separators are then replaced by the
                        // platform's own separator before the "file:" URL goes to Help.ShowHelp
                        // with a fixed topic id.
                        string htmlHelpName = ApplicationStorage.InstallDir;
                        if(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                            htmlHelpName = htmlHelpName + "Support\\Help\\help_en.chm";
                        else
                            htmlHelpName = htmlHelpName + "Support\\Help\\help_fr.chm";
                        htmlHelpName = htmlHelpName.Replace('\\', Path.DirectorySeparatorChar);
                        Help.ShowHelp(this, "file:" + htmlHelpName, HelpNavigator.TopicId, "7888"); 
                    } 
                        break;

                    default:
                        // ShowAdditionalInfo reports whether it handled the key itself. Only when
                        // it returns false is the key treated as a form name and looked up.
                        if(!T1AdditionalInputManager.ShowAdditionalInfo(toForm))
                            GoToTaxForm(toForm);
                        break;
                    }

                    // The window is repainted after every case that leaves the switch normally,
                    // including cases where the user cancelled a dialog.
                    this.Refresh();
            }
		}


        /// <summary>
        /// Searches federalForms first and provincialForms only if the first did not find the form, then
        /// selects the tab that owns the match. A form found in neither is silently ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GoToTaxForm(string FormName)
        {
            // bRefresh is set by the GoToForms call that runs last. When the federal lookup
            // succeeds, the provincial one is never called. When it fails, the provincial call
            // overwrites the flag, and a true value makes the explorer tree rebuild from both
            // collections.
            bool bRefresh = false;
            if(federalForms.GoToForms(FormName, out bRefresh)) tabPage2.Selected = true;
            else if(((ZenleRexForms)provincialForms).GoToForms(FormName, out bRefresh)) tabPage3.Selected = true;
            if(bRefresh) explorer.BuildFormTree(federalForms, provincialForms);
        }
        
        /// <summary>
        /// Takes the first two characters of the fixed string "2009" and parses them, so the result
        /// is always 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetTaxYear()
        {
            string strYear = "2009";
            return Int32.Parse(strYear.Substring(0,2));
        }

        /// <summary>
        /// Treats a value as zero when it lies strictly between -0.000001 and 0.000001. 0.0000005
        /// gives true, while 0.00001 and exactly 0.000001 give false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool eqn(double value)
        {
            return value > -0.000001 && value < 0.000001 ;
        }

        /// <summary>
        /// Shows text or frText depending on the form language, with this window as owner. Severity
        /// picks the icon and the title suffix: INFO and WARNING have their own, and every other
        /// severity, including SYSTEM_ERROR, uses the error icon and title. The obj argument is not
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopUpMessage(object obj, string text, string frText, TaxEngineSeverity sev)
        {
            MessageBoxIcon ic = MessageBoxIcon.Error;
            string title = " Error";
            string frTitle = " Erreur";
            if(sev == TaxEngineSeverity.INFO) 
            {
                ic = MessageBoxIcon.Information;
                title = " Information";
                frTitle = " Information";
            }
            else if(sev == TaxEngineSeverity.WARNING)
            {
                ic = MessageBoxIcon.Warning;
                title = " Warning";
                frTitle = " Advertisement";

            }
            // The title is "StudioTax ", the engine's year string and the chosen suffix. The
            // suffix already carries its leading space, so no separator is added here.
            if(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                MessageBox.Show((IWin32Window)this, text, "StudioTax " + TaxEngineManager.TAX_YEARST + title, MessageBoxButtons.OK, ic);
            else
                MessageBox.Show((IWin32Window)this, frText, "StudioTax " + TaxEngineManager.TAX_YEARST + frTitle, MessageBoxButtons.OK, ic);
        }
    }
}
