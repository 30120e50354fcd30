/*
 * Builds bilingual slip entry panels for a tax return and swaps them onto one host control. Each
 * public Show_ method picks one static definition table and can move the shared static origin
 * TslipLocation to (0,0) for the length of the call. It then hands the table to showcontrol, which
 * removes the previous slip controls, places or hides the copy-to-spouse button and builds a new
 * TSlipViewControl through InitTSlip. The manager keeps the latest slip in T_slip, so IsFrench,
 * Clear and the button act on whatever was shown last. The tables are static arrays built once
 * when the type is initialised, and many of their keys come from column and table names of the
 * fedTables and qcTables datasets.
 */
using System;
using System.Collections.Generic;
using ZenleRex.TaxEngine;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using System.Drawing;

namespace ZenleRex
{
    /// <summary>
    /// One instance drives one host: it owns the copy button and the last slip it built. The origin
    /// and every definition table are static, so they are shared by all instances in the process.
    /// Two managers on different hosts therefore read the same TslipLocation, and a Show_ call on
    /// either one moves that shared origin for as long as the call lasts.
    /// </summary>
    public class TSlipManager
    {
        /// <summary>
        /// Default origin for slips shown with transform true. Show_ methods overwrite it for the
        /// length of one call and then restore it.
        /// </summary>
        static Point TslipLocation = new Point(120, 10);
        static Point RLslipLocation=new Point(200,400);

        // The return's datasets: the slip definitions below name their tables and boxes by them.
        internal static readonly TaxDataRep fedTables = new TaxDataRep();
        /// <summary>
        /// Static field initialisers run in text order, so fedTables and qcTables must stay
        /// declared above the definition arrays. The arrays read table and column names from them
        /// while they are being initialised. If these two were moved below the arrays, they would
        /// still be null at that point and the type's initialisation would fail with an exception.
        /// </summary>
        internal static readonly TaxQCDataRep qcTables = new TaxQCDataRep();

        /// <summary>
        /// Null until the first Show_ call that reaches showcontrol; each show then points it at a
        /// new control. Only showcontrol disposes old slips, and it only finds those still among
        /// the host's children, so a slip that Clear has already taken off the host is not disposed
        /// there.
        /// </summary>
        private TSlipViewControl T_slip;
        /// <summary>
        /// Created once in the constructor and added to the host as an ordinary child. The removal
        /// loop in showcontrol looks only for TSlipViewControl children, so the button stays on the
        /// host through every slip change and is only moved, shown or hidden.
        /// </summary>
        private GlassButton copyToSpouseButton;
        /// <summary>
        /// The single container for both the button and the slips. It is set in the constructor and
        /// never replaced, so every add and remove in this class goes to the same control.
        /// </summary>
        private Control hostControl;

        /// <summary>
        /// Always read through the application-wide engine manager, so it reflects whichever return
        /// is current at the moment of the call.
        /// </summary>
        TaxEngineManager CurrentEngineManager
        {
            get
            {
                // Not cached: showcontrol reads it once for IsLinkedReturns and again when it
                // calls InitTSlip. Both reads go to whatever TaxApplication.CurrentEngineManager
                // holds at that moment.
                return TaxApplication.CurrentEngineManager;
            }
        }

        /// <summary>
        /// Needs a non-null host, because it adds the button to host.Controls straight away; a null
        /// host fails there with a NullReferenceException. No slip exists after construction, so
        /// IsFrench and Clear have nothing to act on until a Show_ method has run.
        /// </summary>
        public TSlipManager(TaxEngineManager engine, Control host)
        {
            hostControl = host;
            copyToSpouseButton = new GlassButton();
            // The button is 24 pixels tall, and showcontrol moves the slip down by 30. That leaves
            // a 6-pixel gap under the button: at the default origin the button spans Y 10 to 34
            // and the slip starts at Y 40.
            copyToSpouseButton.Size = new Size(150, 24);
            copyToSpouseButton.Text = "Copy to spouse";
            // Hidden from the start. After construction, only showcontrol changes Visible, and it
            // shows the button only on a linked return when the caller asks for it.
            copyToSpouseButton.Visible = false;
            // Wired once per instance, so one click runs Copy_Button_Click once. The handler acts
            // on T_slip as it is at click time, not on the slip that was shown when the button
            // became visible.
            copyToSpouseButton.Click += new EventHandler(Copy_Button_Click);
            // Added before any slip exists, so the button is already a child of the host when the
            // first slip arrives. It stays there, because nothing in this class removes it.
            hostControl.Controls.Add(copyToSpouseButton);
        }

        /// <summary>
        /// Used by every call site except Show_T5 and Show_T3. It passes false, so on a linked
        /// return the copy button is hidden again whenever one of these slips is shown.
        /// </summary>
        void showcontrol(string[,] definitions)
        {
            showcontrol(definitions, false);
        }


        /// <summary>
        /// Replaces whatever slip panel the host shows with a new one built from definitions.
        /// Existing TSlipViewControl children are removed and disposed first, the copy button is
        /// placed, and then the new slip is added below it.
        /// </summary>
        void showcontrol(string[,] definitions, bool showCopyButton)
        {
            // Copied from the static field, so a Show_ method that changed TslipLocation just
            // before this call decides where the slip goes.
            Point pt = TslipLocation;

            // Layout is suspended for the remove-then-add sequence, so the host lays out once at
            // ResumeLayout and not once per child change.
            hostControl.SuspendLayout();

            // Walks the host's children and takes out each slip view it finds. Other children, the
            // copy button among them, are left where they are.
            foreach (Control ctrl in hostControl.Controls)
            {
                // The as cast gives null for any child that is not a TSlipViewControl, so the null
                // test below keeps the button and any other controls out of the removal.
                TSlipViewControl T_tmpslip = ctrl as TSlipViewControl;
                if (T_tmpslip != null)
                {
                    // Remove comes before Dispose, so the host never holds a disposed child. After
                    // Dispose the old slip's window handle and resources are released; the control
                    // is not used again here, because T_slip is pointed at a new slip further
                    // down.
                    hostControl.Controls.Remove(T_tmpslip);
                    T_tmpslip.Dispose();
                }
            }
            // The copy-to-spouse button only appears on linked couple returns. Otherwise it is
            // always hidden, even when the caller asked for it.
            if (CurrentEngineManager.IsLinkedReturns)
            {
                // Set from the flag on every call on a linked return. For example, a button shown
                // for T5 is hidden again by a following T4 show, and shown again for T3.
                this.copyToSpouseButton.Visible = showCopyButton;
                if (showCopyButton)
                {
                    // When the button is shown it takes the slip's origin, and the slip moves down
                    // 30 pixels. For example, the default (120,10) puts the button at (120,10) and
                    // the slip at (120,40).
                    this.copyToSpouseButton.Location = new Point(TslipLocation.X, TslipLocation.Y);
                    pt = new Point(TslipLocation.X, TslipLocation.Y + 30);
                }
            }
            else
            {
                // Runs on single returns whatever the caller passed. A T5 or T3 shown on a single
                // return therefore never shows the button, and the slip keeps the origin itself
                // instead of moving down 30 pixels.
                this.copyToSpouseButton.Visible = false;
            }

            // A new control is created on every show, and T_slip always points at the most
            // recently shown slip.
            T_slip = new TSlipViewControl();

            // The host height is passed in, presumably so the slip can size itself to the visible
            // area. The language is read from the global form-language setting at build time;
            // later changes go through IsFrench.
            T_slip.InitTSlip(this.CurrentEngineManager, definitions, pt, hostControl.Size.Height, TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH);
            // The new slip joins the host only after the old slips are gone and the button is
            // placed. T_slip already refers to it, so IsFrench, Clear and the button act on this
            // slip from here on.
            hostControl.Controls.Add(T_slip);
            // Pairs with SuspendLayout above. Without it the host would stay suspended, and
            // neither the removals nor the new slip would be laid out.
            hostControl.ResumeLayout();
        }
        /// <summary>
        /// Copies whatever slip was shown last. Only T5 and T3 call showcontrol with the button
        /// enabled, so on a linked return this only fires for those two slips.
        /// </summary>
        void Copy_Button_Click(object sender, EventArgs e)
        {
            // T_slip is set whenever the button can be clicked. The button only becomes visible
            // inside showcontrol, and that same call assigns T_slip before it returns.
            T_slip.CopyToSpouse();
        }

        /// <summary>
        /// Write-only. It re-labels the current slip in place, and does nothing if no slip has been
        /// shown yet.
        /// </summary>
        public bool IsFrench
        {
            // There is no getter and no backing field, so the value goes to the current slip once
            // and is not kept for the next one. Each later show takes its language from
            // TaxApplication.taxFormLanguage instead.
            set
            {
                if (this.T_slip != null)
                {
                    this.T_slip.ChangeLanguage(value);
                }
            }
        }
        /// <summary>
        /// Takes the slip off the host but keeps the T_slip reference. IsFrench and the copy button
        /// can therefore still reach that control after Clear.
        /// </summary>
        public void Clear()
        {
            if (this.T_slip != null)
            {
                // Only takes the slip off the host. It does not dispose the slip, does not change
                // the copy button's visibility and does not touch TslipLocation.
                hostControl.Controls.Remove(this.T_slip);
            }
        }

        #region Slips data
        /// <summary>
        /// Shows the federal T4 table. With transform true the slip starts at the default (120,10);
        /// with false it starts at (0,0). In both cases the one-argument showcontrol is used, so
        /// the copy button is hidden on linked returns.
        /// </summary>
        public void Show_T4(bool transform)
        {
            // Show_T4 and the other Show_ methods work by temporarily overwriting the shared
            // static TslipLocation, because showcontrol reads the origin from that static rather
            // than from a parameter. With transform false the slip is drawn at (0,0); with true it
            // is drawn at (120,10). The old value is put back afterwards so the next call starts
            // from the default again.
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            // T4Def keys most rows by fedTables.T4 column names, so a renamed column carries
            // through here automatically. The box 66 and box 67 rows use the literal keys Line66
            // and Line67 and have to be kept in step by hand. The province row uses the "PV" input
            // type with "T4PROV" in its sixth column, and box 28 is split into two "b" rows.
            showcontrol(T4Def);
            TslipLocation = old;
        }

        /// <summary>
        /// Shows T4ADef, the main T4A table. The box 28 breakdown in T4A28Def has no Show_ method
        /// of its own; it is reached only through the T4A28DEF property.
        /// </summary>
        public void Show_T4A(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            // T4ADef takes its header key and some row keys from fedTables.UserT4A. The rest are
            // literal strings, among them Desc, Line20, Line22 and the boxes from 104 to 154. Box
            // 109 sits before box 104 in the array.
            showcontrol(T4ADef);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows the T4E table. Its box 7 row is a rate entered through the "%" input type with an
        /// empty sixth column, unlike the "$" rows around it, which carry "N".
        /// </summary>
        public void Show_T4E(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4EDef);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T4FDef, a short table with a header, the Desc row and five boxes. Box 20 is a "b"
        /// row with an empty sixth column.
        /// </summary>
        public void Show_T4F(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4FDef);
            TslipLocation = old;
        }

        /// <summary>
        /// Shows the T4RSP table. Box 16 has two rows: the amount and a "b" companion keyed
        /// Line16_1. Box 24 is a "b" row of its own.
        /// </summary>
        public void Show_T4RSP(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4RSPDef);
            TslipLocation = old;
        }

