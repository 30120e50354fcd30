/*
 * Shows a dialog that records a marital status change for the tax year in the current tax engine's
 * data. The caller sets MStatus before showing it. On Load, one of two overlapping group boxes is
 * chosen (widowed, or the shared married/other box), saved "Yes"/"No" answers from the NETFILE
 * table and the spouse's date of death from UserInfo are read in, and the texts are switched to
 * French when that language is set. OK writes the answers back, sets the summary flag L5522_1 and
 * hides the form. Each handler fetches TaxApplication.CurrentEngineManager again instead of
 * holding a reference.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex {
    /// <summary>
    /// Summary description for MaritalStatusChange.
    /// </summary>
    public class MaritalStatusChange : System.Windows.Forms.Form {
        /// <summary>
        /// Holds the confirm and breakdown questions used by the married and other layouts; it sits
        /// at almost the same spot as groupBoxWidow, so Load makes just one of the two visible.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxStatusChange;
        /// <summary>
        /// Only its OK_Click event is handled here, and it runs okCancel1_OK_Click.
        /// </summary>
        private OkCancel okCancel1;
        /// <summary>
        /// Its answer is saved under L5522_4 in the married layout and under L5522_5 in any other
        /// non-widowed layout.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxConfirm;
        private System.Windows.Forms.Label labelConfirm;
        private System.Windows.Forms.GroupBox groupBoxWidow;
        private System.Windows.Forms.Label labelWidow;
        /// <summary>
        /// Drives the enabled state of dateOfDeath through checkBoxWidow_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxWidow;
        /// <summary>
        /// Disabled in the designer until the widowed box is checked; its MinDate and MaxDate limit
        /// the selectable dates to one year.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateOfDeath;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label labelBreakdown;
        /// <summary>
        /// Saved under L5522_b; it stays visible only in the separated/other layout.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxBreakDown;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Backing field for MStatus; left unset it holds '\0', which Load and OK treat as the
        /// separated/other case.
        /// </summary>
        private char mStatus;

        /// <summary>
        /// Only builds the controls; no tax data is read until the Load event runs.
        /// </summary>
        public MaritalStatusChange() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Managed parts are released only when disposing is true; the base call runs in both
            // cases.
            if( disposing ) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBoxStatusChange = new System.Windows.Forms.GroupBox();
            this.labelConfirm = new System.Windows.Forms.Label();
            this.checkBoxConfirm = new System.Windows.Forms.CheckBox();
            this.groupBoxWidow = new System.Windows.Forms.GroupBox();
            this.labelWidow = new System.Windows.Forms.Label();
            this.checkBoxWidow = new System.Windows.Forms.CheckBox();
            this.dateOfDeath = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.okCancel1 = new OkCancel();
            this.checkBoxBreakDown = new System.Windows.Forms.CheckBox();
            this.labelBreakdown = new System.Windows.Forms.Label();
            this.groupBoxStatusChange.SuspendLayout();
            this.groupBoxWidow.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxStatusChange
            // 
            this.groupBoxStatusChange.Controls.Add(this.labelBreakdown);
            this.groupBoxStatusChange.Controls.Add(this.checkBoxBreakDown);
            this.groupBoxStatusChange.Controls.Add(this.labelConfirm);
            this.groupBoxStatusChange.Controls.Add(this.checkBoxConfirm);
            this.groupBoxStatusChange.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBoxStatusChange.Location = new System.Drawing.Point(21, 12);
            this.groupBoxStatusChange.Name = "groupBoxStatusChange";
            this.groupBoxStatusChange.Size = new System.Drawing.Size(659, 118);
            this.groupBoxStatusChange.TabIndex = 2;
            this.groupBoxStatusChange.TabStop = false;
            // 
            // labelConfirm
            // 
            this.labelConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelConfirm.Location = new System.Drawing.Point(30, 19);
            this.labelConfirm.Name = "labelConfirm";
            this.labelConfirm.Size = new System.Drawing.Size(617, 48);
            this.labelConfirm.TabIndex = 2;
            this.labelConfirm.Text = "Check if you were married or living common-law at any time during the year but on December 31 your marital status is other than married or living common-law.";
            // 
            // checkBoxConfirm
            // 
            this.checkBoxConfirm.AutoSize = true;
            this.checkBoxConfirm.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.checkBoxConfirm.Location = new System.Drawing.Point(6, 20);
            this.checkBoxConfirm.Name = "checkBoxConfirm";
            this.checkBoxConfirm.Size = new System.Drawing.Size(29, 17);
            this.checkBoxConfirm.TabIndex = 0;
            this.checkBoxConfirm.Text = " ";
            this.checkBoxConfirm.UseVisualStyleBackColor = false;
            // 
            // groupBoxWidow
            // 
            this.groupBoxWidow.Controls.Add(this.labelWidow);
            this.groupBoxWidow.Controls.Add(this.checkBoxWidow);
            this.groupBoxWidow.Controls.Add(this.dateOfDeath);
            this.groupBoxWidow.Controls.Add(this.label54);
            this.groupBoxWidow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBoxWidow.Location = new System.Drawing.Point(15, 12);
            this.groupBoxWidow.Name = "groupBoxWidow";
            this.groupBoxWidow.Size = new System.Drawing.Size(659, 114);
            this.groupBoxWidow.TabIndex = 3;
            this.groupBoxWidow.TabStop = false;
            // 
            // labelWidow
            // 
            this.labelWidow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelWidow.Location = new System.Drawing.Point(36, 17);
            this.labelWidow.Name = "labelWidow";
            this.labelWidow.Size = new System.Drawing.Size(587, 48);
            this.labelWidow.TabIndex = 2;
            this.labelWidow.Text = "Check to confirm that you were married or living common-law at any time during the year but on December 31 your marital status is widowed.";
            // 
            // checkBoxWidow
            // 
            this.checkBoxWidow.AutoSize = true;
            this.checkBoxWidow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.checkBoxWidow.Location = new System.Drawing.Point(15, 19);
            this.checkBoxWidow.Name = "checkBoxWidow";
            this.checkBoxWidow.Size = new System.Drawing.Size(29, 17);
            this.checkBoxWidow.TabIndex = 0;
            this.checkBoxWidow.Text = " ";
            this.checkBoxWidow.UseVisualStyleBackColor = false;
            this.checkBoxWidow.CheckedChanged += new System.EventHandler(this.checkBoxWidow_CheckedChanged);
            // 
            // dateOfDeath
            // 
            this.dateOfDeath.CalendarForeColor = System.Drawing.Color.Black;
            this.dateOfDeath.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.dateOfDeath.Enabled = false;
            this.dateOfDeath.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dateOfDeath.Location = new System.Drawing.Point(272, 60);
            this.dateOfDeath.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
            this.dateOfDeath.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.dateOfDeath.Name = "dateOfDeath";
            this.dateOfDeath.Size = new System.Drawing.Size(244, 22);
            this.dateOfDeath.TabIndex = 12;
            this.dateOfDeath.Value = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            // 
            // label54
            // 
            this.label54.Enabled = false;
            this.label54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label54.Location = new System.Drawing.Point(15, 59);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(235, 29);
            this.label54.TabIndex = 11;
            this.label54.Text = "Enter your spouse\'s date of death:";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 136);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(692, 46);
            this.okCancel1.TabIndex = 3;
            this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
            // 
            // checkBoxBreakDown
            // 
            this.checkBoxBreakDown.AutoSize = true;
            this.checkBoxBreakDown.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.checkBoxBreakDown.Location = new System.Drawing.Point(6, 66);
            this.checkBoxBreakDown.Name = "checkBoxBreakDown";
            this.checkBoxBreakDown.Size = new System.Drawing.Size(29, 17);
            this.checkBoxBreakDown.TabIndex = 3;
            this.checkBoxBreakDown.Text = " ";
            this.checkBoxBreakDown.UseVisualStyleBackColor = false;
            // 
            // labelBreakdown
            // 
            this.labelBreakdown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelBreakdown.Location = new System.Drawing.Point(30, 63);
            this.labelBreakdown.Name = "labelBreakdown";
            this.labelBreakdown.Size = new System.Drawing.Size(617, 48);
            this.labelBreakdown.TabIndex = 4;
            this.labelBreakdown.Text = "Check to confirm if you were separated because of a breakdown in your relationshi" +
                "p for a period of 90 days or more that included December 31, 2010.";
            // 
            // MaritalStatusChange
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(692, 182);
            this.Controls.Add(this.groupBoxStatusChange);
            this.Controls.Add(this.groupBoxWidow);
            this.Controls.Add(this.okCancel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MaritalStatusChange";
            this.ShowInTaskbar = false;
            this.Text = "Marital Status Change";
            this.Load += new System.EventHandler(this.MaritalStatusChange_Load);
            this.groupBoxStatusChange.ResumeLayout(false);
            this.groupBoxStatusChange.PerformLayout();
            this.groupBoxWidow.ResumeLayout(false);
            this.groupBoxWidow.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Keeps the date picker usable only while the widowed answer is "checked", both when the
        /// user clicks and when Load sets Checked.
        /// </summary>
        private void checkBoxWidow_CheckedChanged(object sender, System.EventArgs e) {
            dateOfDeath.Enabled = checkBoxWidow.Checked;
        }

        /// <summary>
        /// Must be set before the form is shown, because the Load handler and OK both branch on it.
        /// 'W' selects the widowed layout, 'M' the married layout, and any other value the
        /// separated/other layout.
        /// </summary>
        public char MStatus {
            get {
                return mStatus;
            }
            // Stores any character without checking it; values other than 'W' and 'M' all fall
            // into the last branch of Load and OK.
            set {
                mStatus = value;
            }
        }

        private void MaritalStatusChange_Load(object sender, System.EventArgs e) {
            TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
            // Only the French setting changes the title; every other language keeps the designer's
            // English text.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                this.Text = "Changement d'état civil";
            }
            if (mStatus == 'W') {
				this.groupBoxStatusChange.Visible = false;
				this.groupBoxWidow.Visible = true;
				// Setting Checked here fires checkBoxWidow_CheckedChanged if the value changes,
				// which also enables the picker.
				this.checkBoxWidow.Checked = engineManager.IsChecked(engineManager.DataCache.NETFILE.TableName,"L5522_2");
				if( this.checkBoxWidow.Checked ) {					
					// The stored date is read only when the widowed flag is set, so an old date is
					// not shown for an unchecked answer.
					string strSpouseDOD = engineManager.GetData(engineManager.DataCache.UserInfo.TableName,"SpouseDOD").ToString();
					// Only an 8-character yyyyMMdd value is parsed; any other length leaves the
					// picker at its designer default. A parsed date outside the picker's
					// MinDate/MaxDate range makes the Value assignment throw.
					if( strSpouseDOD.Length == 8 ) {
						// Characters 0 to 3 give the year, 4 and 5 the month, 6 and 7 the day;
						// Convert.ToInt32 throws if any of these is not numeric.
						int month = Convert.ToInt32(strSpouseDOD.Substring(4,2));
						int day = Convert.ToInt32(strSpouseDOD.Substring(6,2));
						int year = Convert.ToInt32(strSpouseDOD.Substring(0,4));
						dateOfDeath.Value = new DateTime( year, month, day );
					}
				}
                
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                    this.labelWidow.Text = "Cochez si vous étiez marié ou viviez en situation de conjoint de fait à un moment quelconque durant l’année mais, au 31 décembre, votre état civil est veuf.";
                }
                else {
                    this.labelWidow.Text = "Check to confirm that you were married or living common-law at any time during the year but on December 31 your marital status is widowed.";
                }

                // Sets the picker's enabled state explicitly. CheckedChanged fires only when
                // Checked actually changes, so the handler may not have run.
                this.dateOfDeath.Enabled = this.checkBoxWidow.Checked;
            }
            else if (mStatus == 'M') {
			    // The married layout reuses groupBoxStatusChange but gives labelConfirm a
			    // different question.
			    this.groupBoxStatusChange.Visible = true;
			    this.groupBoxWidow.Visible = false;
                // The breakdown question applies only to the separated/other case, so it is hidden
                // when the status is married.
                this.labelBreakdown.Visible = false;
                this.checkBoxBreakDown.Visible = false;
				// Restores the earlier married-layout answer so reopening the dialog shows what
				// was saved.
				this.checkBoxConfirm.Checked = engineManager.IsChecked(engineManager.DataCache.NETFILE.TableName,"L5522_4");

                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                    this.labelConfirm.Text = "Cochez si vous étiez célibataire, divorcé, séparé ou veuf à un moment quelconque durant l’année,  et que votre état civil est marié ou conjoint de fait au 31 décembre.";
                }
                else {
                    this.labelConfirm.Text = "Check if you were single, divorced, separated or widowed at any time during the year but on December 31 your marital status is married or living common law.";
                }
            }
            else {
			    this.groupBoxStatusChange.Visible = true;
			    this.groupBoxWidow.Visible = false;
				// Both the confirm and breakdown answers are restored, since this is the only
				// layout showing both questions.
				this.checkBoxConfirm.Checked = engineManager.IsChecked(engineManager.DataCache.NETFILE.TableName,"L5522_5");
                this.checkBoxBreakDown.Checked = engineManager.IsChecked(engineManager.DataCache.NETFILE.TableName, "L5522_b");

                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                    this.labelConfirm.Text = "Cochez si vous étiez marié ou viviez en situation de conjoint de fait à un moment quelconque durant l’année mais, au 31 décembre, votre état civil est autre que marié ou conjoint de fait.";
                    // The tax year comes from TAX_YEARST at run time, replacing the designer text
                    // that names a fixed year.
                    this.labelBreakdown.Text = "Cochez pour confirmer SI vous avez vécu séparément en raison de la rupture de votre union pendant une période de 90 jours ou plus comprenant le 31 décembre " + TaxEngineManager.TAX_YEARST;
                }
                else {
                    this.labelConfirm.Text = "Check if you were married or living common-law at any time during the year but on December 31 your marital status is other than married or living common-law.";
                    this.labelBreakdown.Text = "Check to confirm IF you were separated because of a breakdown in your relationship for a period of 90 days or more that included December 31, " + TaxEngineManager.TAX_YEARST;
                }
            }
        }

        private void okCancel1_OK_Click(object sender, System.EventArgs e) {
            // The engine manager is fetched again here rather than kept from Load.
            TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
            if (mStatus == 'W') {
                // The breakdown question is not shown in this layout, so any earlier answer is
                // reset to "No".
                engineManager.SetData( engineManager.DataCache.NETFILE.TableName, "L5522_b", "No" );
				// Stores the widowed answer as the string "Yes" or "No", the same form IsChecked
				// reads back in Load.
				engineManager.SetData(engineManager.DataCache.NETFILE.TableName,"L5522_2",this.checkBoxWidow.Checked ? "Yes" : "No");
				if( this.checkBoxWidow.Checked ) {
					// Compares against midnight of June 30 of the tax year, so L5522_3 is "Yes"
					// only for a death on July 1 or later. With a tax year of 2010, a death on
					// 2010-06-30 gives "No" and one on 2010-07-01 gives "Yes".
					engineManager.SetData(engineManager.DataCache.NETFILE.TableName,"L5522_3",dateOfDeath.Value > new DateTime(TaxEngineManager.TAX_YEAR, 6, 30) ? "Yes" : "No");
					// Builds a zero-padded yyyyMMdd string, the same layout the Load handler
					// parses back. For example, 2010-03-05 becomes "20100305".
					string strDOD = Convert.ToString(dateOfDeath.Value.Year) + (dateOfDeath.Value.Month < 10 ? "0" : "") + 
						Convert.ToString(dateOfDeath.Value.Month) + (dateOfDeath.Value.Day < 10 ? "0" : "") + 
						Convert.ToString(dateOfDeath.Value.Day);
					// Written to UserInfo, not NETFILE, matching the table Load reads SpouseDOD
					// from.
					engineManager.SetData( engineManager.DataCache.UserInfo.TableName, "SpouseDOD", 0, strDOD);
				}
				else {
					// With the widowed box unchecked, the date-of-death answers are cleared so a
					// stale date is not filed.
					engineManager.SetData( engineManager.DataCache.NETFILE.TableName, "L5522_3", "No" );
					// The empty string has length 0, so a later Load skips parsing and leaves the
					// picker at its default.
					engineManager.SetData( engineManager.DataCache.UserInfo.TableName, "SpouseDOD", 0, "" );
				}
            }
            else if (mStatus == 'M') {
                // The breakdown checkbox is hidden in the married layout, so its saved answer is
                // reset to "No".
                engineManager.SetData(engineManager.DataCache.NETFILE.TableName, "L5522_b", "No");
				// Only L5522_4 carries the confirm answer here; L5522_5 is left as it was.
				engineManager.SetData(engineManager.DataCache.NETFILE.TableName,"L5522_4",this.checkBoxConfirm.Checked ? "Yes" : "No");
            }
            else {
				// Only L5522_5 carries the confirm answer here; L5522_4 is left as it was.
				engineManager.SetData(engineManager.DataCache.NETFILE.TableName,"L5522_5",this.checkBoxConfirm.Checked ? "Yes" : "No");
                // Unlike the other layouts, the breakdown answer is taken from the checkbox
                // instead of being forced to "No".
                engineManager.SetData(engineManager.DataCache.NETFILE.TableName, "L5522_b", checkBoxBreakDown.Checked ? "Yes" : "No");
            }

            // L5522_1 summarises the dialog. checkBoxWidow is only ever checked in the 'W' layout,
            // so in the other layouts this depends on checkBoxConfirm alone.
            engineManager.SetData(engineManager.DataCache.NETFILE.TableName, "L5522_1", this.checkBoxWidow.Checked || this.checkBoxConfirm.Checked ? "Yes" : "No");
            // Hides rather than closes, so the caller can still read the form after OK.
            this.Hide();
        }

    }
}
