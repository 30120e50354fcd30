/*
 * Extends the generated typed DataSets TaxDataRep, TaxQCDataRep and StudioTaxDB with hand-written
 * parts: accessors for tables and columns the program reads, columns added at runtime, and slip
 * tables built in code. SetNumericDefaults ties the runtime part together. For a TaxDataRep it
 * runs the Add* helpers, for a TaxQCDataRep it runs that class's AddSlipColumns, and for any
 * DataSet it then gives each numeric column without a default a default of 0.
 * StudioTaxDB.AddReturnColumns copies column names and types from freshly built returns into its
 * stored tables of the same name, so a column added here must also reach the stored copy.
 */
using System.Data;
using System.Diagnostics;
using static global::A.EEEB;

namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        public partial class DependantRow {
            /// <summary>
            /// Reports whether this dependant's child field holds DBNull. It reaches the column
            /// through tableDependant's childColumn accessor rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschildNull() {
                return this.IsNull(this.tableDependant.childColumn);
            }
        }

        // Members the program reaches (hand-written; the generator covers the engine's reach only).
        [DebuggerNonUserCode] public UserT1Line130DataTable UserT1Line130 { get { return this.tableUserT1Line130; } }
        [DebuggerNonUserCode] public UserT1Line115DataTable UserT1Line115 { get { return this.tableUserT1Line115; } }
        [DebuggerNonUserCode] public RC62DataTable RC62 { get { return this.tableRC62; } }
        [DebuggerNonUserCode] public RL1DataTable RL1 { get { return this.tableRL1; } }
        [DebuggerNonUserCode] public T5DataTable T5 { get { return this.tableT5; } }
        [DebuggerNonUserCode] public UserT10DataTable UserT10 { get { return this.tableUserT10; } }
        [DebuggerNonUserCode] public UserT4AOASDataTable UserT4AOAS { get { return this.tableUserT4AOAS; } }
        [DebuggerNonUserCode] public UserT4APDataTable UserT4AP { get { return this.tableUserT4AP; } }
        [DebuggerNonUserCode] public UserT4EDataTable UserT4E { get { return this.tableUserT4E; } }
        [DebuggerNonUserCode] public UserT4FDataTable UserT4F { get { return this.tableUserT4F; } }
        [DebuggerNonUserCode] public UserT4PSDataTable UserT4PS { get { return this.tableUserT4PS; } }
        [DebuggerNonUserCode] public UserT5007DataTable UserT5007 { get { return this.tableUserT5007; } }
        [DebuggerNonUserCode] public UserT3DataTable UserT3 { get { return this.tableUserT3; } }
        public partial class RC62DataTable {
            /// <summary>
            /// RC62's Line10 and Line12 use the same keys, B(638) and B(1873), as T5's Line10 and
            /// Line12, and B(638) is also UserT5007's Line10. The line columns of different slips
            /// therefore share one column name.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line10Column { get { return base.Columns[B(638)]; } }
            [DebuggerNonUserCode] public DataColumn Line12Column { get { return base.Columns[B(1873)]; } }
        }
        public partial class T4DataTable {
            /// <summary>
            /// DescColumn uses the same key, B(142896), here and in T5 at the DescColumn of
            /// T5DataTable.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn DescColumn { get { return base.Columns[B(142896)]; } }
            /// <summary>
            /// Line18Column uses the key B(1775) in seven tables: T4, T5, UserT4A, UserT4AOAS,
            /// UserT4E, UserT4RIF and UserT4RSP.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            /// <summary>
            /// B(493) is Line20 in T4, T5, UserT4AOAS, UserT4AP and UserT4RSP. B(948), Line22, is
            /// shared with UserT4RIF and UserT4RSP.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return base.Columns[B(493)]; } }
            [DebuggerNonUserCode] public DataColumn Line22Column { get { return base.Columns[B(948)]; } }
            [DebuggerNonUserCode] public DataColumn Line24Column { get { return base.Columns[B(1030)]; } }
            /// <summary>
            /// B(8965) is Line26 in T4, T5, UserT4A and UserT4RSP. Changing a key here without
            /// changing it in the other tables splits one line into two columns.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line26Column { get { return base.Columns[B(8965)]; } }
            /// <summary>
            /// Line28_1 and Line28_2 have keys of their own and are separate columns, not parts of
            /// one value.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line28_1Column { get { return base.Columns[B(13275)]; } }
            [DebuggerNonUserCode] public DataColumn Line28_2Column { get { return base.Columns[B(13599)]; } }
            [DebuggerNonUserCode] public DataColumn Line29Column { get { return base.Columns[B(1919)]; } }
            /// <summary>
            /// B(10938) is Line30 in T4, UserT4A, UserT4A28 and UserT4E. B(1919), Line29, is shared
            /// with UserT4A28.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return base.Columns[B(10938)]; } }
            [DebuggerNonUserCode] public DataColumn Line37Column { get { return base.Columns[B(9004)]; } }
            [DebuggerNonUserCode] public DataColumn Line38Column { get { return base.Columns[B(11012)]; } }
            [DebuggerNonUserCode] public DataColumn Line39Column { get { return base.Columns[B(9017)]; } }
            /// <summary>
            /// Line40 (B(5197)) and Line42 (B(1744)) use the same keys as UserT4A's Line40 and
            /// Line42.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line40Column { get { return base.Columns[B(5197)]; } }
            [DebuggerNonUserCode] public DataColumn Line41Column { get { return base.Columns[B(9030)]; } }
            [DebuggerNonUserCode] public DataColumn Line42Column { get { return base.Columns[B(1744)]; } }
            [DebuggerNonUserCode] public DataColumn Line43Column { get { return base.Columns[B(9043)]; } }
            [DebuggerNonUserCode] public DataColumn Line44Column { get { return base.Columns[B(11556)]; } }
            [DebuggerNonUserCode] public DataColumn Line46Column { get { return base.Columns[B(13292)]; } }
            /// <summary>
            /// Line52 (B(11530)) and Line55 (B(12725)) use the same keys as T5013's Line52 and
            /// Line55.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line52Column { get { return base.Columns[B(11530)]; } }
            [DebuggerNonUserCode] public DataColumn Line53Column { get { return base.Columns[B(13466)]; } }
            [DebuggerNonUserCode] public DataColumn Line55Column { get { return base.Columns[B(12725)]; } }
            [DebuggerNonUserCode] public DataColumn Line56Column { get { return base.Columns[B(13386)]; } }
            [DebuggerNonUserCode] public DataColumn Line70Column { get { return base.Columns[B(149056)]; } }
            [DebuggerNonUserCode] public DataColumn Line71Column { get { return base.Columns[B(12078)]; } }
            [DebuggerNonUserCode] public DataColumn Line77Column { get { return base.Columns[B(11617)]; } }
            [DebuggerNonUserCode] public DataColumn Line78Column { get { return base.Columns[B(13629)]; } }
            [DebuggerNonUserCode] public DataColumn Line79Column { get { return base.Columns[B(165685)]; } }
            [DebuggerNonUserCode] public DataColumn Line80Column { get { return base.Columns[B(13616)]; } }
            [DebuggerNonUserCode] public DataColumn Line81Column { get { return base.Columns[B(5420)]; } }
            [DebuggerNonUserCode] public DataColumn Line84Column { get { return base.Columns[B(10893)]; } }
            [DebuggerNonUserCode] public DataColumn Line85Column { get { return base.Columns[B(10816)]; } }
        }
        public partial class T5DataTable {
            [DebuggerNonUserCode] public DataColumn DescColumn { get { return base.Columns[B(142896)]; } }
            /// <summary>
            /// PercColumn's key, B(277), is also one of the two parts SetNumericDefaults appends to
            /// build T776's partner columns.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn PercColumn { get { return base.Columns[B(277)]; } }
            [DebuggerNonUserCode] public DataColumn Line10Column { get { return base.Columns[B(638)]; } }
            /// <summary>
            /// Line11 (B(625)) is shared with UserT5007. Line16 (B(463)) is shared with UserT4A28
            /// and UserT4AP, and Line17 (B(450)) with UserT4A28.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line11Column { get { return base.Columns[B(625)]; } }
            [DebuggerNonUserCode] public DataColumn Line12Column { get { return base.Columns[B(1873)]; } }
            [DebuggerNonUserCode] public DataColumn Line13Column { get { return base.Columns[B(5173)]; } }
            [DebuggerNonUserCode] public DataColumn Line14Column { get { return base.Columns[B(1707)]; } }
            [DebuggerNonUserCode] public DataColumn Line15Column { get { return base.Columns[B(5035)]; } }
            [DebuggerNonUserCode] public DataColumn Line16Column { get { return base.Columns[B(463)]; } }
            /// <summary>
            /// Line17_1 and Line17 have distinct keys, as do Line19_1 and Line19, so a sub-line is
            /// a column of its own beside its line.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line17_1Column { get { return base.Columns[B(11940)]; } }
            [DebuggerNonUserCode] public DataColumn Line17Column { get { return base.Columns[B(450)]; } }
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            [DebuggerNonUserCode] public DataColumn Line19_1Column { get { return base.Columns[B(148445)]; } }
            [DebuggerNonUserCode] public DataColumn Line19Column { get { return base.Columns[B(1056)]; } }
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return base.Columns[B(493)]; } }
            [DebuggerNonUserCode] public DataColumn Line24Column { get { return base.Columns[B(1030)]; } }
            /// <summary>
            /// B(11719) is Line25 here and in UserT4A28 and UserT4PS.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line25Column { get { return base.Columns[B(11719)]; } }
            [DebuggerNonUserCode] public DataColumn Line26Column { get { return base.Columns[B(8965)]; } }
        }
        public partial class T5013DataTable {
            /// <summary>
            /// Line50's key, B(12695), appears only in this table.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line50Column { get { return base.Columns[B(12695)]; } }
            [DebuggerNonUserCode] public DataColumn Line52Column { get { return base.Columns[B(11530)]; } }
            [DebuggerNonUserCode] public DataColumn Line55Column { get { return base.Columns[B(12725)]; } }
        }
        public partial class UserT4ADataTable {
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            [DebuggerNonUserCode] public DataColumn Line26Column { get { return base.Columns[B(8965)]; } }
            /// <summary>
            /// Line27 (B(11756)) is UserT4A's own. Line34 (B(10041)) is shared with UserT4RSP, and
            /// Line32 (B(11543)) appears only here.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line27Column { get { return base.Columns[B(11756)]; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return base.Columns[B(10938)]; } }
            [DebuggerNonUserCode] public DataColumn Line32Column { get { return base.Columns[B(11543)]; } }
            [DebuggerNonUserCode] public DataColumn Line34Column { get { return base.Columns[B(10041)]; } }
            [DebuggerNonUserCode] public DataColumn Line40Column { get { return base.Columns[B(5197)]; } }
            [DebuggerNonUserCode] public DataColumn Line42Column { get { return base.Columns[B(1744)]; } }
        }
        public partial class UserT4A28DataTable {
            [DebuggerNonUserCode] public DataColumn Line16Column { get { return base.Columns[B(463)]; } }
            [DebuggerNonUserCode] public DataColumn Line17Column { get { return base.Columns[B(450)]; } }
            /// <summary>
            /// Line23 (B(8978)) is this table's own. Line31 (B(11854)) is shared with UserT4PS.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line23Column { get { return base.Columns[B(8978)]; } }
            [DebuggerNonUserCode] public DataColumn Line25Column { get { return base.Columns[B(11719)]; } }
            [DebuggerNonUserCode] public DataColumn Line29Column { get { return base.Columns[B(1919)]; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return base.Columns[B(10938)]; } }
            [DebuggerNonUserCode] public DataColumn Line31Column { get { return base.Columns[B(11854)]; } }
        }
        public partial class UserT4AOASDataTable {
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return base.Columns[B(493)]; } }
            /// <summary>
            /// Line21's key, B(1842), appears only here. Line18 and Line20 match the other slips.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line21Column { get { return base.Columns[B(1842)]; } }
        }
        public partial class UserT4APDataTable {
            [DebuggerNonUserCode] public DataColumn Line16Column { get { return base.Columns[B(463)]; } }
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return base.Columns[B(493)]; } }
        }
        public partial class UserT4EDataTable {
            /// <summary>
            /// Line7's key, B(5162), appears only here. Line14 and Line15 reuse T5's keys.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line7Column { get { return base.Columns[B(5162)]; } }
            [DebuggerNonUserCode] public DataColumn Line14Column { get { return base.Columns[B(1707)]; } }
            [DebuggerNonUserCode] public DataColumn Line15Column { get { return base.Columns[B(5035)]; } }
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return base.Columns[B(10938)]; } }
        }
        public partial class UserT4PSDataTable {
            [DebuggerNonUserCode] public DataColumn Line25Column { get { return base.Columns[B(11719)]; } }
            [DebuggerNonUserCode] public DataColumn Line31Column { get { return base.Columns[B(11854)]; } }
            /// <summary>
            /// Line35 (B(8991)) and Line36 (B(11604)) appear only in this table.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line35Column { get { return base.Columns[B(8991)]; } }
            [DebuggerNonUserCode] public DataColumn Line36Column { get { return base.Columns[B(11604)]; } }
        }
        public partial class UserT4RIFDataTable {
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            [DebuggerNonUserCode] public DataColumn Line22Column { get { return base.Columns[B(948)]; } }
        }
        public partial class UserT4RSPDataTable {
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return base.Columns[B(1775)]; } }
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return base.Columns[B(493)]; } }
            [DebuggerNonUserCode] public DataColumn Line22Column { get { return base.Columns[B(948)]; } }
            [DebuggerNonUserCode] public DataColumn Line26Column { get { return base.Columns[B(8965)]; } }
            /// <summary>
            /// Line28's key, B(10951), is UserT4RSP's own and differs from T4's Line28_1 and
            /// Line28_2 keys.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn Line28Column { get { return base.Columns[B(10951)]; } }
            [DebuggerNonUserCode] public DataColumn Line34Column { get { return base.Columns[B(10041)]; } }
        }
        public partial class UserT5007DataTable {
            [DebuggerNonUserCode] public DataColumn Line10Column { get { return base.Columns[B(638)]; } }
            [DebuggerNonUserCode] public DataColumn Line11Column { get { return base.Columns[B(625)]; } }
        }
        public partial class UserInfoDataTable {
            /// <summary>
            /// UserInfoDataTable is opened again further down for SpouseDODColumn. Both parts add
            /// to the same class.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn LinkedReturnColumn { get { return base.Columns[B(174822)]; } }
            [DebuggerNonUserCode] public DataColumn DateOfBankruptColumn { get { return base.Columns[B(3680)]; } }
        }

        // Members the program's detail dialogs reach.
        [DebuggerNonUserCode] public UserT1Line104DataTable UserT1Line104 { get { return this.tableUserT1Line104; } }
        /// <summary>
        /// Most of these detail tables are among the nine that AddDialogColumns gives an amount
        /// column (B(143243)).
        /// </summary>
        [DebuggerNonUserCode] public MedDetailsDataTable MedDetails { get { return this.tableMedDetails; } }
        [DebuggerNonUserCode] public S9DetailsDataTable S9Details { get { return this.tableS9Details; } }
        [DebuggerNonUserCode] public L476DetailsDataTable L476Details { get { return this.tableL476Details; } }
        [DebuggerNonUserCode] public L221_2DetailsDataTable L221_2Details { get { return this.tableL221_2Details; } }
        [DebuggerNonUserCode] public L232DetailsDataTable L232Details { get { return this.tableL232Details; } }
        [DebuggerNonUserCode] public AttachS3DataTable AttachS3 { get { return this.tableAttachS3; } }
        [DebuggerNonUserCode] public RRSP1DetailsDataTable RRSP1Details { get { return this.tableRRSP1Details; } }
        [DebuggerNonUserCode] public RRSP2DetailsDataTable RRSP2Details { get { return this.tableRRSP2Details; } }
        [DebuggerNonUserCode] public L130DetailsDataTable L130Details { get { return this.tableL130Details; } }
        public partial class DependantDataTable {
            /// <summary>
            /// "inc" and "med" exist only after AddDialogColumns adds them. Until then,
            /// DataColumnCollection's name indexer returns null and these accessors return null.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn incColumn { get { return base.Columns["inc"]; } }
            [DebuggerNonUserCode] public DataColumn medColumn { get { return base.Columns["med"]; } }
            /// <summary>
            /// The keys B(14653) to B(14689) are the same five that AddDialogColumns adds, in the
            /// same order, so each accessor finds its column only after that call.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn medAColumn { get { return base.Columns[B(14653)]; } }
            [DebuggerNonUserCode] public DataColumn medVColumn { get { return base.Columns[B(14662)]; } }
            [DebuggerNonUserCode] public DataColumn medMColumn { get { return base.Columns[B(14671)]; } }
            [DebuggerNonUserCode] public DataColumn medOColumn { get { return base.Columns[B(14680)]; } }
            [DebuggerNonUserCode] public DataColumn medPColumn { get { return base.Columns[B(14689)]; } }
        }
        public partial class DependExpDataTable {
            /// <summary>
            /// Returns null until AddDialogColumns adds the "prov" text column.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn provColumn { get { return base.Columns["prov"]; } }
        }
        public partial class NETFILEDataTable {
            /// <summary>
            /// All six NETFILE accessors return null until AddDialogColumns adds these text
            /// columns.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn L5522_1Column { get { return base.Columns["L5522_1"]; } }
            [DebuggerNonUserCode] public DataColumn L5522_2Column { get { return base.Columns["L5522_2"]; } }
            [DebuggerNonUserCode] public DataColumn L5522_3Column { get { return base.Columns["L5522_3"]; } }
            [DebuggerNonUserCode] public DataColumn L5522_4Column { get { return base.Columns["L5522_4"]; } }
            [DebuggerNonUserCode] public DataColumn L5522_5Column { get { return base.Columns["L5522_5"]; } }
            [DebuggerNonUserCode] public DataColumn L5522_bColumn { get { return base.Columns["L5522_b"]; } }
        }
        public partial class UserInfoDataTable {
            /// <summary>
            /// Returns null until AddDialogColumns adds "SpouseDOD".
            /// </summary>
            [DebuggerNonUserCode] public DataColumn SpouseDODColumn { get { return base.Columns["SpouseDOD"]; } }
        }
        public partial class UserSchedule7DataTable {
            /// <summary>
            /// Limit is added as an amount and MaxIt as text by AddDialogColumns. Both accessors
            /// return null before that.
            /// </summary>
            [DebuggerNonUserCode] public DataColumn LimitColumn { get { return base.Columns["Limit"]; } }
            [DebuggerNonUserCode] public DataColumn MaxItColumn { get { return base.Columns["MaxIt"]; } }
        }

        /// <summary>
        /// The columns the program's dialogs write that the generated tables lack: a dependant's income and
        /// medical expenses (the medical parts under the names the provincial calculation reads them by), a
        /// child-care expense's organisation, the attendant care claims' names and "over the maximum" answers,
        /// the amount of every detail list (the column GetDetailedAmount adds up), the marital-status-change
        /// answers, the spouse's date of death, the RRSP limit and the "maximize" choice, and the boxes of the
        /// breakdown dialog (T1AdditionalInput) the forms' tables lack.
        /// </summary>
        private static void AddDialogColumns(TaxDataRep rep) {
            // DataColumnCollection.Add throws DuplicateNameException for a name already present.
            // This method can therefore run only once per DataSet, and these seven names must not
            // clash with the Dependant columns that AddDependantColumns adds.
            foreach (string name in new string[] { "inc", "med", B(14653), B(14662), B(14671), B(14680), B(14689) })
                rep.Dependant.Columns.Add(name, typeof(double));
            rep.DependExp.Columns.Add("prov", typeof(string));
            // The list mixes public properties with backing fields; all nine tables get the same
            // amount column. Because this runs before the default loop in SetNumericDefaults, a
            // detail row left blank holds 0 rather than DBNull.
            foreach (DataTable details in new DataTable[] { rep.MedDetails, rep.S9Details, rep.L476Details, rep.L221_2Details, rep.L232Details, rep.AttachS3, rep.tableL130Details, rep.tableRRSP1Details, rep.tableRRSP2Details })
                details.Columns.Add(B(143243), typeof(double));
            foreach (string name in new string[] { "L5522_1", "L5522_2", "L5522_3", "L5522_4", "L5522_5", "L5522_b" })
                rep.NETFILE.Columns.Add(name, typeof(string));
            rep.UserInfo.Columns.Add("SpouseDOD", typeof(string));
            // Four text columns on UserFederalTax for the L330 answers. They get no default and
            // stay DBNull until written.
            foreach (string name in new string[] { "L330_N", "L330_N2", "L330_AO", "L330_AO2" })
                rep.UserFederalTax.Columns.Add(name, typeof(string));
            // Limit, an amount, later gets a default of 0. MaxIt, a text, stays DBNull.
            rep.UserSchedule7.Columns.Add("Limit", typeof(double));
            rep.UserSchedule7.Columns.Add("MaxIt", typeof(string));
            // Unused kinds are passed as "". AddColumns splits with RemoveEmptyEntries, so an
            // empty list adds nothing.
            AddColumns(rep.tableT1163P3, "L9896_1 L9896_2", "", "");
            AddColumns(rep.tableUserNetIncome, "Line232_10", "", "");
            // Four amount columns: OInc1, OInc2, OInc and La.
            AddColumns(rep.tableT2124P1, "OInc1 OInc2 OInc La", "", "");
            AddColumns(rep.tableUserSchedule7, "Line3_1 Line3_2", "", "");
            AddColumns(rep.tableT1206, "L5572 Line1_1", "", "");
            AddColumns(rep.tableUserSchedule9, "Line1_3 Line1_4", "", "");
            AddColumns(rep.tableNETFILE, "L5363_1 L5363_2", "", "");
            AddColumns(rep.tableT691, "L237_2", "", "");
            AddColumns(rep.tableUserTaxResult, "Line437_1 Line437_2 Line437_3", "", "");
            // FS10 gets only two text columns, so the default loop leaves them DBNull.
            AddColumns(rep.tableFS10, "", "L12Over L379Nil", "");
        }

        /// <summary>
        /// The columns the tax wizard and the NETFILE wizard write that the generated tables lack: the identification,
        /// address and residence answers, the special-situation dates (MMDD), the wizard's page choices, the linked
        /// returns' colour, the T183 answers and line 115's US-securities part.
        /// </summary>
        private static void AddWizardColumns(TaxDataRep rep) {
            // Fourteen text columns, including the MMDD dates DepartureDate and EntryDate. They
            // are stored as strings, not dates.
            foreach (string name in new string[] { "NameChanged", "Title", "AptNumb", "StreetNumb", "StreetName", "PhoneHome", "PhoneWork", "PhExt", "ResCur", "ResSelf", "DepartureDate", "EntryDate", "SpouseNoInc", "NetExlude" })
                rep.UserInfo.Columns.Add(name, typeof(string));
            // WizardInfo and ThemeCL are int columns. The loop in SetNumericDefaults gives them a
            // default of 0.
            rep.UserInfo.Columns.Add("WizardInfo", typeof(int));
            rep.UserInfo.Columns.Add("ThemeCL", typeof(int));
            foreach (string name in new string[] { "Desc", "T183D1", "T183D2", "T183E_DT" })
                rep.EfileInfo.Columns.Add(name, typeof(string));
            // L5527_1 joins the six L5522 columns that AddDialogColumns already put on NETFILE.
            // The names must stay distinct or Add throws.
            rep.NETFILE.Columns.Add("L5527_1", typeof(string));
            // Line05_1 is an amount, so it defaults to 0 once SetNumericDefaults reaches its loop.
            rep.UserT1Line115.Columns.Add("Line05_1", typeof(double));
        }

        /// <summary>
        /// The capital gains columns Schedule 3's processor reads and writes (TaxFormS3Processor.ProcessCapitalGain):
        /// proceeds (D), cost (E), outlays (F) and gain (L) of each line 8230 property, and their totals.
        /// </summary>
        private static void AddCapitalGainColumns(TaxDataRep rep) {
            // For each property 1 to 10, one column per part. For example, i = 3 and part "F" give
            // "Line8230F3". This adds 40 amount columns, from Line8230D1 to Line8230L10.
            for (int i = 1; i <= 10; i++)
                foreach (string part in new string[] { "D", "E", "F", "L" })
                    rep.UserCapitalGain.Columns.Add("Line8230" + part + i, typeof(double));
            // The two total columns take their names from T5008Table's constants. Those names must
            // differ from the Line8230 names above.
            rep.UserCapitalGain.Columns.Add(T5008Table.GrossColumnName, typeof(double));
            rep.UserCapitalGain.Columns.Add(T5008Table.AllowColumnName, typeof(double));
        }

        /// <summary>
        /// A dependant's columns the dependants dialog (ChildCare) also writes and reads: the fitness amount, the federal
        /// and provincial tuition transfers (with Quebec's second part) and their claim answers, Quebec net income, the
        /// disability worksheet's "over the maximum" answers, the infirmity's description and "lives with the taxpayer".
        /// </summary>
        private static void AddDependantColumns(TaxDataRep rep) {
            // Adds five amount columns and eight text columns, and no counts.
            AddColumns(rep.tableDependant, "Fitn TuiTr TuiTr_p TuiTr_p2 QC275", "TuiTrCl TuiTr_pCl FWS_2Over FWS_4Over PWS_2Over PWS_4Over infdesc withTP", "");
        }

        /// <summary>
        /// Adds the columns named in each list (names separated by blanks): amounts, texts and counts.
        /// </summary>
        internal static void AddColumns(DataTable table, string doubles, string strings, string ints) {
            // Columns are added in the order amounts, texts, counts, each list left to right. A
            // null list throws at Split. Extra blanks between names are ignored.
            foreach (string name in doubles.Split(new char[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries))
                table.Columns.Add(name, typeof(double));
            foreach (string name in strings.Split(new char[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries))
                table.Columns.Add(name, typeof(string));
            // A count list may combine a line and the copy key. For example, "Line8 " + seq adds
            // the int column Line8 and then the seq column.
            foreach (string name in ints.Split(new char[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries))
                table.Columns.Add(name, typeof(int));
        }

        /// <summary>
        /// The slip boxes the slip grid (TSlipManager) writes that the generated slip tables lack (amounts, texts, counts),
        /// and the copy key (Seq) of the slip tables that hold several copies.
        /// </summary>
        private static void AddSlipColumns(TaxDataRep rep) {
            // Same key as the B(13479) column of the hand-built slip tables and of
            // TaxQCDataRep.AddSlipColumns, so each multi-copy slip numbers its copies in one
            // column name.
            string seq = B(13479);
            // T4 gets two amounts and no seq column here.
            AddColumns(rep.tableT4, "Line66 Line67", "", "");
            AddColumns(rep.tableUserT4A28, "Line05 Line06 Other", "", seq);
            // UserT4A's added amounts include sub-lines such as Line28_1 and Line30_1 beside the
            // lines themselves, followed by the text Desc and the int seq.
            AddColumns(rep.tableUserT4A, "Line20 Line28_1 Line28 Line30_1 Line46 Line48 Line109 Line104 Line105 Line106 Line107 Line116 Line117 Line118 Line119 Line123 Line125 Line127 Line129 Line130 Line131 Line132 Line133 Line134 Line150 Line154", "Desc", seq);
            // RC62 gets no amounts here, only Desc and seq. Its Line10 and Line12 are reached
            // through the accessors above.
            AddColumns(rep.tableRC62, "", "Desc", seq);
            AddColumns(rep.tableUserT4E, "Line17 Line20 Line21 Line22 Line23 Line24 Line26 Line27 Line33 Line36", "Desc", seq);
            // Line20 on UserT4F is a text column, so it stays DBNull while the amounts default to
            // 0.
            AddColumns(rep.tableUserT4F, "Line14 Line16 Line18 Line22", "Desc Line20", seq);
            // Line16_1 and Line24 are texts on UserT4RSP. Line25, Line27, Line35 and Line40 are
            // amounts.
            AddColumns(rep.tableUserT4RSP, "Line25 Line27 Line35 Line40", "Desc Line16_1 Line24", seq);
            AddColumns(rep.tableUserT4RIF, "Line24", "Desc Line22_1", seq);
            AddColumns(rep.tableUserT5007, "", "Desc", seq);
            // The same three lists are added to Quebec's RL18 in TaxQCDataRep.AddSlipColumns.
            AddColumns(rep.tableT5008, "Line16 Line20 Line21 Line21_1", "Desc CapG Line14 Line17", seq);
            // The count list "Line8 " + seq gives T5013 two int columns: Line8 and the seq key.
            AddColumns(rep.tableT5013, "Line24 Line25 Line30 Line51 Line57 Line59 Line58 Line70 Line95 Line103", "Desc EndYear IsCash Line4 Line5 Line6 Line7 Line9 Line11", "Line8 " + seq);
            // Line1 is a count here and Line2 an amount.
            AddColumns(rep.tableUserT10, "Line2", "Desc", "Line1 " + seq);
            AddColumns(rep.tableUserT4PS, "Line30 Line32 Line34 Line37 Line38 Line39", "Desc", seq);
            AddColumns(rep.tableUserT4AOAS, "Line19 Line22 Line23", "Desc", seq);
            // Line21 is a count here, while the other UserT4AP lines are amounts.
            AddColumns(rep.tableUserT4AP, "Line14 Line15 Line17 Line18 Line22", "Desc", "Line21 " + seq);
            // RL1 gets 24 amount columns: LineA to LineQ (17), then LineR1, LineR2 and LineS to
            // LineW.
            AddColumns(rep.tableRL1, "LineA LineB LineC LineD LineE LineF LineG LineH LineI LineJ LineK LineL LineM LineN LineO LineP LineQ LineR1 LineR2 LineS LineT LineU LineV LineW", "Desc Amend", seq);
        }

        /// <summary>
        /// P428's bracket cells (rows 2 to 4) and lines 53 to 71 as the Newfoundland and New Brunswick processors name them
        /// (hidden prefix + line [+ separator + column]), and the young dependants' names and birth dates as the Manitoba,
        /// Saskatchewan and other provincial processors write them into MBDep (slots 1 to 4).
        /// </summary>
        private static void AddProvincialColumns(TaxDataRep rep) {
            // Three rows times six columns gives 18 bracket cells. For example, i = 3 and j = 6
            // give B(1435) + "3" + B(10573) + "6". Columns 1 and 5 are not in the list.
            for (int i = 2; i < 5; i++)
                foreach (int j in new int[] { 2, 3, 4, 6, 7, 8 })
                    rep.tableP428.Columns.Add(B(1435) + i + B(10573) + j, typeof(double));
            for (int i = 53; i <= 71; i++)
                rep.tableP428.Columns.Add(B(1435) + i, typeof(double));
            // Thirteen text columns per slot, for 52 in all. For example, i = 2 gives "Name2",
            // "Year2" and "R84_6_2". Year, Month and Day are texts, so no 0 default applies to
            // them.
            for (int i = 1; i <= 4; i++)
                foreach (string name in new string[] { "P5865_A", "P5865_B", "P5865_C", "P5865_D", "R84_6_", "RL31_87_", "Name", "Year", "Month", "Day", "Relat", "Child", "Rela" })
                    rep.tableMBDep.Columns.Add(name + i, typeof(string));
        }

        /// <summary>
        /// New rows of a return start at zero: every amount and count column without a default gets 0.
        /// </summary>
        internal static void SetNumericDefaults(global::System.Data.DataSet dataSet) {
            // Every column-adding step comes before the loop over dataSet.Tables, so the amount
            // and count columns added here also get their 0 defaults. Running this method a second
            // time on the same DataSet throws DuplicateNameException at the first Add.
            if (dataSet is TaxDataRep)
                AddDialogColumns((TaxDataRep)dataSet);
            if (dataSet is TaxDataRep)
                AddWizardColumns((TaxDataRep)dataSet);
            if (dataSet is TaxDataRep)
                AddCapitalGainColumns((TaxDataRep)dataSet);
            if (dataSet is TaxDataRep)
                AddDependantColumns((TaxDataRep)dataSet);
            if (dataSet is TaxDataRep)
                AddSlipColumns((TaxDataRep)dataSet);
            // A TaxQCDataRep gets only its own slip columns. Any other DataSet type goes straight
            // to the default loop.
            if (dataSet is TaxQCDataRep)
                ((TaxQCDataRep)dataSet).AddSlipColumns();
            // T657 part 3's columns 5 to 14, as TaxFormT657Processor names them (prefix + column).
            for (int i = 5; dataSet is TaxDataRep && i <= 14; i++)
                foreach (string prefix in new string[] { B(140295), B(153450), B(161013) })
                    ((TaxDataRep)dataSet).T657P3.Columns.Add(prefix + i, typeof(double));
            // T776's partners 1 to 4: percentage and income share, as TaxFormT776Processor names them.
            for (int i = 1; dataSet is TaxDataRep && i <= 4; i++)
                foreach (string part in new string[] { B(277), B(961098) })
                    ((TaxDataRep)dataSet).T776P1.Columns.Add(B(5748) + i + part, typeof(double));
            if (dataSet is TaxDataRep)
                AddProvincialColumns((TaxDataRep)dataSet);
            // Walks every table of the DataSet, including tables this method did not touch.
            foreach (global::System.Data.DataTable table in dataSet.Tables) {
                foreach (global::System.Data.DataColumn column in table.Columns) {
                    // A DataColumn's DefaultValue is DBNull until one is set. Columns given an
                    // explicit default, such as B(388) and B(13479) in the hand-built tables, are
                    // skipped. Text columns are never touched.
                    if (column.DefaultValue == global::System.DBNull.Value && (column.DataType == typeof(double) || column.DataType == typeof(int))) {
                        // Convert.ChangeType turns the int 0 into a double 0.0 for amount columns,
                        // so the default's type matches the column's DataType.
                        column.DefaultValue = global::System.Convert.ChangeType(0, column.DataType);
                    }
                }
            }
        }
    }

    public partial class StudioTaxDB {
        /// <summary>
        /// The stored copy of a return gets the columns added by hand to the return's tables (XDEB copies them column by
        /// column; a column the stored copy lacks is neither saved nor opened).
        /// </summary>
        private void AddReturnColumns() {
            // Fresh instances serve only as a list of every column a return's tables have after
            // construction. TaxDataRep is handled first, then TaxQCDataRep.
            foreach (DataSet rep in new DataSet[] { new TaxDataRep(), new TaxQCDataRep() })
                foreach (DataTable table in rep.Tables) {
                    // DataTableCollection's name indexer returns null when no stored table has
                    // this name. All of that table's columns are then skipped.
                    DataTable stored = this.Tables[table.TableName];
                    foreach (DataColumn column in table.Columns)
                        if (stored != null && !stored.Columns.Contains(column.ColumnName))
                            stored.Columns.Add(column.ColumnName, column.DataType);
                }
        }
    }

    // The tables that the slip grid (TSlipManager: the support-payment slip and the relevés RL4 to RL26) and the
    // breakdown dialogs (T1AdditionalInputManager: schedule 13) write; a slip's copies are its rows, keyed by Seq.
    public partial class TaxDataRep {
        private AlimonyDataTable tableAlimony;
        private FS13DataTable tableFS13;
        public partial class AlimonyDataTable : DataTable {
            [DebuggerNonUserCode]
            public AlimonyDataTable() {
                this.TableName = "Alimony";
                // InitClass runs between DataTable's BeginInit and EndInit, which bracket the
                // table's initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // Both int columns get an explicit default of 0, so the default loop in
                // SetNumericDefaults leaves them alone.
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                // This is the seq key: each copy of the slip is a row numbered in this column.
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                // Adds the amounts Line1 and Line2, the texts Fname and Lname, and the count Psin.
                TaxDataRep.AddColumns(this, "Line1 Line2", "Fname Lname", "Psin");
            }
        }
        public partial class FS13DataTable : DataTable {
            [DebuggerNonUserCode]
            public FS13DataTable() {
                this.TableName = "FS13";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // FS13 has no seq column, only B(388) and three amount columns.
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                TaxDataRep.AddColumns(this, "Line1_1 Line1_2 L5478_1", "", "");
            }
        }
    }

    public partial class TaxQCDataRep {
        private RL4DataTable tableRL4;
        private RL7DataTable tableRL7;
        private RL10DataTable tableRL10;
        private RL19DataTable tableRL19;
        private RL20DataTable tableRL20;
        private RL26DataTable tableRL26;
        public partial class RL4DataTable : DataTable {
            [DebuggerNonUserCode]
            public RL4DataTable() {
                // RL4 has the B(388) and seq columns, a single amount LineA and Desc.
                this.TableName = "RL4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                TaxDataRep.AddColumns(this, "LineA", "Desc", "");
            }
        }
        public partial class RL7DataTable : DataTable {
            [DebuggerNonUserCode]
            public RL7DataTable() {
                this.TableName = "RL7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                // RL7 has seven amount columns, LineA to LineG.
                TaxDataRep.AddColumns(this, "LineA LineB LineC LineD LineE LineF LineG", "Desc", "");
            }
        }
        public partial class RL10DataTable : DataTable {
            [DebuggerNonUserCode]
            public RL10DataTable() {
                this.TableName = "RL10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                // RL10 splits box A into LineA1 and LineA2 and has no LineC to LineF.
                TaxDataRep.AddColumns(this, "LineA1 LineA2 LineB LineG LineH", "Desc", "");
            }
        }
        public partial class RL19DataTable : DataTable {
            [DebuggerNonUserCode]
            public RL19DataTable() {
                this.TableName = "RL19";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                // LineF is text on RL19, while LineA to LineE are amounts.
                TaxDataRep.AddColumns(this, "LineA LineB LineC LineD LineE", "Desc LineF", "");
            }
        }
        public partial class RL20DataTable : DataTable {
            [DebuggerNonUserCode]
            public RL20DataTable() {
                this.TableName = "RL20";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                // RL20 has a single amount, LineB, and no LineA.
                TaxDataRep.AddColumns(this, "LineB", "Desc", "");
            }
        }
        public partial class RL26DataTable : DataTable {
            [DebuggerNonUserCode]
            public RL26DataTable() {
                this.TableName = "RL26";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
                base.Columns.Add(B(13479), typeof(int)).DefaultValue = 0;
                // LineD is text on RL26, while LineA to LineC are amounts.
                TaxDataRep.AddColumns(this, "LineA LineB LineC", "Desc LineD", "");
            }
        }
    }

    // The stored copy of the federal ones (their other columns come from AddReturnColumns); the relevés are kept with
    // the Quebec data.
    public partial class StudioTaxDB {
        private AlimonyDataTable tableAlimony;
        private FS13DataTable tableFS13;
        public partial class AlimonyDataTable : DataTable {
            [DebuggerNonUserCode]
            public AlimonyDataTable() {
                this.TableName = "Alimony";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // The stored Alimony table starts with B(388) alone. Seq and the slip's lines
                // arrive only through AddReturnColumns, when a fresh TaxDataRep's Tables holds a
                // table named "Alimony".
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
            }
        }
        public partial class FS13DataTable : DataTable {
            [DebuggerNonUserCode]
            public FS13DataTable() {
                this.TableName = "FS13";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // The stored FS13 starts with B(388) alone, and its amounts arrive through
                // AddReturnColumns in the same way.
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
            }
        }
    }

    public partial class TaxQCDataRep {
        // Members the program reaches (hand-written).
        [DebuggerNonUserCode] public RL22DataTable RL22 { get { return this.tableRL22; } }
        /// <summary>
        /// RL22 gets its columns LineA and LineB below, and RL8 gets LineA to LineC plus seq.
        /// </summary>
        [DebuggerNonUserCode] public RL8DataTable RL8 { get { return this.tableRL8; } }

        /// <summary>
        /// The relevés' boxes the slip grid (TSlipManager) writes that the generated tables lack, and the copy key (Seq)
        /// of the relevés that hold several copies.
        /// </summary>
        internal void AddSlipColumns() {
            // Same key as TaxDataRep.AddSlipColumns uses for seq, so federal slips and relevés
            // number their copies in one column name.
            string seq = global::A.EEEB.B(13479);
            // RL1O gets two amount columns and no seq.
            TaxDataRep.AddColumns(tableRL1O, "LineCA LineCC", "", "");
            // RL2 gets four amounts and the texts Unlnk and Amend.
            TaxDataRep.AddColumns(tableRL2, "LineB1 LineB2 LineC1 LineC2", "Unlnk Amend", "");
            TaxDataRep.AddColumns(tableRL22, "LineA LineB", "", "");
            // RL5, RL3 and RL16 each get only the text column Unlnk.
            TaxDataRep.AddColumns(tableRL5, "", "Unlnk", "");
            // RL8 and RL25 hold several copies, so each gets the seq count column after its texts.
            TaxDataRep.AddColumns(tableRL8, "LineA LineB LineC", "Desc", seq);
            TaxDataRep.AddColumns(tableRL25, "LineA1 LineA2 LineB LineC LineD1 LineD2 LineE LineF LineG LineH LineI", "Desc", seq);
            TaxDataRep.AddColumns(tableRL3, "", "Unlnk", "");
            TaxDataRep.AddColumns(tableRL16, "", "Unlnk", "");
            // RL18 gets the same amount, text and count lists as T5008 in
            // TaxDataRep.AddSlipColumns.
            TaxDataRep.AddColumns(tableRL18, "Line16 Line20 Line21 Line21_1", "Desc CapG Line14 Line17", seq);
        }
    }
}