        /// <summary>
        /// Shows the T4RIF table. Box 22 appears twice: first a "b" row keyed Line22_1, then the
        /// amount row, which has "Y" in its sixth column.
        /// </summary>
        public void Show_T4RIF(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4RIFDef);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T4PSDEF. Its capital gain and loss rows, boxes 34 and 38, carry "Y" in the sixth
        /// column; the other amount rows carry "N".
        /// </summary>
        public void Show_T4PS(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4PSDEF);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T4AOASDEF. Its header slip code is "T4AOAS" without parentheses, although its
        /// labels read T4A(OAS).
        /// </summary>
        public void Show_T4AOAS(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4AOASDEF);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T4APDEF, whose header code is "T4AP". Box 21, the number of months, uses the "i"
        /// input type with an empty sixth column; the other boxes are "$" amounts.
        /// </summary>
        public void Show_T4AP(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T4APDEF);
            TslipLocation = old;
        }


        /// <summary>
        /// T5 is one of only two slips that request the copy-to-spouse button. Its table carries a
        /// "Your share(%)" row so both returns can hold the full amounts.
        /// </summary>
        public void Show_T5(bool transform)
        {
            // T5DEF takes every key from fedTables.T5 column names, Desc and Perc included, and
            // takes its header key from that table's name. No literal key needs to be kept in step
            // by hand.
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            // With the flag true on a linked return, transform false puts the button at (0,0) and
            // the slip at (0,30). On a single return the flag has no effect, and the slip is drawn
            // at the origin itself.
            showcontrol(T5DEF, true);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T5007DEF, a header, the Desc row and two boxes, 10 and 11.
        /// </summary>
        public void Show_T5007(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T5007DEF);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T10Def. Boxes 1 and 2 are keyed by the literal strings Line1 and Line2, while the
        /// header key comes from fedTables.UserT10.TableName.
        /// </summary>
        public void Show_T10(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T10Def);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T5008DEF. Apart from the header, every key is literal. Box 14 takes a date through
        /// the "DD" type with an empty sixth column, box 16 uses "d", and the outlays row keyed
        /// Line21_1 has "-" in place of a box number.
        /// </summary>
        public void Show_T5008(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(T5008DEF);
            TslipLocation = old;
        }

        /// <summary>
        /// Returns the same static array rather than a copy, so any change made by a caller is seen
        /// by every later use of the T4A box 28 table.
        /// </summary>
        public static string[,] T4A28DEF
        {
            get
            {
                // No Show_ method passes T4A28Def to showcontrol, so this property is the only
                // member that exposes that table.
                return T4A28Def;
            }
        }

        /// <summary>
        /// T3 also requests the copy-to-spouse button, and its table has the same "Your share(%)"
        /// row as T5.
        /// </summary>
        public void Show_T3(bool transform)
        {
            // Same origin handling as T5. On a linked return with transform true, the button goes
            // to (120,10) and the slip to (120,40).
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            // Passing true is what puts the copy button beside T3 on linked returns. The only
            // other slip that passes true is T5.
            showcontrol(T3Def, true);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows RC62Def, a header, the Desc row and the two boxes 10 and 12.
        /// </summary>
        public void Show_RC62(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            showcontrol(RC62Def);
            TslipLocation = old;
        }


        /// <summary>
        /// Shows T5013Def. Many of its rows have "-" as the box, because they describe the
        /// partnership rather than a box on the slip. Several box columns hold dashed codes such as
        /// "20-1", "51-1" and "52-1", and box 59 sits before box 58.
        /// </summary>
        public void Show_T5013(bool transform)
        {
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            // The two fiscal-period rows are "DD" inputs. Their sixth column holds defaults formed
            // from the tax year followed by /01/01 and /12/31, while their labels ask for the
            // YYYYMMDD form. Several text rows carry letter patterns such as "NNNNNN" in the same
            // column.
            showcontrol(T5013Def);
            TslipLocation = old;
        }
        #endregion

        #region RL slips Defs
        /// <summary>
        /// Picks the Quebec relevé table by exact, case-sensitive name. An unrecognised name
        /// matches no case, so nothing is shown and the previous slip stays on the host, but
        /// TslipLocation is still restored.
        /// </summary>
        public void Show_RL(bool transform, string RLname)
        {
            // The same origin swap as in the Show_ methods above, done once for the whole switch
            // whichever case runs.
            Point old = TslipLocation;
            if (!transform)
            {
                TslipLocation = new Point(0, 0);
            }
            // A null RLname does not throw here; like any unknown name it matches no case. Every
            // case uses the one-argument showcontrol, so no relevé shows the copy button, even on
            // a linked return.
            switch (RLname)
            {
                // "RL1" maps to RL1Def, not RL1ODef. The box O detail table is reached only
                // through the RL1ODEF property.
                case "RL1":
                    // In RL1Def, box G is the only row with "G" in the seventh column. Box R is
                    // split into the keys LineR1 and LineR2, one for employment income and one for
                    // other income.
                    showcontrol(RL1Def);
                    break;
                case "RL2":
                    // RL2ODef places its Amend row after box A rather than before the amounts, and
                    // lists box O before box M.
                    showcontrol(RL2ODef);
                    break;
                case "RL3":
                    showcontrol(RL3ODef);
                    break;
                case "RL4":
                    showcontrol(RL4ODef);
                    break;
                case "RL5":
                    showcontrol(RL5ODef);
                    break;
                case "RL6":
                    showcontrol(RL6ODef);
                    break;
                case "RL7":
                    showcontrol(RL7ODef);
                    break;
                case "RL8":
                    showcontrol(RL8ODef);
                    break;
                case "RL10":
                    // RL10ODef splits box A into LineA1 and LineA2, one row per payment period,
                    // before boxes B, G and H.
                    showcontrol(RL10ODef);
                    break;
                case "RL16":
                    showcontrol(RL16ODef);
                    break;
                case "RL18":
                    // RL18ODef takes its header key from qcTables.RL18.TableName. Its rows use
                    // numbered boxes from 14 to 21 rather than letters, as T5008DEF does.
                    showcontrol(RL18ODef);
                    break;
                case "RL19":
                    // RL19ODef uses the literal header key "RL19" and has "I" in the seventh
                    // column on every row. Most relevé headers from RL2 on leave that column empty
                    // in their header row.
                    showcontrol(RL19ODef);
                    break;
                case "RL20":
                    showcontrol(RL20ODef);
                    break;
                case "RL22":
                    showcontrol(RL22ODef);
                    break;
                case "RL25":
                    showcontrol(RL25ODef);
                    break;
                case "RL26":
                    // RL26ODef uses the literal header key "RL26" and holds boxes A to D.
                    showcontrol(RL26ODef);
                    break;
                // "Alimony" is handled here alongside the relevés, although its table is defined
                // among the T slip tables.
                case "Alimony":
                    // AlimonyODEF has an empty box code on every row, so none of its entries is
                    // tied to a numbered or lettered box.
                    showcontrol(AlimonyODEF);
                    break;
            }
            // Reached after any case and after no case alike, so the default origin is back in
            // place before the next call.
            TslipLocation = old;
        }
        /// <summary>
        /// Exposes the RL1 box O detail table, which is not reachable through Show_RL. It returns
        /// the same array instance.
        /// </summary>
        public static string[,] RL1ODEF
        {
            get
            {
                // Returns the stored array itself, as T4A28DEF does. RL1ODef takes its header key
                // from qcTables.RL1O, while RL1Def takes its own from fedTables.RL1.
                return RL1ODef;
            }
        }
        #endregion


        #region T slips lines definitions

        /// <summary>
        /// Every definition table has seven columns per row: English label, French label, box
        /// number, field key, input type, then two further columns passed unchanged to InitTSlip.
        /// The first row is the slip header, holding the slip code and key. A "-" box marks a row
        /// that is not a box on the paper slip, such as "Desc". Where one box number needs several
        /// entries, the keys are split with suffixes, for example Line28_1 and Line28_2 both for
        /// box 28. Keys must stay unique within a table.
        /// </summary>
        static string[,] T4Def = {
                                                               {"T4 - STATEMENT OF REMUNERATION PAID", "T4 - ÉTAT DE LA RÉMUNÉRATION PAYÉE", "T4", fedTables.T4.TableName, "$" ,"N","I"},
                                                               {"Additional information", "Information additionnelle", "-", fedTables.T4.DescColumn.ColumnName,"T" ,"N", "I"},
                                                               {"Province of employment", "Province d'emploi", "10", fedTables.T4.Line10Column.ColumnName, "PV", "T4PROV", "I"},
                                                               {"Employment income", "Revenus d'emploi", "14", fedTables.T4.Line14Column.ColumnName, "$" ,"N","I"},
                                                               {"Employee's CPP contributions", "Cotisations de l'employé au RPC ", "16", fedTables.T4.Line16Column.ColumnName, "$" ,"N","I"},
                                                               {"Employee's QPP contributions", "Cotisations de l'employé au RRQ ", "17", fedTables.T4.Line17Column.ColumnName, "$" ,"N","I"},
                                                               {"Employee's EI premiums ", "Cotisations de l'employé à l'AE", "18", fedTables.T4.Line18Column.ColumnName, "$" ,"N","I"},
                                                               {"RPP contributions", "Cotisations à un RPA", "20", fedTables.T4.Line20Column.ColumnName, "$" ,"N","I"},
                                                               {"Income tax deducted", "Impôt sur le revenu retenu", "22", fedTables.T4.Line22Column.ColumnName, "$" ,"N","I"},
                                                               {"EI insurable earnings", "Gains assurables d'AE", "24", fedTables.T4.Line24Column.ColumnName, "$" ,"N","I"},
                                                               {"CPP-QPP pensionable earnings", "Gains donnant droit à pension - RPC-RRQ", "26", fedTables.T4.Line26Column.ColumnName, "$" ,"N","I"},
                                                               {"Exempt CPP-QPP: set to yes if your paper T4 contains X at this box", "Exemption RPC-RRQ", "28", fedTables.T4.Line28_1Column.ColumnName, "b", "", "I"},
                                                               {"Exempt EI: set to yes if your paper T4 contains X at this box", "Exemption AE", "28", fedTables.T4.Line28_2Column.ColumnName, "b", "", "I"},
                                                               {"Employment code", "Code d'emploi", "29", fedTables.T4.Line29Column.ColumnName, "i", "", "I"},
                                                               {"Board and lodging", "Pension et logement", "30", fedTables.T4.Line30Column.ColumnName, "$" ,"N","I"},
                                                               {"Employee home relocation loan deduction", "Déduction pour prêts à la réinstallation d'employés", "37", fedTables.T4.Line37Column.ColumnName, "$" ,"N","I"},
                                                               {"Stock Option Benefit", "Avantages tirés d’une option d’achat d’actions", "38", fedTables.T4.Line38Column.ColumnName, "$" ,"N","I"},
                                                               {"Stock option and shares deductions (110(1)(d))", "Déductions pour options d'achat d'actions et pour actions (110(1)(d))", "39", fedTables.T4.Line39Column.ColumnName, "$" ,"N","I"},
                                                               {"Other taxable allowances and benefits", "Autres allocations et avantages imposables", "40", fedTables.T4.Line40Column.ColumnName, "$" ,"N","I"},
                                                               {"Stock option and shares deductions (110(1)(d.1))", "Déductions pour options d'achat d'actions et pour actions (110(1)(d.1))", "41", fedTables.T4.Line41Column.ColumnName, "$" ,"N","I"},
                                                               {"Employment commissions", "Commissions d'emploi", "42", fedTables.T4.Line42Column.ColumnName, "$" ,"N","I"},
                                                               {"Canadian forces personnel and police allowance", "Allocation pour le personnel des Forces canadiennes et des forces policières", "43", fedTables.T4.Line43Column.ColumnName, "$" ,"N","I"},
                                                               {"Union dues", "Cotisation syndicales", "44", fedTables.T4.Line44Column.ColumnName, "$" ,"N","I"},
                                                               {"Charitable donations", "Dons de bienfaisance", "46", fedTables.T4.Line46Column.ColumnName, "$" ,"N","I"},
                                                               {"Pension adjustment", "Facteur d'équivalence", "52", fedTables.T4.Line52Column.ColumnName, "$" ,"N","I"},
                                                               {"Deferred stock option benefits", "Report des avantages liés aux options d'achat d'actions", "53", fedTables.T4.Line53Column.ColumnName, "$" ,"N","I"},
                                                               {"Employee's PPIP premiums", "Cotisations de l'employé au RPAP", "55", fedTables.T4.Line55Column.ColumnName, "$" ,"N","I"},
                                                               {"PPIP insurable earnings", "Gains assurables du RPAP", "56", fedTables.T4.Line56Column.ColumnName, "$" ,"N","I"},
                                                               {"Eligible retiring allowances", "Allocations de retraite admissibles", "66", "Line66", "$" ,"N","I"},
                                                               {"Non-eligible retiring allowances", "Allocations de retraite non admissibles", "67", "Line67", "$" ,"N","I"},
                                                               {"Municipal officer's expense allowance", "Allocation de dépense versée à un conseiller municipal", "70", fedTables.T4.Line70Column.ColumnName, "$" ,"N","I"},
                                                               {"Status Indian employee", "Employé indien inscrit", "71", fedTables.T4.Line71Column.ColumnName, "$" ,"N","I"},
                                                               {"Workers' compensation benefits repaid to the employer", "Indemnités pour accidents du travail remboursées à l'employeur", "77", fedTables.T4.Line77Column.ColumnName, "$" ,"N","I"},
                                                               {"Fishers gross earnings", "Pêcheurs – Revenus bruts", "78", fedTables.T4.Line78Column.ColumnName, "$" ,"N","I"},
                                                               {"Fishers net partnership amount", "Pêcheurs – Montant net d'un associé de la société de personnes", "79", fedTables.T4.Line79Column.ColumnName, "$" ,"N","I"},
                                                               {"Fishers shareperson amount", "Pêcheurs – Montant du pêcheur à la part", "80", fedTables.T4.Line80Column.ColumnName, "$" ,"N","I"},
                                                               {"Placement or employment agency workers", "Travailleurs d'agences ou de bureaux de placement", "81", fedTables.T4.Line81Column.ColumnName, "$" ,"N","I"},
                                                               {"Public transit pass", "Titres de transport en commun", "84", fedTables.T4.Line84Column.ColumnName, "$" ,"N","I"},
                                                               {"Employee-paid premiums for private health services plans", "Primes versées à un régime privé d'assurance-maladie", "85", fedTables.T4.Line85Column.ColumnName, "$" ,"N","I"}
                                                           };


        /// <summary>
        /// Breakdown of T4A box 28. It reuses the same box numbers without the leading 1 that the
        /// matching rows carry in T4ADef, for example 05 here against 105 there. The last row,
        /// "--"/"Other", collects whatever has no box of its own.
        /// </summary>
        private static string[,] T4A28Def = {
                                                             {"T4A Box 28 – Other Income", "T4A Case 28 – Autres revenus", "T4A", fedTables.UserT4A28.TableName,"$" ,"N","I"},
                                                             {"research grants", "subventions de recherche", "04", "Line04","$" ,"N","I"},
                                                             {"(See Guide line 130)scholarships, bursaries, or fellowships less $500 exemption", "(voir guide ligne 130)bourses d'études, d'entretien ou de perfectionnement moins l'exemption de 500 $", "05", "Line05","$" ,"N","I"},
                                                             {"death benefits", "prestations consécutives au décès", "06", "Line06","$","N", "I"},
                                                             {"payments from a wage-loss replacement plan", "paiements reçus d'un régime d'assurance-salaire", "07", "Line07", "$","N", "I"},
                                                             {"medical travel", "voyages pour soins médicaux", "16", fedTables.UserT4A28.Line16Column.ColumnName,"$" ,"N","I"},
                                                             {"loan benefits (under subsection 80.4(2))", "avantages liés à un prêt (paragraphe 80.4(2))", "17", fedTables.UserT4A28.Line17Column.ColumnName,"$"  ,"N","I"},
                                                             {"medical premium benefits", "avantage pour primes de soins médicaux", "18", fedTables.UserT4A28.Line18Column.ColumnName, "$" ,"N","I"},
                                                             {"premiums paid to a group term life insurance plan", "primes payées pour une police d'assurance-vie collective temporaire", "19", fedTables.UserT4A28.Line19Column.ColumnName,"$" ,"N","I"},
                                                             {"payments from a revoked DPSP","paiements provenant d’un RPDB dont l’agrément a été retiré", "23", fedTables.UserT4A28.Line23Column.ColumnName,"$" ,"N","I"},
                                                             {"disability benefits paid out of a superannuation or pension plan", "prestations d’invalidité payées à même un régime de prestations de retraite ou d’autres pensions", "25", fedTables.UserT4A28.Line25Column.ColumnName, "$" ,"N","I"},
                                                             {"veterans' benefits", "les prestations pour anciens combattants", "27", fedTables.UserT4A28.Line27Column.ColumnName, "$" , "N","I"},
                                                             {"tax deferred cooperative share", "la part de votre coopérative à imposition différée", "29", fedTables.UserT4A28.Line29Column.ColumnName,"$" , "N", "I"},
                                                             {"apprenticeship incentive grant", "la subvention incitative aux apprentis", "30", fedTables.UserT4A28.Line30Column.ColumnName,"$","N", "I"},
                                                             {"registered disability savings plan", "régime enregistré d'épargne-invalidité", "31", fedTables.UserT4A28.Line31Column.ColumnName,"$" ,"N","I"},
                                                             {"Wage Earner Protection Program", "le Programme de protection des salariés", "32", fedTables.UserT4A28.Line32Column.ColumnName, "$" ,"N", "I"},
                                                              {"Variable pension benefits", "Les prestations de retraite variables", "33", fedTables.UserT4A28.Line33Column.ColumnName,"$" ,"N", "I"},
                                                            {"Other income. Do not enter self-employed income at this box and enter it directly on T2125.", "Autres revenus: inscrivez le revenu d'un travailleur indépendant sur T2125 et non a cette case.", "--", "Other", "$" ,"N","I"}
                                                             };

        /// <summary>
        /// Box 28 and box 30 each appear twice, with keys Line28_1/Line28 and Line30/Line30_1,
        /// because one box feeds two differently treated amounts.
        /// </summary>
        private static string[,] T4ADef = {
                                                               {"T4A - STATEMENT OF PENSION, RETIREMENT, ANNUITY, AND OTHER INCOME", "T4A - ÉTAT DU REVENU DE PENSION, DE RETRAITE, DE RENTE", "T4A", fedTables.UserT4A.TableName ,"$" ,"N","I"},
                                                               {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N", "I"},
                                                               {"Pension or superannuation", "Prestations de retraite ou autres pensions", "16",fedTables.UserT4A.Line16Column.ColumnName,"$" ,"N","I"},
                                                               {"Lump-sum payments", "Paiements forfaitaires", "18",fedTables.UserT4A.Line18Column.ColumnName,"$"  ,"N","I"},
                                                               {"Self-employed commissions","Commissions d'un travail indépendant", "20", "Line20","$" ,"N","I"},
                                                               {"Income tax deducted","Impôt sur le revenu retenu", "22", "Line22","$"  ,"N","I"},
                                                               {"Annuities","Rentes", "24",fedTables.UserT4A.Line24Column.ColumnName,"$" ,"N","I"},
                                                               {"Eligible retiring allowances","Allocations de retraite admissibles", "26", fedTables.UserT4A.Line26Column.ColumnName,"$" ,"N","I"},
                                                               {"Non-eligible retiring allowances","Allocations de retraite non admissibles","27",fedTables.UserT4A.Line27Column.ColumnName,"$"  ,"N","I"},
                                                               {"Other employment income. Do not enter self-employed income at this box and enter it directly on T2125.", "Autres revenus d'emlpoi: inscrivez le revenu d'un travailleur indépendant sur T2125 et non a cette case.", "28", "Line28_1", "$" ,"N","I"},
                                                               {"Other income. Do not enter self-employed income at this box and enter it directly on T2125.", "Autres revenus: inscrivez le revenu d'un travailleur indépendant sur T2125 et non a cette case.", "28", "Line28","$" ,"N","I"},
                                                               {"Taxable patronage allocations", "Répartitions selon l'apport commercial imposable", "30", fedTables.UserT4A.Line30Column.ColumnName,"$" , "N","I"},
                                                               {"Not taxable patronage allocations", "Répartitions selon l'apport commercial non imposable", "30","Line30_1","$" ,"N","I"},
                                                               {"Registered pension plan contributions (past-service)", "Cotisations à un régime de pension agréé (services passés)", "32", fedTables.UserT4A.Line32Column.ColumnName,"$" ,"N","I"},
                                                               {"Pension adjustment", "Facteur d'équivalence", "34", fedTables.UserT4A.Line34Column.ColumnName,"$" ,"N","I"},
                                                               {"RESP accumulated income payments","Paiements de revenu accumulé d'un REEE", "40", fedTables.UserT4A.Line40Column.ColumnName,"$" ,"N","I"},
                                                               {"RESP educational assistance payments", "Paiements d'aide aux études d'un REEE", "42", fedTables.UserT4A.Line42Column.ColumnName,"$","N", "I"},
                                                               {"Charitable donations", "Dons de bienfaisance", "46", "Line46", "$","N", "I"},
                                                               {"Fees for services","Honoraires ou autres sommes pour services rendus", "48", "Line48","$" , "N","I"},
                                                               {"Periodic payments from an unregistered plan","Paiements périodiques d'un plan non agréé", "109", "Line109", "$" , "N","I"},
                                                               {"research grants", "subventions de recherche", "104", "Line104","$" ,"N","I"},
                                                               {"(See Guide line 130)scholarships, bursaries, or fellowships less $500 exemption", "(voir guide ligne 130)bourses d'études, d'entretien ou de perfectionnement moins l'exemption de 500 $", "105", "Line105","$" ,"N","I"},
                                                               {"death benefits", "prestations consécutives au décès", "106", "Line106","$","N", "I"},
                                                               {"payments from a wage-loss replacement plan", "paiements reçus d'un régime d'assurance-salaire", "107", "Line107", "$" ,"N","I"},
                                                              {"Medical travel assistance", "Voyages pour soins médicaux", "116", "Line116", "$" ,"N", "I"},
                                                                {"loan benefits (under subsection 80.4(2))", "avantages liés à un prêt (paragraphe 80.4(2))", "117", "Line117", "$" ,"N","I"},
                                                                {"medical premium benefits", "avantage pour primes de soins médicaux", "118", "Line118", "$" ,"N","I"},
                                                                {"premiums paid to a group term life insurance plan", "primes payées pour une police d'assurance-vie collective temporaire", "119", "Line119","$" ,"N","I"},
                                                                {"payments from a revoked DPSP","paiements provenant d’un RPDB dont l’agrément a été retiré", "123", "Line123", "$" , "N","I"},
                                                                {"disability benefits paid out of a superannuation or pension plan", "prestations d’invalidité payées à même un régime de prestations de retraite ou d’autres pensions", "125", "Line125","$" ,"N","I"},
                                                                {"veterans' benefits", "les prestations pour anciens combattants", "127", "Line127","$" ,"N","I"},
                                                                { "tax deferred cooperative share", "la part de votre coopérative à imposition différée", "129", "Line129", "$" , "N","I"},
                                                                {"apprenticeship incentive grant", "la subvention incitative aux apprentis", "130", "Line130", "$" ,"N","I"},
                                                                 { "Registered disability savings plan", "Régime enregistré d'épargne-invalidité", "131", "Line131", "$" , "N","I"},
                                                                 { "Wage Earner Protection Program", "le Programme de protection des salariés", "132", "Line132", "$" ,"N", "I"},
                                                                 {"Variable pension benefits", "Les prestations de retraite variables", "133", "Line133","$" ,"N", "I"},
                                                                  {"Tax-Free Savings Account taxable amount","Compte d'épargne libre d'impôt (CELI) – montant imposable", "134", "Line134", "$" ,"N", "I"},
                                                                 {"Labour Adjustment Benefits Act and Appropriation Acts", "Loi sur les prestations d'adaptation pour les travailleurs et Loi de crédits", "150", "Line150", "$" , "N", "I"},
                                                                 {"Cash award or prize from payer","Prime en espèces ou prix payé d'un payeur", "154", "Line154", "$" ,"N","I"}
                                                           };


        /// <summary>
        /// Both amount rows take their keys from fedTables.RC62 columns, and the header key from
        /// that table's name. Only the Desc row keeps a literal key.
        /// </summary>
        static string[,] RC62Def = {
                                                             {"RC62 - Universal Child Care Benefit statement", "RC62 - État de la Prestation universelle pour la garde d'enfants", "RC62", fedTables.RC62.TableName, "$" ,"N","I"},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N", "I"},
                                                                 {"Total benefit paid", "Prestation totale versée", "10", fedTables.RC62.Line10Column.ColumnName,"$" ,"N", "I"},
                                                                 {"Repayment of previous-year benefits", "Remboursement de prestations d'année précédentes", "12", fedTables.RC62.Line12Column.ColumnName,"$" , "N","I"}
                                                           };


        /// <summary>
        /// The header key comes from fedTables.UserT4E.TableName. Boxes 7, 14, 15, 18 and 30 are
        /// keyed by that table's column names; the other boxes use literal LineNN strings.
        /// </summary>
        static string[,] T4EDef = {
                                                      {"T4E - STATEMENT OF EMPLOYMENT INSURANCE AND OTHER BENEFITS", "T4E - ÉTAT DES PRESTATIONS D’ASSURANCE-EMPLOI ET AUTRES PRESTATIONS", "T4E", fedTables.UserT4E.TableName , "$" ,"N","I"},
                                                                {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N", "I"},
                                                                 {"Repayment rate", "Taux de remboursement", "7", fedTables.UserT4E.Line7Column.ColumnName,"%" , "","I"},
                                                                 {"Total benefits paid", "Prestations totales versées", "14", fedTables.UserT4E.Line14Column.ColumnName,"$" ,"N", "I"},
                                                                 {"Regular and other benefits paid", "Prestations régulières et autres prestations versées", "15", fedTables.UserT4E.Line15Column.ColumnName,"$" ,"N", "I"},
                                                                 {"Employment benefits & support measures paid", "Prestations d’emploi et mesures de soutien versées", "17", "Line17","$" , "N","I"},
                                                                 {"Tax exempt benefits", "Prestations exempts d’impôt", "18", fedTables.UserT4E.Line18Column.ColumnName,"$" ,"N", "I"},
                                                                 {"Taxable tuition assistance", "Aide visant les frais de scolarité imposable", "20", "Line20","$" ,"N", "I"},
                                                                 {"Non-taxable tuition assistance", "Aide visant les frais de scolarité non imposable", "21", "Line21","$" ,"N", "I"},
                                                                 {"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$" ,"N", "I"},
                                                                 {"Quebec income tax deducted", "Impôt du Québec sur le revenu retenu", "23", "Line23","$" , "N","I"},
                                                                 {"Non-resident tax deducted", "Impôt des non résidents retenu", "24", "Line24", "$" ,"N","I"},
                                                                 {"Overpayment recovered or repaid", "Trop-payé recouvré ou remboursé", "26", "Line26", "$" ,"N", "I"},
                                                                 {"Reversal of income tax deducted", "Annulation de l’impôt sur le revenu retenu", "27", "Line27","$" , "N","I"},
                                                                 {"Total repayment", "Total des remboursements", "30", fedTables.UserT4E.Line30Column.ColumnName, "$" , "N","I"},
                                                                 {"Payments out of the consolidated revenue fund", "Montants versés du fonds du revenu consolidé", "33", "Line33", "$" , "N","I"},
                                                                 {"Quebec maternity and parental benefits payments", "Prestation de maternité et prestations parentales du Québec", "36", "Line36","$" , "N", "I"}
                                                          };

        /// <summary>
        /// Only the header key comes from fedTables.UserT4F. Every row key below it is a literal
        /// string, so nothing ties those keys to the dataset's column names at compile time.
        /// </summary>
        static string[,] T4FDef = {
                                                      {"T4F - SUMMARY OF FISHING INCOME", "T4F - SOMMAIRE DES REVENUS DE PÊCHE", "T4F", fedTables.UserT4F.TableName, "$" , "N","I"},
                                                                {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N", "I"},
                                                                 {"Gross earnings", "Revenus bruts", "14", "Line14","$" ,"N", "I"},
                                                                 {"Employment Insurance (EI) insurable earnings", "Gains assurables d'assurance-emploi (AE)", "16", "Line16","$" , "N","I"},
                                                                 {"Fisher's Employment Insurance premiums", "Cotisations des pêcheurs à l'assurance-emploi", "18", "Line18","$" , "N","I"},
                                                                 {"Exempt EI", "Exemption AE", "20", "Line20", "b" ,"", "I"},
                                                                 {"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$" ,"N", "I"}
                                                          };

        /// <summary>
        /// Boxes 16, 18, 20, 22, 26, 28 and 34 use fedTables.UserT4RSP column names. The Line16_1
        /// companion and the remaining boxes use literal keys. Box 28 is the only row here whose
        /// sixth column is "Y"; the two "b" rows carry an empty sixth column.
        /// </summary>
        static string[,] T4RSPDef = {
                                                             {"T4RSP - STATEMENT OF RRSP INCOME", "T4RSP - ÉTAT DU REVENU PROVENANT D'UN REER", "T4RSP", fedTables.UserT4RSP.TableName, "$" , "N","I"},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N", "I"},
                                                                 {"Annuity payments", "Paiements de rente", "16", fedTables.UserT4RSP.Line16Column.ColumnName,"$","N", "I"},
                                                                 {"Received because of the death of the spouse", "Reçu en raison du décès de votre époux", "16", "Line16_1","b","","I"},
                                                                 {"Refund of premiums", "Remboursement de primes", "18", fedTables.UserT4RSP.Line18Column.ColumnName,"$" , "N","I"},
                                                                 {"Refund of excess contributions", "Remboursement des cotisations excédentaires", "20", fedTables.UserT4RSP.Line20Column.ColumnName,"$","N","I"},
                                                                 {"Withdrawal and commutation payments", "Retrait et paiements de conversion", "22", fedTables.UserT4RSP.Line22Column.ColumnName, "$" , "N","I"},
                                                                 {"Contributor spouse or common-law partner", "Époux ou conjoint de fait cotisant", "24", "Line24","b","","I"},
                                                                 {"LLP withdrawal", "Retrait REEP", "25", "Line25","$" , "N","I"},
                                                                 {"Amounts deemed received on deregistration", "Montants réputés reçus lors de l'annulation de l'enregistrement", "26", fedTables.UserT4RSP.Line26Column.ColumnName,"$" , "N","I"},
                                                                 {"HBP withdrawal", "Retrait RAP", "27", "Line27", "$" ,"N","I"},
                                                                 {"Other income or deductions", "Autres revenus ou déductions", "28", fedTables.UserT4RSP.Line28Column.ColumnName,"$" , "Y", "I"},
                                                                 {"Income tax deducted", "Impôt sur le revenu retenu", "30", "Line30", "$" , "N","I"},
                                                                 {"Amounts deemed received on death", "Montants réputés reçus au décès", "34", fedTables.UserT4RSP.Line34Column.ColumnName, "$" ,"N","I"},
                                                                 {"Transfers on breakdown of marriage or common-law part.","Transferts après rupture du mariage ou de l'union de fait", "35", "Line35", "$" , "N","I"},
                                                                 {"Tax-paid amount", "Montant libéré d'impôt", "40", "Line40", "$" , "N","I"}
                                                          };

        /// <summary>
        /// Boxes 16, 18, 20 and the box 22 amount take their keys from fedTables.UserT4RIF columns.
        /// The Line22_1 flag and boxes 24 and 28 use literal keys.
        /// </summary>
        static string[,] T4RIFDef = {
                                                             {"T4RIF - STATEMENT OF INCOME FROM A REGISTERED RETIREMENT INCOME FUND", "T4RIF - ÉTAT DU REVENU PROVENANT D'UN FONDS ENREGISTRÉ DE REVENU DE RETRAITE", "T4RIF", fedTables.UserT4RIF.TableName, "$" , "N","I"},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N", "I"},
                                                                 {"Taxable amounts", "Montants imposables", "16", fedTables.UserT4RIF.Line16Column.ColumnName,"$" ,"N", "I"},
                                                                 {"Deceased - Amounts deemed received by the annuitant", "Personne décédée - Montants réputés reçus par le rentier", "18", fedTables.UserT4RIF.Line18Column.ColumnName,"$" , "N","I"},
                                                                 {"Deregistration - Amounts deemed received by the annuitant", "Annulation de l'enregistrement - Montants réputés reçus par le rentier", "20", fedTables.UserT4RIF.Line20Column.ColumnName, "$" , "N","I"},
                                                                 {"Received from a deceased annuitant's RRIF", "Reçu du FERR d'un rentier décédé", "22", "Line22_1","b","", "I"},
                                                                 {"Other income or deductions", "Autres revenus ou déductions", "22", fedTables.UserT4RIF.Line22Column.ColumnName,"$" , "Y", "I"},
                                                                 {"Excess amount", "Excédent", "24", "Line24","$" , "N","I"},
                                                                 {"Income tax deducted", "Impôt sur le revenu retenu", "28", "Line28","$" , "N","I"}
                                                          };

        /// <summary>
        /// The "Perc" row comes before the amounts and uses the "%" input type, and its label asks
        /// for full amounts on both returns. Box 17 and box 19 are split into two keys each.
        /// Line19_1 is a "b" type companion to the Line19 amount.
        /// </summary>
        static string[,] T5DEF = {
                                                             {"T5 - STATEMENT OF INVESTMENT INCOME", "T5 - ÉTAT DES REVENUS DE PLACEMENTS", "T5", fedTables.T5.TableName, "$" ,"N","I"},
                                                                {"Additional information", "Information additionnelle", "-", fedTables.T5.DescColumn.ColumnName,"T", "N","I"},
                                                                {"Your share(%). Enter full amounts on both returns.","Votre part(%) Écrivez les montants sur les deux déclarations.", "-",fedTables.T5.PercColumn.ColumnName,"%","N","I"},
                                                                { "Actual amount of dividends other than eligible dividends", "Montant réel des dividendes autres que des dividendes déterminés", "10", fedTables.T5.Line10Column.ColumnName,"$" , "N","I"},
                                                                {"Taxable amount of dividends other than eligible dividends", "Montant imposable des dividendes autres que des dividendes déterminés", "11", fedTables.T5.Line11Column.ColumnName,"$" ,"N", "I"},
                                                                { "Dividend tax credit for dividends other than eligible dividends","Crédit d'impôt pour dividendes autres que des dividendes déterminés", "12", fedTables.T5.Line12Column.ColumnName,"$" ,"N", "I"},
                                                                {"Interest from Canadian sources", "Intérêts de source canadienne", "13", fedTables.T5.Line13Column.ColumnName,"$" , "N","I"},
                                                                {"Other income", "Autres revenus", "14", fedTables.T5.Line14Column.ColumnName,"$" ,"N", "I"},
                                                                { "Foreign income", "Revenus étrangers", "15", fedTables.T5.Line15Column.ColumnName,"$" , "N","I"},
                                                                { "Foreign tax paid", "Impôt étranger payé", "16", fedTables.T5.Line16Column.ColumnName, "$" ,"N","I"},
                                                                {"Royalties from a work or invention of yours","Redevances sur un ouvrage ou une invention dont vous êtes l'auteur", "17", fedTables.T5.Line17_1Column.ColumnName, "$" ,"N", "I"},
                                                                {"Other royalties from Canadian sources","Autres redevances de source canadienne", "17", fedTables.T5.Line17Column.ColumnName, "$" , "N","I"},
                                                                {"Capital gains dividends","Dividendes sur gains en capital", "18", fedTables.T5.Line18Column.ColumnName,"$" ,"N","I"},
                                                                {"received because of the death of your spouse","reçu en raison du décès de votre époux", "19", fedTables.T5.Line19_1Column.ColumnName,"b","", "I"},
                                                                {"Accrued income: Annuities", "Revenus accumulés : Rentes", "19", fedTables.T5.Line19Column.ColumnName,"$" , "N","I"},
                                                                {"Amount eligible for resource allowance deduction", "Montant donnant droit à la déduction relative aux ressources", "20", fedTables.T5.Line20Column.ColumnName, "$" ,"N","I"},
                                                                {"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "24", fedTables.T5.Line24Column.ColumnName, "$" ,"N","I"},
                                                                {"Taxable amount of eligible dividends", "Montant imposable des dividendes déterminés", "25", fedTables.T5.Line25Column.ColumnName,"$" ,"N", "I"},
                                                                {"Dividend tax credit for eligible dividends", "Crédit d'impôt pour dividendes déterminés", "26", fedTables.T5.Line26Column.ColumnName,"$" , "N","I"}
                                                          };


        /// <summary>
        /// The header key and both box keys come from fedTables.UserT5007; only Desc stays literal.
        /// </summary>
        static string[,] T5007DEF = {
                                                            {"T5007 - STATEMENT OF BENEFITS", "T5007 - ÉTAT DES PRESTATIONS", "T5007" ,fedTables.UserT5007.TableName ,"$" , "N","I"},
                                                                {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                                { "Workers’ compensation benefits", "Indemnités pour accidents du travail", "10", fedTables.UserT5007.Line10Column.ColumnName, "$" ,"N","I"},
                                                                { "Social assistance payments or provincial or territorial supplements", "Prestations d’assistance sociale ou supplément provincial ou territorial", "11",fedTables.UserT5007.Line11Column.ColumnName,"$" , "N", "I"}
                                                          };

        /// <summary>
        /// In the CapG row, the sixth column carries the choice list. "|" separates the English and
        /// French halves, and ";" separates the options within each half, so each language offers
        /// two options in the same order.
        /// </summary>
        static string[,] T5008DEF = {
                                                      {"T5008 - STATEMENT OF SECURITIES TRANSACTIONS", "T5008 - ÉTAT DES OPÉRATIONS SUR TITRES", "T5008", fedTables.T5008.TableName ,"$" , "N","I"},
                                                                {"Additional information", "Information additionnelle", "-", "Desc","T","N","I"},
                                                                {"Capital Gain or Investment Income", "Gains en capital ou revenu de placement", "-", "CapG","b","Capital Gains;Investment|Gains en capital;Revenu de placement","I"},
                                                                {"Date(MMDD)", "Date(MMJJ)", "14", "Line14","DD","","I"},
                                                                {"Quantity of securities", "Quantité de titres", "16", "Line16","d","N","I"},
                                                                {"Identification of securities", "Désignation des titres", "17", "Line17","T" , "N","I"},
                                                                {"Cost or book value", "Coût ou valeur comptable", "20", "Line20","$","N","I"},
                                                                {"Proceeds of disposition or settlement amount", "Produits de disposition ou paiements", "21", "Line21","$" , "N","I"},
                                                                {"Outlays and expenses", "Dépenses effectuées", "-", "Line21_1","$" , "N","I"}
                                                          };

        /// <summary>
        /// The header key is the literal "UserT3", while box 25's first row uses
        /// fedTables.UserT3.Line25Column, so the header literal is not tied to the dataset's table
        /// name at compile time. Boxes 21, 24 and 30 carry "Y" in the sixth column, and box 25 is
        /// split into Line25 and Line25_1. The Perc row comes before the amounts, as in T5DEF.
        /// </summary>
        static string[,] T3Def = {
                                                     {"T3 - STATEMENT OF TRUST INCOME ALLOCATIONS AND DESIGNATIONS", "T3 - ÉTAT DES REVENUS DE FIDUCIE (RÉPARTITIONS ET ATTRIBUTIONS)", "T3", "UserT3" ,"$" , "N","I"},
                                                                {"Additional information", "Information additionnelle", "-", "Desc","T","N","I"},
                                                                {"Your share(%). Enter full amounts on both returns.","Votre part(%) Écrivez les montants sur les deux déclarations.", "-","Perc","%","N","I"},
                                                                { "Capital Gains", "Gains en capital", "21", "Line21","$","Y", "I"},
                                                                {"Lump sum pension benefits", "Prestations de pension forfaitaires", "22","Line22","$" ,"N","I"},
                                                                {"Actual amount of dividends other than eligible dividends", "Montant réel des dividendes autres que des dividendes déterminés", "23","Line23","$" ,"N","I"},
                                                                {"Foreign business income", "Revenu étranger tiré d’une entreprise", "24","Line24","$","Y", "I"},
                                                                {"Foreign non-business income(From investment)", "Revenu étranger non tiré d’une entreprise(Tiré d’investissement)", "25",fedTables.UserT3.Line25Column.ColumnName,"$" ,"N","I"},
                                                                {"Foreign non-business income(From other than investment)", "Revenu étranger non tiré d’une entreprise(Tiré d'autre que d'investissement)", "25","Line25_1","$","N", "I"},
                                                                {"Other income", "Autres revenus", "26", "Line26","$" ,"N","I"},
                                                                {"Capital gains eligible for deduction", "Gains en capital admissibles pour déduction", "30", "Line30","$" ,"Y","I"},
                                                                {"Qualifying pension income", "Revenu de pension admissible", "31", "Line31","$" , "N","I"},
                                                                {"Taxable amount of dividends other than eligible dividends", "Montant imposable des dividendes autres que des dividendes déterminés", "32", "Line32","$","N", "I"},
                                                                {"Foreign business income tax paid", "Impôt étranger payé sur un revenu tiré d’une entreprise", "33", "Line33","$" ,"N","I"},
                                                                {"Foreign non-business income tax paid", "Impôt étranger payé sur un revenu non tiré d’une entreprise", "34","Line34","$","N", "I"},
                                                                {"Eligible death benefits","Prestations consécutives au décès admissibles", "35", "Line35","$" , "N","I"},
                                                                {"Insurance segregated fund capital losses)","Pertes en capital sur les fonds réservés d’assureur", "37", "Line37","$" ,"N", "I"},
                                                                {"Part XII.2 tax credit","Crédit d’impôt de la partie XII.2", "38", "Line38","$" ,"N","I"},
                                                                {"Dividend tax credit for dividends other than eligible dividends","Crédit d'impôt pour dividendes autres que des dividendes déterminés", "39", "Line39","$" ,"N", "I"},
                                                                {"Investment tax credit","Crédit d’impôt à l’investissement", "41", "Line41","$" ,"N", "I"},
                                                                {"Amount resulting in cost base adjustment","Montant nécessitant un rajustement du prix de base", "42", "Line42","$" ,"N","I"},
                                                                { "Actual amount of eligible dividends ","Montant réel des dividendes déterminés", "49", "Line49","$" , "N","I"},
                                                                { "Taxable amount of eligible dividends","Montant imposable des dividendes déterminés", "50", "Line50", "$" ,"N","I"},
                                                                {"Dividend tax credit for eligible dividends", "Crédit d'impôt pour dividendes déterminés", "51", "Line51","$","N", "I"}
                                                          };

        /// <summary>
        /// The fiscal-period labels and their sixth-column defaults are built from
        /// TaxEngineManager.TAX_YEARST when the static field is initialised. They follow the tax
        /// year that is compiled in, with no lookup at run time.
        /// </summary>
        static string[,] T5013Def = {
                                                            {"T5013 - STATEMENT OF PARTNERSHIP INCOME", "T5013 - ÉTAT DES REVENUS D’UNE SOCIÉTÉ DE PERSONNES", "T5013" ,fedTables.T5013.TableName ,"$" ,"N","I"},
                                                                        {"Additional information", "Information additionnelle", "-", "Desc","T","N","I"},
                                                                       {"Fiscal period: from(use YYYYMMDD format as "+ TaxEngineManager.TAX_YEARST+"0101)","Exercice financier: du (Format AAAAMMJJ comme "+ TaxEngineManager.TAX_YEARST+"0101)","-", "Line1_s", "DD", TaxEngineManager.TAX_YEARST+"/01/01","I"},
                                                                       {"Fiscal period: to(use YYYYMMDD format as "+ TaxEngineManager.TAX_YEARST+"1231)","Exercice financier: au(Format AAAAMMJJ comme "+ TaxEngineManager.TAX_YEARST+"1231)","-", "Line1_e", "DD", TaxEngineManager.TAX_YEARST+"/12/31","I"},
                                                                        {"Name of Business", "Nom de l’entreprise", "-", "Name","T" ,"","I"},
                                                                        {"Industry code", "Code industriel", "-", "Naics", "T"  ,"NNNNNN","I"},
                                                                        {"Was this the final year of your rental operation?", "Était-ce votre dernière année d'exploitation?", "-","EndYear","b","","I"},
                                                                        {"Are you using cash accounting method?", "Méthode de comptabilité de caisse?", "-","IsCash","b","","I"},
                                                                        {"Business Number", "Numéro d'entreprise", "-", "BNumb","T" ,"","I"},
                                                                        {"Partnership’s filer identification number","Numéro d’identification de la société de personnes", "02", "Line2","T" ,"AANNNNNNN" ,"I"},
                                                                        {"Tax shelter identification number","Numéro d'inscription de l'abri fiscal", "03", "Line3", "T","AANNNNNN","I"},
                                                                        { "Is this a publicly traded partnership?","S'agit-il d'une société de personnes cotée à la bourse?", "04", "Line4", "b","","I"},
                                                                        {"Type of slip","Genre de feuillet", "05", "Line5", "T","","I"},
                                                                        { "Partnership code","Code du genre de société de personnes", "06", "Line6", "T","","I"},
                                                                        { "Country code","Code du pays", "07", "Line7","T" ,"", "I"},
                                                                        { "Member code","Code de l'associé", "08", "Line8","i" ,"", "I"},
                                                                        {"Number of partnership units held","Nombre d'unités détenues de la société de personnes", "09", "Line9","T" ,"","I"},
                                                                        {"Partner's share (%) of partnership income (loss)","Part (%) de l'associé dans les revenus (pertes) de la société de personnes", "10", "Line10","%" ,"","I"},
                                                                        { "Recipient's identification number","Numéro d'identification du bénéficiaire", "11", "Line11","T" ,"","I"},
                                                                        {"Limited partnership farming income (loss)","Revenu (perte) d'agriculture du commanditaire", "20", "Line20","$" ,"N","I"},
                                                                        {"Agricultural income stabilization (CAIS)", "Stabilisation du revenu agricole (PCSRA)", "20-1", "Line20_1","$" , "N","I"},
                                                                        {"Limited partnership fishing income (loss)","Revenu (perte) de pêche du commanditaire", "21", "Line21","$","N", "I"},
                                                                        {"Limited partnership business income (loss)","Revenu (perte) d'entreprise du commanditaire", "22", fedTables.T5013.Line22Column.ColumnName,"$" ,"N","I"},
                                                                        {"Limited partnership rental income (loss)","Revenu (perte) de location du commanditaire", "23", "Line23","$" , "N","I"},
                                                                        {"Limited partnership loss available for carryforward","Perte comme commanditaire disponible à reporter", "24", "Line24","$" ,"N", "I"},
                                                                        {"Previous loss carryforward eligible in the current year","Pertes d'années antérieures admissibles pour l'année courante", "25", "Line25","$" , "N","I"},
                                                                        {"Canadian and foreign net rental income (loss)","Revenu net (perte nette) de location canadien et étranger", "26", "Line26","$" ,"N","I"},
                                                                        { "Other income","Autre revenu", "30", "Line30","$" ,"N","I"},
                                                                        {"Partnership's total gross income","Revenu brut total de la société de personnes", "34","Line34","$" , "N","I"},
                                                                        {"Business income (loss)","Revenu (perte) d'entreprise", "35", "Line35","$" , "N","I"},
                                                                        {"Professional income (loss)","Revenu (perte) de profession libérale", "37","Line37","$" , "N","I"},
                                                                        { "Commission income (loss)","Revenu (perte) de commission", "39", "Line39","$" ,"N","I"},
                                                                        {"Interest from Canadian sources","Intérêts de source canadienne", "50", fedTables.T5013.Line50Column.ColumnName, "$" , "N","I"},
                                                                        { "Taxable amount of dividends (other than eligible dividends)","Montant imposable des dividendes (autres que des dividendes déterminés)", "51-1","Line51","$" , "N","I"},
                                                                        {"Taxable amount of eligible dividends","Montant imposable des dividendes déterminés", "52-1", fedTables.T5013.Line52Column.ColumnName,"$" ,"N","I"},
                                                                        {"Foreign dividend and interest income","Revenu étranger en dividendes et en intérêts", "55", fedTables.T5013.Line55Column.ColumnName,"$","N", "I"},
                                                                       {"Dividend rental arrangement compensation payments","Paiements compensatoires d'un mécanisme de transfert de dividendes", "57", "Line57", "$" ,"N","I"},
                                                                        {"Carrying charges","Frais financiers", "59", "Line59","$" ,"N","I"},
                                                                        {"Other investment income","Autre revenu de placement", "58", "Line58","$" , "N","I"},
                                                                        {"Capital gains (losses)","Gains (pertes) en capital", "70", "Line70", "$" , "N","I"},
                                                                        { "Amount eligible for a resource allowance deduction","Montant donnant droit à la déduction relative aux ressources", "95", "Line95", "$" ,"N","I"},
                                                                        { "Eligible amount of charitable donations and government gifts","Montant admissible de dons de bienfaisance et dons aux gouvernements", "103","Line103","$" , "N","I"},
                                                                        {"Gross business income (loss)","Revenus (pertes) d'entreprise bruts", "162", "Line162","$" ,"N", "I"},
                                                                        {"Gross professional income (loss)","Revenus (pertes) de profession libérale bruts", "164", "Line164", "$" , "N","I"},
                                                                        { "Gross commission income (loss)","Revenus (pertes) de commissions bruts", "166", "Line166","$","N", "I"},
                                                                        {"Gross farming income (loss)","Revenus (pertes) d'agriculture bruts", "168", "Line168", "$" ,"N","I"},
                                                                       {"Gross fishing income (loss)","Revenus (pertes) de pêche bruts", "170", "Line170", "$" , "N","I"}
                                                          };

        /// <summary>
        /// "Year of PAR" uses the "i" input type rather than "$", so it is entered as a whole
        /// number, not an amount.
        /// </summary>
        static string[,] T10Def = {
                                                       {"T10 - PENSION ADJUSTMENT REVERSAL (PAR)", "T10 - FACTEUR D'ÉQUIVALENCE RECTIFIÉ (FER)","T10",fedTables.UserT10.TableName,"$","N","I"},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T", "N","I"},
                                                                 { "Year of PAR", "Année du FER", "1", "Line1","i", "N","I"},
                                                                {"PAR amount", "Montant du FER", "2", "Line2","$" ,"N","I"}
                                                          };



        /// <summary>
        /// Boxes 25, 31, 35 and 36 are keyed from fedTables.UserT4PS columns. Boxes 30, 32, 34, 37,
        /// 38 and 39 use literal keys.
        /// </summary>
        static string[,] T4PSDEF = {
                                                             {"T4PS - STATEMENT OF EMPLOYEE PROFIT-SHARING PLAN", "T4PS - ÉTAT D'UN RÉGIME DE PARTICIPATION DES EMPLOYÉS AUX BÉNÉFICES", "T4PS",fedTables.UserT4PS.TableName,"$" , "N","I"},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                                 {"Dividends from Canadian Corporations other than eligible dividends", "Dividendes de sociétés canadiennes autres que des dividendes déterminé", "25", fedTables.UserT4PS.Line25Column.ColumnName,"$","N", "I"},
                                                                 {"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "30", "Line30","$" , "N","I"},
                                                                 {"Taxable amount of eligible dividends","Montant imposable des dividendes déterminés", "31", fedTables.UserT4PS.Line31Column.ColumnName,"$","N", "I"},
                                                                 {"Dividend tax credit for eligible dividends", "Crédit d'impôt pour dividendes déterminés", "32","Line32","$","N", "I"},
                                                                 {"Capital gains or losses", "Gains ou pertes en capital", "34","Line34", "$" ,"Y","I"},
                                                                 {"Other income", "Autres revenus", "35",fedTables.UserT4PS.Line35Column.ColumnName, "$" ,"N","I"},
                                                                 {"Total amount forfeited due to withdrawal from plan", "Montant total abandonné par suite du retrait du régime", "36", fedTables.UserT4PS.Line36Column.ColumnName,"$","N", "I"},
                                                                 {"Foreign non-business income", "Revenu étranger ne provenant pas d'une entreprise", "37", "Line37", "$" ,"N","I"},
                                                                 {"Foreign capital gains or losses","Gains ou pertes en capital étrangers", "38","Line38","$" ,"Y", "I"},
                                                                 {"Foreign non-business income tax", "Impôt sur le revenu étranger ne provenant pas d'une entreprise", "39", "Line39","$" , "N","I"}
                                                          };
        /// <summary>
        /// Boxes 18, 20 and 21 come from fedTables.UserT4AOAS columns. Boxes 19, 22 and 23 are
        /// literal.
        /// </summary>
        static string[,] T4AOASDEF = {
                                                                {"T4A(OAS) - STATEMENT OF OLD AGE SECURITY PENSION", "T4A(OAS) - RELEVÉ DE LA SÉCURITÉ DE LA VIEILLESSE", "T4AOAS",fedTables.UserT4AOAS.TableName,"$" ,"N", "I"},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                                 {"Taxable pension paid", "Pension taxable payé", "18", fedTables.UserT4AOAS.Line18Column.ColumnName,"$","N", "I"},
                                                                 {"Gross pension paid", "Pension payé bruts", "19", "Line19","$","N", "I"},
                                                                 {"Overpayment recovered", "Trop-payé recouvré", "20", fedTables.UserT4AOAS.Line20Column.ColumnName,"$" , "N","I"},
                                                                 {"Net supplement paid", "Supplément payé net", "21", fedTables.UserT4AOAS.Line21Column.ColumnName,"$" , "N", "I"},
                                                                 {"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22","$" , "N","I"},
                                                                 {"Quebec income tax deducted", "Impôt sur le revenu retenu du Québec", "23","Line23","$" ,"N","I"}
                                                          };
        /// <summary>
        /// Only boxes 16 and 20 take their keys from fedTables.UserT4AP columns; the other boxes
        /// use literal LineNN strings.
        /// </summary>
        static string[,] T4APDEF = {
                                                              {"T4A(P) - STATEMENT OF CANADA PENSION PLAN BENEFITS", "T4A(P) - ÉTAT DES PRESTATIONS DU RÉGIME DE PENSIONS DU CANADA", "T4AP",fedTables.UserT4AP.TableName, "$" , "N","I"},
                                                                {"Additional information", "Information additionnelle", "-", "Desc","T", "N","I"},
                                                                {"Retirement benefit", "Prestation de retraite", "14", "Line14","$" ,"N", "I"},
                                                                {"Survivor benefit", "Prestation de survivant", "15", "Line15","$" ,"N", "I"},
                                                                {"Disability benefit", "Prestation d'invalidité", "16", fedTables.UserT4AP.Line16Column.ColumnName,"$" ,"N", "I"},
                                                                { "Child benefit", "Prestation pour enfant", "17", "Line17","$","N", "I"},
                                                                { "Death benefit", "Prestation de décès", "18", "Line18","$","N", "I"},
                                                                { "Taxable CPP benefits", "Prestations imposables du RPC", "20", fedTables.UserT4AP.Line20Column.ColumnName,"$" , "N","I"},
                                                                { "Number of months", "Nombre de mois", "21", "Line21","i" ,"", "I"},
                                                                { "Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22","$" ,"N","I"}
                                                          };
        /// <summary>
        /// Unlike the other tables, this one has no slip-code header: every box column is empty,
        /// and the first row is itself an amount keyed "Alimony". The first and fifth rows share
        /// the same labels but use different keys.
        /// </summary>
        static string[,] AlimonyODEF = {
                                                              {"Support payments made", "Pension alimentaire payée", "", "Alimony","$" ,"N","I"},
                                                                {"Recipient’s first name", "Prénom du bénéficiaire", "", "Fname","T" ,"N","I"},
                                                                {"Recipient’s last name", "Nom de famille du bénéficiaire", "", "Lname", "T","N","I"},
                                                                {"Recipient’s social insurance number(SIN)", "Numéro d’assurance sociale (NAS) du bénéficiaire", "", "Psin","i" ,"N","I"},
                                                                {"Support payments made", "Pension alimentaire payée", "", "Line1","$","N", "I"},
                                                                {"Allowable deduction", "Déduction admissible", "", "Line2","$" , "N","I"}
                                                          };
        #endregion
        #region RL slip Defs
        /// <summary>
        /// In this header the seventh column is "T4", where the RL2 and later relevé headers leave
        /// it empty. The header of RL1ODef carries the same "T4" value.
        /// </summary>
        static string[,] RL1Def = {
                                                     {"Relevé 1 - Employment and Other Income", "Relevé 1 - Revenus d'emploi et revenus divers","RL1",fedTables.RL1.TableName, "$","N","T4"},
                                                           {"Additional information", "Information additionnelle" , "-", "Desc","T", "N","I"},
                                                            {"Amended slip?", "Relevé amendé?", "-", "Amend","b","", "I"},
                                                           {"Employment income", "Revenus d'emploi", "A","LineA","$","","I"},
                                                           {"Contributions to QPP","Cotisations au RRQ", "B", "LineB","$","", "O"},
                                                           {"Employment insurance premiums", "Cotisations à l'assurance emploi", "C", "LineC","$","N", "O"},
                                                           {"Contributions to a RPP","Cotisations à un RPA", "D","LineD","$" ,"N","O"},
                                                           {"Québec income tax withheld at source","Impôt du Québec retenu", "E", "LineE","$","N", "I"},
                                                           {"Union dues","Cotisations syndicales", "F", "LineF","$" , "N","O"},
                                                           {"Pensionable earnings under the QPP","Salaire admissible au RRQ","G", "LineG","$","N","G"},
                                                           {"Québec parental insurance plan (QPIP) premiums","Cotisations au Régime québécois d'assurance parentale (RQAP)", "H","LineH", "$" , "N","O"},
                                                           {"Insurable salary or wages under the Québec parental insurance plan","Salaire admissible au RQAP", "I","LineI","$" ,"N", "I"},
                                                           {"Contributions paid by the employer under a private health services plan","Cotisations versées par l'employeur en vertu d'un régime privé d'assurance maladie.", "J", "LineJ","$","N", "I"},
                                                           {"Trips made by a resident of a designated remote area","Voyages effectués par un résident d'une région éloignée reconnue", "K", "LineK", "$" ,"N","I"},
                                                           {"Other benefits","Autres avantages", "L","LineL", "$","N", "I"},
                                                           {"Commissions incluses dans le montant de la case A ou R","Commissions included in the amount in box A or box R", "M","LineM" ,"$" ,"N","O"},
                                                           {"Donations and gifts", "Dons de bienfaisance", "N", "LineN","$","N","O"},
                                                           {"Other income not included in box A","Autres revenus non inclus dans le montant de la case A", "O","LineO","B$","RL1O", "I"},
                                                           {"Contributions to a multi-employer insurance plan","Régime d’assurance interentreprises", "P","LineP", "$","N","I"},
                                                           { "Deferred salary or wages","Salaires différés", "Q","LineQ","$" ,"N", "I"},
                                                           {"Employment income situated on a reserve or premises","Revenu d'emploi « situé » dans une réserve", "R","LineR1", "$","N","I"},
                                                           {"Other income situated on a reserve or premises","Autre revenu « situé » dans une réserve","R","LineR2", "$" ,"N", "I"},
                                                           {"Tips received", "Pourboires reçus","S", "LineS", "$","N", "I"},
                                                           { "Tips allocated by the employer","Pourboires attribués","T", "LineT", "$" ,"N","I"},
                                                           {"Phased retirement", "Retraite progressive", "U","LineU","$","N","I"},
                                                           { "Meals and accommodation","Nourriture et logement", "V", "LineV","$" , "N","I"},
                                                           {"Use of a motor vehicle for personal purposes", "Utilisation d'un véhicule à moteur à des fins personnelles", "W","LineW","$","N","I"}

                                                      };


        /// <summary>
        /// Detail rows for RL1 box O. They use two-letter codes in the box column instead of single
        /// letters. RL1Def's LineO row points here through its sixth column "RL1O" and its "B$"
        /// input type.
        /// </summary>
        static string[,] RL1ODef = {
                                                     {"Relevé 1 Box O - Other income not included in box A","Relevé 1 - Autres revenus non inclus dans le montant de la case A", "RL1O", qcTables.RL1O.TableName,"$" ,"N", "T4"},
                                                          {"Wage Earner Protection Program (WEPP) payments","Prestations du programme de protection des salariés", "CA", "LineCA", "$" , "","O"},
                                                           {"Payments to the beneficiary of a registered disability savings plan (RDSP)", "Sommes versées au bénéficiaire d'un REEI", "CC","LineCC","$" , "","O"},
                                                           {"Payments received under a supplementary unemployment benefit plan","Prestations supplémentaires de chômage", "RA","LineRA","$" ,"N", "I"},
                                                           {"Scholarships, bursaries, fellowships and prizes","Bourses d’études ou récompenses", "RB","LineRB", "$" , "","O"},
                                                           {"Research grants paid to an individual","Subventions de recherche", "RC", "LineRC","$", "","O"},
                                                           {"Labour adjustment benefits", "Prestations d’adaptation pour les travailleurs", "RG", "LineRG","$","N", "I"},
                                                           {"Labour adjustment benefits for older workers and income assistance payments","Prestations d’adaptation pour les travailleurs âgés et allocations de complément de ressources", "RH", "LineRH","$","N", "I"},
                                                           {"Payments made under the Plant Workers Adjustment Program and the Northern Cod Adjustment and Recovery Program","Programme d’adaptation pour les travailleurs d’usine et Programme d’adaptation et de redressement de la pêche de la morue du Nord", "RI", "LineRI","$" ,"N","I"},
                                                           {"Retiring allowance", "Allocation de retraite","RJ","LineRJ","$","N", "I"},
                                                           { "Death benefit","Prestation au décès","RK","LineRK","$","N", "O"},
                                                           {"Patronage dividends", "Ristournes","RL","LineRL", "$" ,"N","I"},
                                                           {"Benefits paid under a wage loss replacement plan","Prestations d’un régime d’assurance salaire", "RN", "LineRN", "$" , "N","O"},
                                                           {"Benefits received by a shareholder","Avantage en tant qu’actionnaire", "RO", "LineRO", "$" ,"N","I"},
                                                           {"Amounts allocated under a retirement compensation arrangement","Convention de retraite", "RQ","LineRQ","$","N", "I"},
                                                           {"Financial assistance","Soutien financier", "RS", "LineRS", "$" ,"N","I"},
                                                           {"Other indemnities paid by the employer as a result of an industrial accident","Autres indemnités versées par l'employeur à la suite d'un accident du travail","RT", "LineRT","$" ,"N", "I"},
                                                           { "Amounts paid to the beneficiary under RESP","Sommes versées au bénéficiaire d’un REEE", "RU","LineRU","$" , "N","O"},
                                                           {"Amounts paid to a subscriber under RESP","Sommes versées à un souscripteur d’un REEE", "RV","LineRV", "$" , "N","O"},
                                                           {"Apprenticeship Incentive Grant","Subvention incitative aux apprentis", "RX", "LineRX", "$","N","I"},
                                                           {"Amount derived from more than one source","Revenus de nature différente", "RZ", "LineRZ","$", "N","I"}
                                                   

                                                    };
        /// <summary>
        /// The Unlnk row appears on the relevés that can be tied to a federal slip; RL2, RL3, RL5
        /// and RL16 carry it here. Box B, C and K are each split into two keys.
        /// </summary>
        static string[,] RL2ODef = {
                                                      {"Relevé 2 - Retirement and annuity income","Relevé 2 - Revenus de retraite et rentes", "RL2",qcTables.RL2.TableName, "$" ,"N", ""},
                                                            {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                                {"Unlink this relevé from the Federal T slip", "Détachez ce relevé du feuillet fédéral", "-", "Unlnk","b","","I"},
                                                         {"Payments from a registered or an unregistered pension plan","Prestations d'un RPA ou d'un RPNA", "A","LineA", "$","", "O"},
                                                           {"Amended slip?", "Relevé amendé?", "-", "Amend","b","", "I"},
                                                           {"Payments under an RRSP, a RRIF or a DPSP", "Prestations d'un REER, d'un FERR ou d'un RPDB", "B","LineB1" , "$","", "O"},
                                                           {"Payments under annuities","Prestations de rentes", "B", "LineB2" , "$","", "O"},
                                                           {"Other payments: Paid under the QPP or CPP. Otherwise enter the amount on the next line", "Autres paiements: Payé en vertu du RRQ ou du RPC. Autrement reportez le montant à la prochaine ligne", "C","LineC1","$","", "O"},
                                                           {"Other payments","Autres paiements", "C", "LineC2", "$" , "", "O"},
                                                           {"Refund of RRSP premiums paid to surviving spouse","Remboursement de primes au conjoint survivant (REER)", "D","LineD", "$" , "","O"},
                                                           { "Benefit deemed to have been received at the time of death (RRSP or RRIF)","Prestation réputée reçue au décès (REER ou FERR)", "E","LineE","$" , "","O"},
                                                           {"Refund of unused RRSP contributions", "Remboursement de cotisations inutilisées(REER)", "F", "LineF", "$" , "","O"},
                                                           {"Amount that is taxable because of the revocation of the registration of an RRSP or a RRIF","Montant imposable en raison de la révocation d'un REER ou d’un FERR", "G","LineG","$" , "","O"},
                                                           {"Other income (RRSP or RRIF)", "Autres revenus (REER ou FERR)", "H", "LineH", "$" , "","O"},
                                                           {"Amount giving entitlement to a deduction (RRSP or RRIF)", "Montant donnant droit à une déduction(REER ou FERR)", "I", "LineI", "$" ,"","I"},
                                                           { "Québec income tax withheld at source","Impôt du Québec retenu à la source", "J", "LineJ","$" , "","I"},
                                                           { "Income earned after death RRIF", "Revenus gagnés après le décès FERR", "K", "LineK1","$" , "","I"},
                                                           {"Income earned after death RRSP", "Revenus gagnés après le décès REER", "K", "LineK2","$","", "I"},
                                                           {"Amounts withdrawn from an RRSP under the Lifelong Learning Plan (LLP)", "Sommes retirées d'un REER dans le cadre du REEP", "L", "LineL","$" , "","O"},
                                                           {"Amounts withdrawn from an RRSP under the Home Buyers' Plan (HBP)", "Sommes retirées d'un REER dans le cadre du RAP", "O", "LineO","$" , "","O"},
                                                           {"Tax-paid amounts", "Montants libérés d'impôt", "M", "LineM","$","", "I"}
                                                         
                                                    };
        /// <summary>
        /// Both boxes have an empty sixth column, as most relevé amount rows do, while the header
        /// and Desc rows keep "N". The header key comes from qcTables.RL22.TableName.
        /// </summary>
        static string[,] RL22ODef = {
                                                       {"Relevé 22 - Employment income related to multi-employer insurance plans", "Relevé 22 - Revenu d'emploi lié à un régime d'assurance interentreprises", "RL22",qcTables.RL22.TableName,"$","N", ""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T","N", "I"},
                                                          {"Value of all coverage received by the individual under a multi-employer insurance","Valeur de l'ensemble des types de protection dont un particulier bénéficie en vertu d’un régime d’assurance interentreprises", "A","LineA","$","", "I"},
                                                          {"Value of the coverage received by the individual under a private health services plan","Valeur de la protection dont un particulier bénéficie en vertu d’un régime privé d'assurance maladie", "B", "LineB", "$","", "I"}
                                                          
                                                    };
        /// <summary>
        /// The header key is the literal "RL5". Boxes Q, R and S are "b" rows, box T is free text,
        /// and box V uses the "i" type. Box A is the only row with "O" in the seventh column.
        /// </summary>
        static string[,] RL5ODef = {
                                                       {"Relevé 5 - Benefits and indemnities", "Relevé 5 - Prestations et indemnités", "RL5","RL5", "$" ,"N",""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                           {"Unlink this relevé from the Federal T slip", "Détachez ce relevé du feuillet fédéral", "-", "Unlnk","b","", "I"},
                                                           {"Social assistance payments","Prestations d'assistance sociale", "A", "LineA","$", "", "O"},
                                                           {"Other government financial assistance","Autre aide financière gouvernementale", "B","LineB","$" ,"", "I"},
                                                           {"Workers’ compensation from the Commission de la santé et de la sécurité du travail (CSST)", "Indemnités reçues de la Commission de la santé et de la sécurité du travail (CSST)", "C","LineC", "$" , "","I"},
                                                           {"Indemnities from the Société de l’assurance automobile du Québec (SAAQ)","Indemnités reçues de la Société de l’assurance automobile du Québec (SAAQ)", "D","LineD","$","", "I"},
                                                           {"Other income", "Autres revenus", "E","LineE","$" , "","I"},
                                                           {"Social assistance payments received as compensation for the QST","Prestations d'assistance sociale reçues à titre de compensation pour la TVQ", "F","LineF","$" , "","I"},
                                                           { "Total reimbursements of social assistance payments","Total des remboursements de vos prestations d’assistance sociale", "H","LineH", "$" , "","I"},
                                                           {"Reimbursement, included in box H, of social assistance payments relating to a year before 1998","Remboursement de prestations d'assistance sociale fait pour une année avant 1998 et inclus à la case H", "I", "LineI", "$" , "","I"},
                                                           {"Amount received with respect to child-care expenses", "Sommes reçues à titre de frais de garde d’enfants", "J", "LineJ", "$" ,"","I"},
                                                           {"Other financial assistance", "Autre aide financière", "K","LineK","$","", "I"},
                                                           {"Adjustment for income replacement indemnities received in the year","Redressement pour indemnités de remplacement du revenu reçues pour l’année", "M", "LineM","$" , "","I"},
                                                           { "Adjustment for indemnities received for previous years","Redressement pour indemnités reçues pour des années passées", "O", "LineO","$" , "","I"},
                                                           {"Amount of reimbursed indemnities that exceeds the amount of indemnities received in the year","Montant des indemnités remboursées qui dépasse le montant des indemnités reçues dans l’année", "P","LineP", "$" ,"", "I"},
                                                           {"Recipient of SSP","Bénéficiaire du PSS", "Q", "LineQ", "b","", "I"},
                                                           {"Financial assistance during 36 months", "Bénéficiaire durant 36 mois", "R", "LineR", "b","", "I"},
                                                           {"Claim booklet","Carnet de réclamation", "S", "LineS", "b" , "","I"},
                                                           {"Start of the period","Début de la période", "T", "LineT", "T" ,"", "I"},
                                                           {"started financial assistance again","Retour à l'aide financière", "U","LineU", "$" ,"","I"},
                                                           {"Number of months","Nombre de mois", "V", "LineV", "i" ,"", "I"}
                                                    };
        /// <summary>
        /// The header key is the literal "RL6", and the table holds boxes A, D and G, all with "I"
        /// in the seventh column.
        /// </summary>
        static string[,] RL6ODef = {
                                                       {"Relevé 6 - Québec parental insurance plan","Relevé 6 - Régime québécois d’assurance parentale", "RL6","RL6", "$" , "N",""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                           {"Maternity, paternity, parental and adoption benefits","Prestations de maternité, prestations de paternité, prestations parentales ou prestations d’adoption", "A","LineA","$", "", "I"},
                                                          {"Repayment of benefits overpaid to you", "Remboursement de prestations reçues en trop","D","LineD","$", "", "I"},
                                                          {"Québec income tax withheld","Impôt du Québec retenu", "G", "LineG","$","","I"}
                                                          
                                                  };
        /// <summary>
        /// The header key is the literal "RL7", followed by seven amount boxes, A to G, each with
        /// "I" in the seventh column.
        /// </summary>
        static string[,] RL7ODef = {
                                                       {"Relevé 7 - Québec parental insurance plan","Relevé 7 - Régime québécois d’assurance parentale", "RL7","RL7","$" ,"N",""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                          {"Adjusted cost of shares and securities purchased and included in your stock savings plan II (SSP II)","Coût rajusté des actions et des titres achetés et inclus dans vos REA II", "A","LineA","$","", "I"},
                                                          {"Adjusted cost of valid shares purchased and included in your SSP II", "Coût rajusté des actions valides achetées et incluses dans vos REA II","B","LineB","$","", "I"},
                                                          {"Adjusted cost of shares and securities withdrawn from your SSP II","Coût rajusté des actions et des titres retirés de vos REA II", "C","LineC","$","", "I"},
                                                          {"Coverage deficiency amount resulting from the non-purchase of replacement shares or securities within the prescribed time period","Montant résultant du non-achat d’actions ou de titres de remplacement dans les délais prévus","D","LineD","$","", "I"},
                                                          {"Adjusted cost of shares transferred to the SSP II from another SSP II","Coût rajusté des actions transférées au REA II","E","LineE","$","", "I"},
                                                          {"Adjusted cost of shares transferred from the SSP II to another SSP II","Coût rajusté des actions transférées du REA II à un autre REA II", "F","LineF","$","", "I"},
                                                          {"Amount giving entitlement to a cooperative investment plan (CIP) deduction","Montant donnant droit à une déduction relative au RIC","G","LineG", "$","", "I"}
                                          
                                           };
        /// <summary>
        /// The header key comes from qcTables.RL8.TableName; the three boxes A, B and C use literal
        /// keys.
        /// </summary>
        static string[,] RL8ODef = {
                                                          {"Relevé 8 - Amount for post-secondary studies","Relevé 8 - Régime québécois d’assurance parentale", "RL8",qcTables.RL8.TableName,"$" , "N",""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                          {"Amount for full-time post-secondary studies","Montant pour études postsecondaires", "A","LineA","$","", "I"},
                                                          {"Tuition or examination fees", "Frais de scolarité ou d'examen", "B","LineB","$","", "I"},
                                                          {"Charitable donations","Dons", "C","LineC","$", "","I"}

                                               };
        /// <summary>
        /// Box A is split into the separate box codes A1 and A2, while box D keeps one code over
        /// the keys LineD1 and LineD2. Boxes B, E and H and the first D row carry "O" in the
        /// seventh column.
        /// </summary>
        static string[,] RL25ODef = {
                                                          {"Relevé 25 - Income from a profit-sharing plan","Relevé 25 - Revenus provenant d'un régime d'intéressement", "RL25",qcTables.RL25.TableName,"$" ,"N", ""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" , "N","I"},
                                                          {"Actual amount of eligible dividends","Montant réel des dividendes déterminés", "A1","LineA1", "$","", "I"},
                                                          {"Actual amount of ordinary dividends","Montant réel des dividendes ordinaires", "A2", "LineA2", "$" , "","I"},
                                                          {"Capital gains (or losses)", "Gains (ou pertes) en capital", "B", "LineB","$" , "","O"},
                                                          {"Capital gains (or losses) used to calculate the exemption","Gains (ou pertes) en capital servant à calculer l'exemption", "C","LineC","$","", "I"},
                                                          {"Amounts allocated, in respect of which a contribution to QPP or RRQ was made","Montants attribués ayant fait l’objet d’une cotisation au RRQ", "D", "LineD1", "$" ,"","O"},
                                                          {"Other amounts allocated or paid","Autres montants attribués ou versés", "D","LineD2","$","", "I"},
                                                          {"Cancelled allocations","Attributions annulées","E","LineE","$","", "O"},
                                                          {"Taxable amount of eligible and ordinary dividends","Montant imposable des dividendes déterminés et ordinaires", "F", "LineF","$" , "","I"},
                                                          {"Dividend tax credit","Crédit d’impôt pour dividendes", "G", "LineG","$" , "","I"},
                                                          {"Foreign income tax on non-business income","Impôt étranger sur des revenus non tirés d’une entreprise", "H","LineH","$","", "O"},
                                                          { "Québec income tax withheld","Impôt du Québec retenu","I", "LineI", "$" ,"","I"}
                                                 };
        /// <summary>
        /// The header key comes from qcTables.RL3.TableName. Box A is split into the box codes A1
        /// and A2, and boxes D to J carry "O" in the seventh column.
        /// </summary>
        static string[,] RL3ODef = {
                                                      {"Relevé 3 - Investment income","Relevé 3 - Revenus de placement", "RL3",qcTables.RL3.TableName,"$" ,"N", ""},
                                                            {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                             {"Unlink this relevé from the Federal T slip", "Détachez ce relevé du feuillet fédéral", "-", "Unlnk","b","", "I"},
                                                          {"Actual amount of eligible dividends","Montant réel des dividendes déterminés", "A1","LineA1", "$","", "I"},
                                                           {"Actual amount of ordinary dividends","Montant réel des dividendes ordinaires", "A2","LineA2","$","", "I"},
                                                          {"Taxable amount of dividends from taxable Canadian corporations", "Montant imposable des dividendes de sociétés canadiennes imposables", "B", "LineB","$","", "I"},
                                                         {"Dividend tax credit", "Crédit d’impôt pour dividendes","C", "LineC","$","", "I"},
                                                         {"Interest","Intérêts", "D", "LineD","$" , "","O"},
                                                         { "Other income from Canadian sources","Autres revenus de source canadienne", "E","LineE","$" ,"","O"},
                                                         { "Gross foreign investment income","Revenus bruts de placement à l'étranger", "F","LineF","$","", "O"},
                                                         {"Foreign income tax","Impôts étrangers", "G", "LineG","$","", "O"},
                                                         {"Royalties from Canadian sources","Redevances de source canadienne","H", "LineH","$","", "O"},
                                                         {"Capital gains dividends","Dividendes sur les gains en capital", "I", "LineI","$" , "","O"},
                                                         { "Accrued income: annuities","Revenus accumulés : rentes", "J", "LineJ","$" , "","O"}
                                                  };

        /// <summary>
        /// The smallest relevé table here: a header with the literal key "RL4", the Desc row and
        /// box A.
        /// </summary>
        static string[,] RL4ODef = {
                                                  {"Relevé 4 - Property taxes","Relevé 4 - Impôts fonciers", "RL4","RL4", "$" , "N",""},
                                                            {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                          {"Property taxes applicable to the dwelling","Impôts fonciers relatifs au logement","A","LineA","$","", "I"}
                                           };
        /// <summary>
        /// The LineA1 label names the tax year itself, and the LineA2 label names the following
        /// year, computed as TAX_YEAR + 1. Both are fixed when the class is initialised.
        /// </summary>
        static string[,] RL10ODef = {
                                                          {"Relevé 10 - Tax credit for a labour-sponsored fund","Relevé 10 - Crédit d'impôt relatif à un fonds de travailleurs", "RL10","RL10","$","N",""},
                                                                 {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                          {"Amounts paid after the 60th day of " + TaxEngineManager.TAX_YEARST, "Sommes versées après le 60e jour de " + TaxEngineManager.TAX_YEARST, "A", "LineA1","$", "", "I"},
                                                          {"Amounts paid in the first 60 days of " + Convert.ToString(TaxEngineManager.TAX_YEAR + 1), "Sommes versées dans les 60 premiers jours de " + Convert.ToString(TaxEngineManager.TAX_YEAR + 1),"A", "LineA2","$","", "I"},
                                                          {"Tax credit equal to 15% of the amount in box A","Crédit d'impôt relatif au montant de la case A", "B", "LineB","$","", "I"},
                                                          { "Amounts paid during the period to purchase shares in the fund","Sommes versées au cours de la période pour l'achat d'actions du fonds", "G", "LineG","$" , "","I"},
                                                          { "Tax credit equal to 25% of the amount in box G","Crédit d'impôt équivalant à 25 % du montant de la case G.", "H", "LineH","$" , "","I"}
                                                 };

        static string[,] RL16ODef = {
                                                        {"Relevé 16 - Trust income","Relevé 16 - Revenus de fiducie", "RL16",qcTables.RL16.TableName,"$","N", ""},
                                                         {"Additional information", "Information additionnelle", "-", qcTables.RL16.DescColumn.ColumnName,"T" ,"N","I"},
                                                             {"Unlink this relevé from the Federal T slip", "Détachez ce relevé du feuillet fédéral", "-", "Unlnk","b","","I"},

                                                          {"Capital gains","Gains en capital", "A", qcTables.RL16.LineAColumn.ColumnName,"$", "", "O"},
                                                        {"Single pension payment","Paiement unique de retraite","B", qcTables.RL16.LineBColumn.ColumnName,"$","", "O"},
                                                        {"Actual amount of eligible dividends","Montant réel des dividendes déterminés", "C1",qcTables.RL16.LineC1Column.ColumnName, "$","", "O"},
                                                        {"Actual amount of ordinary dividends","Montant réel des dividendes ordinaires", "C2", qcTables.RL16.LineC2Column.ColumnName,  "$","", "O"},
                                                        {"Pension payment giving entitlement to a tax credit", "Rente de retraite donnant droit à un crédit", "D", qcTables.RL16.LineDColumn.ColumnName,"$","", "O"},
                                                        { "Foreign business income","Revenus étrangers tirés d'une entreprise", "E",qcTables.RL16.LineEColumn.ColumnName,"$","", "O"},
                                                        {"Foreign non-business income","Revenus étrangers non tirés d'une entreprise","F", qcTables.RL16.LineFColumn.ColumnName,"$","", "O"},
                                                        { "Other income- Investment income","Autres revenus - Revenus de placement", "G",qcTables.RL16.LineG1Column.ColumnName,"$" ,"","I"},
                                                        {"Other income","Autres revenus", "G", qcTables.RL16.LineG2Column.ColumnName,"$", "", "I"},
                                                       { "Capital gains giving entitlement to a deduction","Gains en capital donnant droit à une déduction", "H",qcTables.RL16.LineHColumn.ColumnName,"$" , "","O"},
                                                        {"Taxable amount of eligible and ordinary dividends","Montant imposable des div. déterminés et ordinaires", "I", qcTables.RL16.LineIColumn.ColumnName,"$" ,"", "O"},
                                                        {"Dividend tax credit","Crédit d'impôt pour dividendes", "J", qcTables.RL16.LineJColumn.ColumnName,"$","", "O"},
                                                       {"Foreign income tax on business income","Impôt étranger sur des revenus tirés d’une entreprise", "K", qcTables.RL16.LineKColumn.ColumnName,"$","", "I"},
                                                        {"Foreign income tax on non-business income","Impôt étranger sur des revenus non tirés d’une entreprise","L",qcTables.RL16.LineLColumn.ColumnName,"$","", "I"},
                                                        {"Cost base adjustment of capital interest","Rajust. du prix de base d'une participation", "M",qcTables.RL16.LineMColumn.ColumnName,"$", "","I"}
                                          };
        /// <summary>
        /// Same layout as T5008DEF, including the bilingual CapG choice list. Here, though, every
        /// row except the two header rows carries "O" in the seventh column.
        /// </summary>
        static string[,] RL18ODef = {
                                    { "RL18 - Securities transactions","RL18 - Transactions de titres","RL18",qcTables.RL18.TableName,"$","N","I"},
                                    { "Additional information","Information additionnelle","-","Desc","T","N","I"},
                                    { "Capital Gain or Investment Income","Gains en capital ou revenu de placement","-","CapG","b","Capital Gains;Investment|Gains en capital;Revenu de placement","O"},
                                    { "Date(MMDD)","Date(MMJJ)","14","Line14","DD","","O"},
                                    { "Quantity of securities","Quantité de titres","16","Line16","d","N","O"},
                                    { "Identification of securities","Description des titres","17","Line17","T","N","O"},
                                    { "Cost or book value","Coût ou valeur comptable","20","Line20","$","N","O"},
                                    {"Proceeds of disposition or settlement amounts","Produit d’aliénation ou paiement","21","Line21","$","N","O"},
                                    {"Outlays and expenses","Dépenses effectuées","-","Line21_1","$","N","O"}
                           };

        /// <summary>
        /// The header labels this table as securities transactions, although its rows are
        /// work-premium and child-care boxes. Box F uses the "DD" date input type.
        /// </summary>
        static string[,] RL19ODef = {
                                    {"RL19 - Securities transactions","RL19 - Transactions de titres","RL19","RL19","$","N","I"},
                                    {"Additional information","Information additionnelle","-","Desc","T","N","I"},
                                    {"Work premium","Prime au travail","A","LineA","$","N","I"},
                                    {"Supplement to the work premium","Supplément à la prime au travail","B","LineB","$","N","I"},
                                    {"Child-care expenses","Frais de garde d'enfants","C","LineC","$","N","I"},
                                    {"Home-support services for seniors","Maintien à domicile d'une personne âgée","D","LineD","$","N","I"},
                                    {"Monthly amount used to calculate the financial compensation","Montant protégé pour le maintien à domicile","E","LineE","$","N","I"},
                                    {"End date of eligibility for the protected credit","Date de fin de l'admissibilité au montant protégé","F","LineF","DD","","I"},
                           };

        /// <summary>
        /// A single box, B, under the literal header key "RL20".
        /// </summary>
        static string[,] RL20ODef = {
                                      {"Relevé 20 - Statement of financial assistance for worker training","Relevé 20 - Aide financière à la formation accordée aux travailleurs", "RL20","RL20","$" , "N",""},
                                                            {"Additional information", "Information additionnelle", "-", "Desc","T" ,"N","I"},
                                                          {"Deductible portion of principal and interest respecting a training loan","Paiements déductibles de capital et d'intérêts sur le prêt à la formation","B","LineB","$","", "I"}
                                  };

        /// <summary>
        /// Box D is free text ("T") rather than an amount.
        /// </summary>
        static string[,] RL26ODef = {
                                    {"Relevé 26 - Capital régional et coopératif Desjardins","Relevé 26 - Capital régional et coopératif Desjardins","RL26","RL26","$","N",""},
                                    {"Additional information","Information additionnelle","-","Desc","T","N","I"},
                                    {"Amounts paid","Sommes versées","A","LineA","$","","I"},
                                    {"Tax credit","Crédit d'impôt","B","LineB","$","","I"},
                                    {"Amounts received","Sommes reçues","C","LineC","$","","I"},
                                    {"Reason for redemption or purchase","Motif du rachat ou de l'achat de gré à gré","D","LineD","T","","I"}
                            };
        #endregion


    }
}
