/*
 * Gives typed access to the cells of one row of the TaxDataRep data set through properties on the
 * nested T2124P3Row class, which derives from DataRow. Each property hands the column reached
 * through A to the DataRow indexer. Its getter unboxes the stored object to double or string, and
 * its setter stores the value back through the same indexer. The row is the only shared state, and
 * no property reads another, so they can be called in any order. A getter throws
 * StrongTypingException, wrapping the InvalidCastException, when the cell holds DBNull or an
 * object of another runtime type.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2124P3Row : global::System.Data.DataRow
        {
            /// <summary>
            /// A48 reads and writes one double cell through the DataRow indexer, keyed by
            /// A.A48Column. No copy is kept on the row object, so each get returns what the row
            /// holds at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A48 {
                get {
                    try {
                        // Unboxing needs an exact System.Double. A DBNull cell fails here, and so
                        // does a boxed int such as 5, even though 5 would convert to 5.0. The
                        // column's DataType has to stay double for this getter to work.
                        return ((double)(this[this.A.A48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException becomes StrongTypingException, with the cast
                        // failure kept as the inner exception. Anything else the indexer throws,
                        // such as DeletedRowInaccessibleException for a deleted row, passes
                        // through unwrapped.
                        throw new global::System.Data.StrongTypingException("KDRCDQPG.WBJJVRJV", e);
                    }
                }
                set {
                    // The indexer raises the owning table's ColumnChanging and ColumnChanged
                    // events around the store. On an attached Unchanged row, the write moves
                    // RowState to Modified.
                    this[this.A.A48Column] = value;
                }
            }
            
            /// <summary>
            /// A51 applies no rounding. Setting 1234.5 reads back as 1234.5, because the setter
            /// boxes the double as is and the getter unboxes that same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A51 {
                get {
                    try {
                        return ((double)(this[this.A.A51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RQMOOVGG.OPNWDLZO", e);
                    }
                }
                set {
                    this[this.A.A51Column] = value;
                }
            }
            
            /// <summary>
            /// A52 does not treat an empty cell as zero. A DBNull cell makes the cast fail and the
            /// caller gets StrongTypingException, so code that may meet a null cell should first
            /// test the row with IsNull for A.A52Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A52 {
                get {
                    try {
                        return ((double)(this[this.A.A52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("YMYKHWMH.RIRAHZKZ", e);
                    }
                }
                set {
                    this[this.A.A52Column] = value;
                }
            }
            
            /// <summary>
            /// A53 stores non-finite values unchanged, so assigning double.NaN reads back as NaN
            /// without error. NaN compares unequal to itself, so A53 == A53 is false for such a
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A53 {
                get {
                    try {
                        return ((double)(this[this.A.A53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("KQCXLSQS.XDAGOZLO", e);
                    }
                }
                set {
                    this[this.A.A53Column] = value;
                }
            }
            
            /// <summary>
            /// A54 reads the row's default version. Between BeginEdit and EndEdit the getter
            /// returns the proposed value just written, and CancelEdit brings back the earlier one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A54 {
                get {
                    try {
                        return ((double)(this[this.A.A54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("YUNNVKKV.HBGQGZRX", e);
                    }
                }
                set {
                    this[this.A.A54Column] = value;
                }
            }
            
            /// <summary>
            /// A55's getter catches only the cast failure. If A.A55Column belongs to a different
            /// table than this row, the indexer's ArgumentException reaches the caller directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A55 {
                get {
                    try {
                        return ((double)(this[this.A.A55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ENBXUGDY.DNRMALZV", e);
                    }
                }
                set {
                    this[this.A.A55Column] = value;
                }
            }
            
            /// <summary>
            /// A56 round-trips binary doubles, not decimals. Storing 0.1 + 0.2 keeps
            /// 0.30000000000000004, and == against 0.3 returns false, so comparisons on this cell
            /// need a tolerance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A56 {
                get {
                    try {
                        return ((double)(this[this.A.A56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("UCJIAFND.IKFUBZNK", e);
                    }
                }
                set {
                    this[this.A.A56Column] = value;
                }
            }
            
            /// <summary>
            /// A57 boxes a new double on each set and unboxes on each get, so every read costs an
            /// indexer lookup and an unbox. A caller reading it repeatedly can hold the value in a
            /// local.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A57 {
                get {
                    try {
                        return ((double)(this[this.A.A57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("GGEAPXMO.MMAZLTFL", e);
                    }
                }
                set {
                    this[this.A.A57Column] = value;
                }
            }
            
            /// <summary>
            /// This setter assigns only to A.A58Column and touches no other property of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A58 {
                get {
                    try {
                        return ((double)(this[this.A.A58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("YIXVUIGB.BGUIIWFO", e);
                    }
                }
                set {
                    this[this.A.A58Column] = value;
                }
            }
            
            /// <summary>
            /// A61 applies no range check on either side. A get can return a negative, zero, finite
            /// or non-finite double, whatever was stored in A.A61Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A61 {
                get {
                    try {
                        return ((double)(this[this.A.A61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("BLYUJZGZ.RVXVZNYJ", e);
                    }
                }
                set {
                    this[this.A.A61Column] = value;
                }
            }
            
            /// <summary>
            /// A62 passes StrongTypingException its own message string, different from its
            /// neighbours'. The inner InvalidCastException carries the actual type mismatch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A62 {
                get {
                    try {
                        return ((double)(this[this.A.A62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("VJZSEOMS.JHVTLREP", e);
                    }
                }
                set {
                    this[this.A.A62Column] = value;
                }
            }
            
            /// <summary>
            /// A63 maps one-to-one onto A.A63Column. Writing 250 and then reading gives back
            /// exactly 250.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A63 {
                get {
                    try {
                        return ((double)(this[this.A.A63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("YTYFKUOI.YFQAVAZK", e);
                    }
                }
                set {
                    this[this.A.A63Column] = value;
                }
            }
            
            /// <summary>
            /// A64 cannot report a missing value as a number. A new row whose A.A64Column has no
            /// default value holds DBNull, so every get throws until something is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A64 {
                get {
                    try {
                        return ((double)(this[this.A.A64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ARZHILCG.YABLRALW", e);
                    }
                }
                set {
                    this[this.A.A64Column] = value;
                }
            }
            
            /// <summary>
            /// A65 assumes the cast target and the column type agree. If A.A65Column were typed
            /// decimal, a set of 19.99 would be stored as 19.99m, and the next get would fail its
            /// unbox to double with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A65 {
                get {
                    try {
                        return ((double)(this[this.A.A65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IZWCIRYQ.EIBTNJSV", e);
                    }
                }
                set {
                    this[this.A.A65Column] = value;
                }
            }
            
            /// <summary>
            /// A66 rethrows with the caught exception attached rather than letting the
            /// InvalidCastException escape. Callers that handle bad cells must catch
            /// System.Data.StrongTypingException, not InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A66 {
                get {
                    try {
                        return ((double)(this[this.A.A66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TANRRHAX.NIVQNMUK", e);
                    }
                }
                set {
                    this[this.A.A66Column] = value;
                }
            }
            
            /// <summary>
            /// A67 gives no fallback value when the getter fails. Code that sums several of these
            /// cells stops at the first DBNull cell instead of skipping it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A67 {
                get {
                    try {
                        return ((double)(this[this.A.A67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("NBZZOJGN.KZDIVOTK", e);
                    }
                }
                set {
                    this[this.A.A67Column] = value;
                }
            }
            
            /// <summary>
            /// A68 stores whatever double is assigned, including -0.01 or 1e308. Neither accessor
            /// clamps the value to a range or rounds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A68 {
                get {
                    try {
                        return ((double)(this[this.A.A68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("KMFUZWLW.CUBFBAWT", e);
                    }
                }
                set {
                    this[this.A.A68Column] = value;
                }
            }
            
            /// <summary>
            /// A71 fetches A.A71Column through A on each access, so the property always targets the
            /// column object A returns at the time of the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A71 {
                get {
                    try {
                        return ((double)(this[this.A.A71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("JDIDCTOY.JBFJKSSZ", e);
                    }
                }
                set {
                    this[this.A.A71Column] = value;
                }
            }
            
            /// <summary>
            /// A72's accessors carry DebuggerNonUserCode, so with Just My Code enabled the debugger
            /// steps over them instead of into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A72 {
                get {
                    try {
                        return ((double)(this[this.A.A72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("AEBQBZXT.MGBBJFMI", e);
                    }
                }
                set {
                    this[this.A.A72Column] = value;
                }
            }
            
            /// <summary>
            /// A73 holds whole numbers exactly only up to 2^53. A long such as 9007199254740993
            /// passed in becomes 9007199254740992 when converted to double, before this setter
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A73 {
                get {
                    try {
                        return ((double)(this[this.A.A73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IPUILESH.SPJRODIM", e);
                    }
                }
                set {
                    this[this.A.A73Column] = value;
                }
            }
            
            /// <summary>
            /// A74's setter accepts only a double, so it can never put DBNull into the cell. A null
            /// can reach A.A74Column only through writes that go to the row indexer as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A74 {
                get {
                    try {
                        return ((double)(this[this.A.A74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("NMOONVFG.IHKUYZGL", e);
                    }
                }
                set {
                    this[this.A.A74Column] = value;
                }
            }
            
            /// <summary>
            /// A75's set followed by a get on the same thread returns the set value. DataRow is not
            /// synchronised, so writers on other threads need their own locking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A75 {
                get {
                    try {
                        return ((double)(this[this.A.A75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TOMVBEKM.GLLVOSSQ", e);
                    }
                }
                set {
                    this[this.A.A75Column] = value;
                }
            }
            
            /// <summary>
            /// A76 is a non-nullable double, so a stored 0.0 reads as 0 while a DBNull cell throws.
            /// The property never turns missing into zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A76 {
                get {
                    try {
                        return ((double)(this[this.A.A76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("HUXXTIZH.LLSFQJVG", e);
                    }
                }
                set {
                    this[this.A.A76Column] = value;
                }
            }
            
            /// <summary>
            /// A77 reads the current version. After a set on an attached row, the original version
            /// keeps the earlier number until AcceptChanges, so row[A.A77Column,
            /// DataRowVersion.Original] and A77 can differ, for example 10 and 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A77 {
                get {
                    try {
                        return ((double)(this[this.A.A77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("JUBKCPDJ.GGLTMRCI", e);
                    }
                }
                set {
                    this[this.A.A77Column] = value;
                }
            }
            
            /// <summary>
            /// A78 reports every wrong stored type the same way. A boxed float 1.5f in the cell
            /// fails the unbox just as DBNull does, and both surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A78 {
                get {
                    try {
                        return ((double)(this[this.A.A78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WLUIFDWU.EJZISVTI", e);
                    }
                }
                set {
                    this[this.A.A78Column] = value;
                }
            }
            
            /// <summary>
            /// In an assignment such as A81 = A82, A82 is read first. A DBNull in A82 throws before
            /// A81's setter runs, so A81 keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A81 {
                get {
                    try {
                        return ((double)(this[this.A.A81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("KMMHNFPB.LMRKNPIC", e);
                    }
                }
                set {
                    this[this.A.A81Column] = value;
                }
            }
            
            /// <summary>
            /// A82 hands out a copy of the double. Changing the returned local has no effect on the
            /// row until it is assigned back through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A82 {
                get {
                    try {
                        return ((double)(this[this.A.A82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DLQFGUUG.OHGWYNYN", e);
                    }
                }
                set {
                    this[this.A.A82Column] = value;
                }
            }
            
            /// <summary>
            /// The compound assignment A83 += 5 does a get and then a set. With 10 stored it writes
            /// 15, and with DBNull stored it throws on the get and writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A83 {
                get {
                    try {
                        return ((double)(this[this.A.A83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WSJMCUAK.GIHXGEVX", e);
                    }
                }
                set {
                    this[this.A.A83Column] = value;
                }
            }
            
            /// <summary>
            /// A84's getter only reads. When it throws, the row is left exactly as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A84 {
                get {
                    try {
                        return ((double)(this[this.A.A84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CQMOLIZA.VRWGXRJD", e);
                    }
                }
                set {
                    this[this.A.A84Column] = value;
                }
            }
            
            /// <summary>
            /// A85 = default writes 0.0, not DBNull, because the default of double is zero.
            /// Clearing the cell needs DBNull.Value written through the row indexer instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A85 {
                get {
                    try {
                        return ((double)(this[this.A.A85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RAPMSIPM.YNRZKLZK", e);
                    }
                }
                set {
                    this[this.A.A85Column] = value;
                }
            }
            
            /// <summary>
            /// A86 resolves its cell by column object, not by position. Reordering the table's
            /// columns does not change which cell it reads or writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A86 {
                get {
                    try {
                        return ((double)(this[this.A.A86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WYKCFCSD.CTDEXYXF", e);
                    }
                }
                set {
                    this[this.A.A86Column] = value;
                }
            }
            
            /// <summary>
            /// A87 boxes on every set, so each write allocates a small object. In bulk updates over
            /// many rows, that allocation grows with the number of writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A87 {
                get {
                    try {
                        return ((double)(this[this.A.A87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ROMOUAJQ.YBBMQOYG", e);
                    }
                }
                set {
                    this[this.A.A87Column] = value;
                }
            }
            
            /// <summary>
            /// A88 accepts double.PositiveInfinity. Later arithmetic such as A88 - A87 stays
            /// infinite, so an overflowed sum can be stored and read back here without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A88 {
                get {
                    try {
                        return ((double)(this[this.A.A88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("GWRKIALZ.ESEZCQKN", e);
                    }
                }
                set {
                    this[this.A.A88Column] = value;
                }
            }
            
            /// <summary>
            /// A91's setter does no validation of its own. The value parameter goes straight to the
            /// indexer for A.A91Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A91 {
                get {
                    try {
                        return ((double)(this[this.A.A91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CYQZIEVM.BDYOBJSP", e);
                    }
                }
                set {
                    this[this.A.A91Column] = value;
                }
            }
            
            /// <summary>
            /// A92 uses exact double equality. Rows holding 100 and 100.0000000001 compare unequal,
            /// and sorting by this value orders them by the full binary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A92 {
                get {
                    try {
                        return ((double)(this[this.A.A92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("EYSCKEGC.OZHQMQQZ", e);
                    }
                }
                set {
                    this[this.A.A92Column] = value;
                }
            }
            
            /// <summary>
            /// A93 indexes by column object, which skips a name lookup and is not affected if the
            /// column is later renamed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A93 {
                get {
                    try {
                        return ((double)(this[this.A.A93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SOUYSSUE.KXEIKECN", e);
                    }
                }
                set {
                    this[this.A.A93Column] = value;
                }
            }
            
            /// <summary>
            /// A94's property type is double, so reflection-based code that copies properties
            /// between rows or objects hits StrongTypingException on any DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A94 {
                get {
                    try {
                        return ((double)(this[this.A.A94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CQDDMLUA.AEJYPAGC", e);
                    }
                }
                set {
                    this[this.A.A94Column] = value;
                }
            }
            
            /// <summary>
            /// A95 keeps even subnormal values such as 1e-320. They are stored and read back
            /// unchanged, since no minimum magnitude is enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A95 {
                get {
                    try {
                        return ((double)(this[this.A.A95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RQILSWWW.QTZFTELM", e);
                    }
                }
                set {
                    this[this.A.A95Column] = value;
                }
            }
            
            /// <summary>
            /// A96's getter converts nothing. The text "12" in an object-typed cell would not
            /// become 12, but would fail the unbox and raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A96 {
                get {
                    try {
                        return ((double)(this[this.A.A96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("UMJMIZGM.SBWWOBZK", e);
                    }
                }
                set {
                    this[this.A.A96Column] = value;
                }
            }
            
            /// <summary>
            /// A97 has no side effect on reads. Repeated gets with no write in between return the
            /// same value, and they leave RowState and the change events untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A97 {
                get {
                    try {
                        return ((double)(this[this.A.A97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("EHHYOROD.LKQDRZPZ", e);
                    }
                }
                set {
                    this[this.A.A97Column] = value;
                }
            }
            
            /// <summary>
            /// Because A98's setter raises ColumnChanging, a handler on the table can read the
            /// proposed 42.0 from e.ProposedValue and replace it before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A98 {
                get {
                    try {
                        return ((double)(this[this.A.A98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IWCSYICI.VHXMXYGG", e);
                    }
                }
                set {
                    this[this.A.A98Column] = value;
                }
            }
            
            /// <summary>
            /// A9T and the string A9TOver are separate cells. Setting one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A9T {
                get {
                    try {
                        return ((double)(this[this.A.A9TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("LRPYXBIX.NJLCYFAG", e);
                    }
                }
                set {
                    this[this.A.A9TColumn] = value;
                }
            }
            
            /// <summary>
            /// A9TOver holds a string. A DBNull object cannot be cast to string, so a null cell
            /// throws StrongTypingException here too instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A9TOver {
                get {
                    try {
                        // The cast succeeds for any System.String, including the empty string. ""
                        // reads back as "", while DBNull throws.
                        return ((string)(this[this.A.A9TOverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("NWCJWZUR.WTKHDLHC", e);
                    }
                }
                set {
                    // If A.A9TOverColumn has MaxLength set, the indexer rejects longer strings
                    // with an ArgumentException. With the default of -1, any length is stored.
                    this[this.A.A9TOverColumn] = value;
                }
            }
            
            /// <summary>
            /// A9Over stores text verbatim. Spaces as in " 5 " and letter case are kept, so
            /// comparisons on the read-back value see exactly what was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A9Over {
                get {
                    try {
                        // Strings are immutable, so a caller holding the returned string cannot
                        // alter the cell through it.
                        return ((string)(this[this.A.A9OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("QLIMBJBW.SRAOXBMU", e);
                    }
                }
                set {
                    this[this.A.A9OverColumn] = value;
                }
            }
            
            /// <summary>
            /// A101 passes the setter's value straight through. A set of -75.25 is stored as -75.25
            /// and reads back the same, because neither accessor changes the sign or scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A101 {
                get {
                    try {
                        return ((double)(this[this.A.A101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("QCMGCDER.XCVILVMK", e);
                    }
                }
                set {
                    this[this.A.A101Column] = value;
                }
            }
            
            /// <summary>
            /// In an expression such as A102 + A103, the reads run left to right. The first failing
            /// getter throws, and the second is never read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A102 {
                get {
                    try {
                        return ((double)(this[this.A.A102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("GXDUEANI.OHMPIWER", e);
                    }
                }
                set {
                    this[this.A.A102Column] = value;
                }
            }
            
            /// <summary>
            /// A LINQ query that reads A103 on each row stops at the first row with DBNull in
            /// A.A103Column. Filtering with IsNull first avoids ending the enumeration early.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A103 {
                get {
                    try {
                        return ((double)(this[this.A.A103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("FBHPQSAH.FEQRNUYH", e);
                    }
                }
                set {
                    this[this.A.A103Column] = value;
                }
            }
            
            /// <summary>
            /// A104 keeps full double precision, about 15 to 17 significant digits. 1234567.891
            /// round-trips as written, but 0.1 is held as the nearest binary fraction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A104 {
                get {
                    try {
                        return ((double)(this[this.A.A104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RXMKIGOX.YZRWUGLJ", e);
                    }
                }
                set {
                    this[this.A.A104Column] = value;
                }
            }
            
            /// <summary>
            /// A105 rejects a mismatched stored type on read, not on write. Its setter always
            /// supplies a double, so a mismatch can come only from the column's DataType or from
            /// writes outside this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A105 {
                get {
                    try {
                        return ((double)(this[this.A.A105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("LQFFPZGQ.GDUSLXNL", e);
                    }
                }
                set {
                    this[this.A.A105Column] = value;
                }
            }
            
            /// <summary>
            /// A106 caches nothing. If the indexer writes the cell between two reads, the second
            /// read returns the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A106 {
                get {
                    try {
                        return ((double)(this[this.A.A106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("AJXAKTIC.AVQNRLNA", e);
                    }
                }
                set {
                    this[this.A.A106Column] = value;
                }
            }
            
            /// <summary>
            /// A107 can be set to double.MaxValue. A sum that adds to such a value can overflow to
            /// infinity without any exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A107 {
                get {
                    try {
                        return ((double)(this[this.A.A107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("XPODJQES.TYWVULUL", e);
                    }
                }
                set {
                    this[this.A.A107Column] = value;
                }
            }
            
            /// <summary>
            /// If a ColumnChanging handler throws while A108 is being set, the exception leaves
            /// through this setter and the cell keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A108 {
                get {
                    try {
                        return ((double)(this[this.A.A108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("XUPBUJQW.ONSMARJE", e);
                    }
                }
                set {
                    this[this.A.A108Column] = value;
                }
            }
            
            /// <summary>
            /// Once B11 has been set, AcceptChanges makes that value final, and a later
            /// RejectChanges no longer restores the earlier one. For example, 40 set to 55 stays
            /// 55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B11 {
                get {
                    try {
                        return ((double)(this[this.A.B11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ZFUYWWHD.DDCFFVCP", e);
                    }
                }
                set {
                    this[this.A.B11Column] = value;
                }
            }
            
            /// <summary>
            /// B12 takes a double even for whole numbers. Passing an int 3 is widened to 3.0 by the
            /// language before the setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B12 {
                get {
                    try {
                        return ((double)(this[this.A.B12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("LDEYCKJM.DOGDPYYL", e);
                    }
                }
                set {
                    this[this.A.B12Column] = value;
                }
            }
            
            /// <summary>
            /// B13 attaches no unit or scale to its value. 0.15 is stored and read back as 0.15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B13 {
                get {
                    try {
                        return ((double)(this[this.A.B13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("LVTTKXWX.BXSEFNEV", e);
                    }
                }
                set {
                    this[this.A.B13Column] = value;
                }
            }
            
            /// <summary>
            /// B21 is a string cell. A null reference passed to the setter goes to the DataRow
            /// indexer unchanged, while a DBNull cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B21 {
                get {
                    try {
                        // The getter does not trim or parse. "1,000" stays the text "1,000", and
                        // no number is derived from it here.
                        return ((string)(this[this.A.B21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("VMJXPZKO.ASRTADUM", e);
                    }
                }
                set {
                    this[this.A.B21Column] = value;
                }
            }
            
            /// <summary>
            /// B22 returns only a System.String from its cell. Any other stored object, such as a
            /// boxed 12, raises StrongTypingException rather than returning "12".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B22 {
                get {
                    try {
                        return ((string)(this[this.A.B22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DONKZEJB.IMMSQZJS", e);
                    }
                }
                set {
                    this[this.A.B22Column] = value;
                }
            }
            
            /// <summary>
            /// B23 keeps an empty string and DBNull apart. Setting "" stores text that reads back
            /// as "", while DBNull throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B23 {
                get {
                    try {
                        return ((string)(this[this.A.B23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("VLRLXTMO.FQDSBHMR", e);
                    }
                }
                set {
                    this[this.A.B23Column] = value;
                }
            }
            
            /// <summary>
            /// A ColumnChanged handler that writes B31 on the same row goes through the indexer
            /// again and raises the events again. Such handlers need their own guard against
            /// re-entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B31 {
                get {
                    try {
                        return ((double)(this[this.A.B31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CTNIROGW.GLATVSGR", e);
                    }
                }
                set {
                    this[this.A.B31Column] = value;
                }
            }
            
            /// <summary>
            /// B32 has its own try block, so wrapping happens per property and the message string
            /// passed is B32's own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B32 {
                get {
                    try {
                        return ((double)(this[this.A.B32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("BLIXJPBW.KLUNQYND", e);
                    }
                }
                set {
                    this[this.A.B32Column] = value;
                }
            }
            
            /// <summary>
            /// B33 stores -0.0 as written. It compares equal to 0.0, so a cell set to -0.0 reads as
            /// a value equal to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B33 {
                get {
                    try {
                        return ((double)(this[this.A.B33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("LIFIGRDV.GOAXPCTI", e);
                    }
                }
                set {
                    this[this.A.B33Column] = value;
                }
            }
            
            /// <summary>
            /// After setting B41 to 80, B41 * 1.13 computes from the stored 80 and gives about
            /// 90.4, with ordinary double rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B41 {
                get {
                    try {
                        return ((double)(this[this.A.B41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("APQQWROC.LDMXDKXH", e);
                    }
                }
                set {
                    this[this.A.B41Column] = value;
                }
            }
            
            /// <summary>
            /// B42 returns a value type. Assigning it to a double? gives a non-null value or an
            /// exception, never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B42 {
                get {
                    try {
                        return ((double)(this[this.A.B42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("LYXPNMYJ.TAUYFATS", e);
                    }
                }
                set {
                    this[this.A.B42Column] = value;
                }
            }
            
            /// <summary>
            /// In B41 + B42 + B43, the reads run left to right. A DBNull in B42 throws before B43
            /// is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B43 {
                get {
                    try {
                        return ((double)(this[this.A.B43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IEHMYTVO.WKZSKXQX", e);
                    }
                }
                set {
                    this[this.A.B43Column] = value;
                }
            }
            
            /// <summary>
            /// B51's setter does not check whether the row has been added to a table before it
            /// writes the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B51 {
                get {
                    try {
                        return ((double)(this[this.A.B51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WICKTORA.BEVYMWIL", e);
                    }
                }
                set {
                    this[this.A.B51Column] = value;
                }
            }
            
            /// <summary>
            /// A loop over table rows that reads B52 must skip deleted rows. For those rows the
            /// indexer throws DeletedRowInaccessibleException, which passes through untranslated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B52 {
                get {
                    try {
                        return ((double)(this[this.A.B52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("EAKNUUDM.RIBZZWTA", e);
                    }
                }
                set {
                    this[this.A.B52Column] = value;
                }
            }
            
            /// <summary>
            /// 1.005 set on B53 reads back as the nearest double, which is slightly below 1.005.
            /// Math.Round(B53, 2) therefore gives 1, not 1.01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B53 {
                get {
                    try {
                        return ((double)(this[this.A.B53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("KSSEVGLY.NMXEEHZB", e);
                    }
                }
                set {
                    this[this.A.B53Column] = value;
                }
            }
            
            /// <summary>
            /// L9925 is a double that follows the same get and set path through A.L9925Column as
            /// the A, B and C properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9925 {
                get {
                    try {
                        return ((double)(this[this.A.L9925Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("JPYQNLWA.EWEQORFA", e);
                    }
                }
                set {
                    this[this.A.L9925Column] = value;
                }
            }
            
            /// <summary>
            /// Setting C11 in a loop over many rows writes each row separately and raises the
            /// change events once per row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11 {
                get {
                    try {
                        return ((double)(this[this.A.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IDVZPPEZ.GPRZNHMC", e);
                    }
                }
                set {
                    this[this.A.C11Column] = value;
                }
            }
            
            /// <summary>
            /// C12 accepts the results of arithmetic unchecked. Assigning C11 / 0 stores infinity,
            /// or NaN if C11 is 0, because floating-point division does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C12 {
                get {
                    try {
                        return ((double)(this[this.A.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WEHLYLDP.UZOGOPJQ", e);
                    }
                }
                set {
                    this[this.A.C12Column] = value;
                }
            }
            
            /// <summary>
            /// C13's getter returns 0.0 only when the cell actually holds zero. A missing value is
            /// reported by exception, which lets callers tell zero from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C13 {
                get {
                    try {
                        return ((double)(this[this.A.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("EVBSTAIY.CMSVBWRR", e);
                    }
                }
                set {
                    this[this.A.C13Column] = value;
                }
            }
            
            /// <summary>
            /// C21 holds text. Code that may see empty cells should check IsNull for A.C21Column
            /// before reading, because a DBNull cell throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21 {
                get {
                    try {
                        // The cast returns the stored string reference without copying or
                        // trimming.
                        return ((string)(this[this.A.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ABTYWSXX.LLBVHEVE", e);
                    }
                }
                set {
                    this[this.A.C21Column] = value;
                }
            }
            
            /// <summary>
            /// C22's setter passes the string straight to the indexer. An empty string set here
            /// reads back as "", not as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C22 {
                get {
                    try {
                        return ((string)(this[this.A.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DACYNSUU.BBMMMXOI", e);
                    }
                }
                set {
                    this[this.A.C22Column] = value;
                }
            }
            
            /// <summary>
            /// C23 returns the stored string exactly, so "abc" and "ABC" are two distinct values in
            /// this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C23 {
                get {
                    try {
                        return ((string)(this[this.A.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("MBSFOGEL.QAELIRNO", e);
                    }
                }
                set {
                    this[this.A.C23Column] = value;
                }
            }
            
            /// <summary>
            /// A set of C31 on an attached row records the new current value, while the original
            /// version keeps the prior one, for example 0 and then 250.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C31 {
                get {
                    try {
                        return ((double)(this[this.A.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("PIJJCHNB.VXZEVXUH", e);
                    }
                }
                set {
                    this[this.A.C31Column] = value;
                }
            }
            
            /// <summary>
            /// C32 = C32 on a valid cell rewrites the same number. On a DBNull cell it throws
            /// before anything is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C32 {
                get {
                    try {
                        return ((double)(this[this.A.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CYNTMYLE.ENTAZWPO", e);
                    }
                }
                set {
                    this[this.A.C32Column] = value;
                }
            }
            
            /// <summary>
            /// C33 stores exact binary doubles, so 10.1 + 20.2 written here reads back as
            /// 30.299999999999997. Rounding has to happen where the value is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C33 {
                get {
                    try {
                        return ((double)(this[this.A.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DILLOBSB.EJQRCBCE", e);
                    }
                }
                set {
                    this[this.A.C33Column] = value;
                }
            }
            
            /// <summary>
            /// C41's accessors take no lock on the row. Concurrent writers have to be serialised by
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C41 {
                get {
                    try {
                        return ((double)(this[this.A.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WQHXKUWC.LDOUBCKA", e);
                    }
                }
                set {
                    this[this.A.C41Column] = value;
                }
            }
            
            /// <summary>
            /// C42 has no lazy load or cache, so the first read after the table is loaded returns
            /// the loaded value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C42 {
                get {
                    try {
                        return ((double)(this[this.A.C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("QOLBELKG.HIVELLXL", e);
                    }
                }
                set {
                    this[this.A.C42Column] = value;
                }
            }
            
            /// <summary>
            /// A StrongTypingException from C43 carries the InvalidCastException as InnerException,
            /// and that inner message states which cast failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C43 {
                get {
                    try {
                        return ((double)(this[this.A.C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RZZQDAWP.XVWINJOD", e);
                    }
                }
                set {
                    this[this.A.C43Column] = value;
                }
            }
            
            /// <summary>
            /// A table constraint that covers A.C51Column, such as a unique constraint, can reject
            /// a new C51 value with ConstraintException when it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C51 {
                get {
                    try {
                        return ((double)(this[this.A.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IBNAZLLV.VKXLEPCH", e);
                    }
                }
                set {
                    this[this.A.C51Column] = value;
                }
            }
            
            /// <summary>
            /// C52's getter unboxes from A.C52Column and wraps a failed cast, and its setter stores
            /// the boxed value back through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C52 {
                get {
                    try {
                        return ((double)(this[this.A.C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ACEKSRWO.BGGRWQQR", e);
                    }
                }
                set {
                    this[this.A.C52Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
