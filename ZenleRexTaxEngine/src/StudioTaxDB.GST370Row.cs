/*
 * Exposes one row of a typed DataSet through named members: double properties read and write
 * single cells, and paired Is…Null and Set…Null methods test or clear cells. Each member reaches
 * its column through this.A and then defers to the DataRow indexer or to DataRow.IsNull, so the
 * row keeps no state beyond what DataRow already holds. Reads unbox the stored object straight to
 * double, and a cell holding DBNull or a non-double value makes that cast fail, which the getter
 * rethrows as StrongTypingException. A caller that may meet an empty cell should test the matching
 * Is…Null method before reading it, and should empty a cell with Set…Null.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Diagnostics;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StudioTaxDB : DataSet {
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class GST370Row : DataRow {
            /// <summary>
            /// Typed access to the HST1_8 cell. DebuggerNonUserCode lets a debugger running with
            /// Just My Code step through this accessor, so stepping moves straight from the caller
            /// into the next user frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_8 {
                // The read uses the DataRow indexer, which returns the row's default version: the
                // proposed value while an edit is open, otherwise the current value.
                get {
                    // On a deleted row the indexer throws DeletedRowInaccessibleException before
                    // the cast is reached, and the catch below does not intercept it.
                    try {
                        // The (double) is an unboxing conversion, so it succeeds only when the
                        // stored object is a boxed double; DBNull.Value, a boxed float or a boxed
                        // decimal would each fail with InvalidCastException rather than be
                        // converted.
                        return ((double)(this[this.A.HST1_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. The original is kept as the
                        // inner exception, so whoever catches StrongTypingException can still see
                        // that, for example, the cell held DBNull.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226628), e);
                    }
                }
                // Writes box the double and pass it to the indexer, which raises the table's
                // ColumnChanging and ColumnChanged events; outside an explicit BeginEdit the new
                // value goes straight into the current version.
                set {
                    // The number is not checked here, so 0, negatives, NaN and infinities are all
                    // stored as given; to leave the cell empty, call SetHST1_8Null instead.
                    this[this.A.HST1_8Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_9 follows the HST1_8 pattern. Because the getter throws on an empty cell,
            /// IsHST1_9Null is how a caller tells "no value" apart from a stored 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_9 {
                get {
                    try {
                        // Example: after SetHST1_9Null the cell holds DBNull.Value, so this
                        // unboxing throws InvalidCastException and the caller receives
                        // StrongTypingException instead of a number.
                        return ((double)(this[this.A.HST1_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226745), e);
                    }
                }
                set {
                    // Writing 0.0 here makes IsHST1_9Null return false afterwards, since zero is a
                    // stored value, not DBNull.
                    this[this.A.HST1_9Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_10 cell accessor; IsHST1_10Null and SetHST1_10Null are its null-handling pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_10 {
                get {
                    try {
                        // The column is looked up through this.A on every call rather than held in
                        // a field, so each read uses whatever column object that member returns at
                        // the time.
                        return ((double)(this[this.A.HST1_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers only what runs inside the try; an exception of any
                        // other type leaves the getter unchanged.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226862), e);
                    }
                }
                set {
                    // The value reaches the column as object; if the column's storage cannot take
                    // a double, the indexer throws ArgumentException and the cell keeps its old
                    // value.
                    this[this.A.HST1_10Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_11 cell accessor. A cell that is not empty can still fail to read here if it
            /// holds a non-double object, so IsHST1_11Null returning false does not on its own
            /// guarantee a successful read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_11 {
                get {
                    try {
                        // When the cell holds a boxed double, for example 42.0, the unboxing
                        // returns 42.0 with no rounding or conversion.
                        return ((double)(this[this.A.HST1_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message argument is computed only when the cast has already failed,
                        // so a successful read never evaluates it.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226981), e);
                    }
                }
                set {
                    // Each assignment is a separate indexer call, so setting several of these
                    // properties in turn raises one pair of column-change events per property.
                    this[this.A.HST1_11Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_12 cell accessor, checked with IsHST1_12Null and cleared with SetHST1_12Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_12 {
                get {
                    try {
                        // When the column stores doubles, writing 125.5 and reading it back
                        // returns 125.5 unchanged, because nothing converts the value in either
                        // direction.
                        return ((double)(this[this.A.HST1_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227100), e);
                    }
                }
                set {
                    // While BeginEdit is open on the row, this write goes to the proposed version,
                    // and the getter above returns it until EndEdit or CancelEdit settles it.
                    this[this.A.HST1_12Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_13 cell accessor, paired with IsHST1_13Null for the empty check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_13 {
                get {
                    try {
                        // If a reader caught StrongTypingException and fell back to 0.0, an empty
                        // HST1_13 cell and a stored zero would look the same; IsHST1_13Null keeps
                        // them apart.
                        return ((double)(this[this.A.HST1_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227219), e);
                    }
                }
                set {
                    // Stores the value as is; a NaN written here reads back as NaN, and
                    // IsHST1_13Null still returns false for it.
                    this[this.A.HST1_13Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_14 cell accessor with the same unboxing read and indexer write as the members
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_14 {
                get {
                    try {
                        // The row's default version is read, so a value written inside an open
                        // edit is seen here before EndEdit.
                        return ((double)(this[this.A.HST1_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227338), e);
                    }
                }
                set {
                    // Assigning DBNull is not possible through this double setter; an empty cell
                    // has to come from outside this property.
                    this[this.A.HST1_14Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_15 cell accessor, a read/write pair over a single column reached through
            /// this.A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_15 {
                get {
                    try {
                        // An empty cell reaches this line as DBNull.Value and fails the unboxing,
                        // ending in StrongTypingException.
                        return ((double)(this[this.A.HST1_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227457), e);
                    }
                }
                set {
                    // After this write on a previously unchanged row, the row's RowState becomes
                    // Modified until AcceptChanges or RejectChanges runs.
                    this[this.A.HST1_15Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_16 cell accessor; reads throw on empty or non-double cells, writes accept any
            /// double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_16 {
                get {
                    try {
                        // Example: a cell set to 7.25 returns 7.25; the same cell after being
                        // cleared makes this unboxing throw.
                        return ((double)(this[this.A.HST1_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227576), e);
                    }
                }
                set {
                    // Negative numbers are stored unchanged, for example -3.5 reads back as -3.5.
                    this[this.A.HST1_16Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_17 cell accessor following the same read, translate-on-failure and write steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_17 {
                get {
                    try {
                        // Inside an open edit that has been cancelled, the value read here reverts
                        // to the current version from before the edit.
                        return ((double)(this[this.A.HST1_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown StrongTypingException replaces the InvalidCastException at
                        // the call site; catch StrongTypingException, not InvalidCastException,
                        // around these reads.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227695), e);
                    }
                }
                set {
                    this[this.A.HST1_17Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_18 cell accessor; like the others it adds no caching, so two reads with a write
            /// between them see the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_18 {
                get {
                    try {
                        // Unboxing demands an exact double, so a cell holding a boxed int such as
                        // 5 fails here even though 5 is a valid number.
                        return ((double)(this[this.A.HST1_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227814), e);
                    }
                }
                set {
                    // Writing double.PositiveInfinity stores it as given and it reads back as
                    // infinity.
                    this[this.A.HST1_18Column] = value;
                }
            }
            
            /// <summary>
            /// HST1_19 cell accessor, the last of the HST1_ series in these properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_19 {
                get {
                    try {
                        // A read here runs the same indexer, unboxing and error translation as
                        // every property above.
                        return ((double)(this[this.A.HST1_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227933), e);
                    }
                }
                set {
                    this[this.A.HST1_19Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_1 cell accessor, the first of the HST2_ series, which repeats the HST1_ read
            /// and write pattern column by column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_1 {
                get {
                    try {
                        // As with the HST1_ members, an empty cell makes this unboxing throw,
                        // which the catch turns into StrongTypingException.
                        return ((double)(this[this.A.HST2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228052), e);
                    }
                }
                set {
                    this[this.A.HST2_1Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_2 cell accessor; its getter and setter touch only HST2_2Column, so no other
            /// cell changes with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_2 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228169), e);
                    }
                }
                set {
                    // A write here is independent of HST2_1; the two cells are neither summed nor
                    // validated against each other by this code.
                    this[this.A.HST2_2Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_3 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_3 {
                get {
                    try {
                        // The indexer's default version applies here too, so inside an open edit
                        // this read returns the proposed value.
                        return ((double)(this[this.A.HST2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228286), e);
                    }
                }
                set {
                    this[this.A.HST2_3Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_4 cell accessor with a throwing read and an unchecked write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_4 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228403), e);
                    }
                }
                set {
                    this[this.A.HST2_4Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_5 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_5 {
                get {
                    try {
                        // Example: a cell that holds 0.0 returns 0.0 here, whereas a cleared cell
                        // throws; only the exception distinguishes them on this path.
                        return ((double)(this[this.A.HST2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228520), e);
                    }
                }
                set {
                    this[this.A.HST2_5Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_6 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_6 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228637), e);
                    }
                }
                set {
                    this[this.A.HST2_6Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_7 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_7 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228754), e);
                    }
                }
                set {
                    this[this.A.HST2_7Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_8 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_8 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228871), e);
                    }
                }
                set {
                    this[this.A.HST2_8Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_9 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_9 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228988), e);
                    }
                }
                set {
                    this[this.A.HST2_9Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_10 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_10 {
                get {
                    try {
                        // The column is fetched through this.A for this read alone; nothing is
                        // stored on the row between calls.
                        return ((double)(this[this.A.HST2_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229105), e);
                    }
                }
                set {
                    this[this.A.HST2_10Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_11 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_11 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229224), e);
                    }
                }
                set {
                    this[this.A.HST2_11Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_12 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_12 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229343), e);
                    }
                }
                set {
                    this[this.A.HST2_12Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_13 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_13 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229462), e);
                    }
                }
                set {
                    this[this.A.HST2_13Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_14 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_14 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229581), e);
                    }
                }
                set {
                    this[this.A.HST2_14Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_15 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_15 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229700), e);
                    }
                }
                set {
                    this[this.A.HST2_15Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_16 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_16 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229819), e);
                    }
                }
                set {
                    this[this.A.HST2_16Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_17 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_17 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229938), e);
                    }
                }
                set {
                    this[this.A.HST2_17Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_18 cell accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_18 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230057), e);
                    }
                }
                set {
                    this[this.A.HST2_18Column] = value;
                }
            }
            
            /// <summary>
            /// HST2_19 cell accessor, closing the HST2_ series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_19 {
                get {
                    try {
                        // Same failure modes as the rest of the series: DBNull or any non-double
                        // object in the cell ends in StrongTypingException.
                        return ((double)(this[this.A.HST2_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230176), e);
                    }
                }
                set {
                    this[this.A.HST2_19Column] = value;
                }
            }
            
            /// <summary>
            /// HSTD1 cell accessor, a double like the HST1_ and HST2_ members, using the same
            /// indexer and unboxing steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD1 {
                get {
                    try {
                        // An empty HSTD1 cell fails here in the same way as every other property,
                        // so a caller reading it unconditionally needs a StrongTypingException
                        // handler.
                        return ((double)(this[this.A.HSTD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232764), e);
                    }
                }
                set {
                    this[this.A.HSTD1Column] = value;
                }
            }
            
            /// <summary>
            /// HSTD2 cell accessor, last of the double properties; reads and writes follow the
            /// HSTD1 pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD2 {
                get {
                    try {
                        return ((double)(this[this.A.HSTD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232879), e);
                    }
                }
                set {
                    // Any double is stored, including 0.0; setting 0.0 does not make the cell
                    // empty.
                    this[this.A.HSTD2Column] = value;
                }
            }

            /// <summary>
            /// Returns true only when the SIN cell holds DBNull; an empty string or any other
            /// stored value counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this empties the cell. If
                // the column is set to disallow nulls, the indexer throws NoNullAllowedException
                // instead.
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Fname cell is DBNull, using DataRow.IsNull on the column reached
            /// through this.A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.A.FnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                // Clearing a cell goes through the indexer like any write, so it raises the
                // column-change events and can move an unchanged row to Modified.
                this[this.A.FnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the employer cell; it inspects the stored object only and never casts
            /// it, so it cannot raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemployerNull() {
                return this.IsNull(this.A.employerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemployerNull() {
                // Writes DBNull into the employer cell; a later IsemployerNull returns true until
                // a value is written again.
                this[this.A.employerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the bn cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbnNull() {
                return this.IsNull(this.A.bnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbnNull() {
                // Clears the bn cell to DBNull.
                this[this.A.bnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Line9 cell; as with the others, only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.A.Line9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                // Clears the Line9 cell; the previous value stays reachable through the row's
                // original version until AcceptChanges.
                this[this.A.Line9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Line10 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                // Clears the Line10 cell to DBNull.
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST1_1, the first of the GST1_ columns, each of which gets an Is…Null
            /// and Set…Null pair of the same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_1Null() {
                return this.IsNull(this.A.GST1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_1Null() {
                // Clears GST1_1. Inside an open edit this changes only the proposed version, and
                // CancelEdit restores the earlier value.
                this[this.A.GST1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_2Null() {
                return this.IsNull(this.A.GST1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_2Null() {
                this[this.A.GST1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_3Null() {
                return this.IsNull(this.A.GST1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_3Null() {
                this[this.A.GST1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_4Null() {
                return this.IsNull(this.A.GST1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_4Null() {
                this[this.A.GST1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST1_5; a cell holding 0 is not null, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_5Null() {
                return this.IsNull(this.A.GST1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_5Null() {
                this[this.A.GST1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_6Null() {
                return this.IsNull(this.A.GST1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_6Null() {
                this[this.A.GST1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_7Null() {
                return this.IsNull(this.A.GST1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_7Null() {
                this[this.A.GST1_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_8Null() {
                return this.IsNull(this.A.GST1_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_8Null() {
                this[this.A.GST1_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST1_9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_9Null() {
                return this.IsNull(this.A.GST1_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_9Null() {
                this[this.A.GST1_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_10Null() {
                return this.IsNull(this.A.GST1_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_10Null() {
                this[this.A.GST1_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_11Null() {
                return this.IsNull(this.A.GST1_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_11Null() {
                this[this.A.GST1_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_12Null() {
                return this.IsNull(this.A.GST1_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_12Null() {
                this[this.A.GST1_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_13Null() {
                return this.IsNull(this.A.GST1_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_13Null() {
                this[this.A.GST1_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_14Null() {
                return this.IsNull(this.A.GST1_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_14Null() {
                this[this.A.GST1_14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST1_15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_15Null() {
                return this.IsNull(this.A.GST1_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_15Null() {
                this[this.A.GST1_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_16Null() {
                return this.IsNull(this.A.GST1_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_16Null() {
                this[this.A.GST1_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_17Null() {
                return this.IsNull(this.A.GST1_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_17Null() {
                this[this.A.GST1_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST1_18, the last of the GST1_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_18Null() {
                return this.IsNull(this.A.GST1_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_18Null() {
                // Clears GST1_18 to DBNull.
                this[this.A.GST1_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST2_1, the first of the GST2_ columns, which repeat the GST1_ pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_1Null() {
                return this.IsNull(this.A.GST2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_1Null() {
                // Clears GST2_1; the indexer applies the column's null rules, so a column that
                // disallows nulls rejects this write.
                this[this.A.GST2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_2Null() {
                return this.IsNull(this.A.GST2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_2Null() {
                this[this.A.GST2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_3Null() {
                return this.IsNull(this.A.GST2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_3Null() {
                this[this.A.GST2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_4Null() {
                return this.IsNull(this.A.GST2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_4Null() {
                this[this.A.GST2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_5Null() {
                return this.IsNull(this.A.GST2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_5Null() {
                this[this.A.GST2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_6Null() {
                return this.IsNull(this.A.GST2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_6Null() {
                this[this.A.GST2_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_7Null() {
                return this.IsNull(this.A.GST2_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_7Null() {
                this[this.A.GST2_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_8Null() {
                return this.IsNull(this.A.GST2_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_8Null() {
                this[this.A.GST2_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST2_9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_9Null() {
                return this.IsNull(this.A.GST2_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_9Null() {
                this[this.A.GST2_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_10Null() {
                return this.IsNull(this.A.GST2_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_10Null() {
                this[this.A.GST2_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_11Null() {
                return this.IsNull(this.A.GST2_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_11Null() {
                this[this.A.GST2_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_12Null() {
                return this.IsNull(this.A.GST2_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_12Null() {
                this[this.A.GST2_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_13Null() {
                return this.IsNull(this.A.GST2_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_13Null() {
                this[this.A.GST2_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_14Null() {
                return this.IsNull(this.A.GST2_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_14Null() {
                this[this.A.GST2_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_15Null() {
                return this.IsNull(this.A.GST2_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_15Null() {
                this[this.A.GST2_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_16Null() {
                return this.IsNull(this.A.GST2_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_16Null() {
                this[this.A.GST2_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_17Null() {
                return this.IsNull(this.A.GST2_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_17Null() {
                this[this.A.GST2_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GST2_18, the last of the GST2_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_18Null() {
                return this.IsNull(this.A.GST2_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_18Null() {
                this[this.A.GST2_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GSTB1 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTB1Null() {
                return this.IsNull(this.A.GSTB1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTB1Null() {
                // Clears the GSTB1 cell to DBNull.
                this[this.A.GSTB1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GSTB2 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTB2Null() {
                return this.IsNull(this.A.GSTB2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTB2Null() {
                // Clears the GSTB2 cell to DBNull.
                this[this.A.GSTB2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HST1_1, the first of the HST1_ null checks that sit beside the HST1_
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_1Null() {
                return this.IsNull(this.A.HST1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_1Null() {
                // Clears HST1_1 to DBNull.
                this[this.A.HST1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_2Null() {
                return this.IsNull(this.A.HST1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_2Null() {
                this[this.A.HST1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_3Null() {
                return this.IsNull(this.A.HST1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_3Null() {
                this[this.A.HST1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_4Null() {
                return this.IsNull(this.A.HST1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_4Null() {
                this[this.A.HST1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_5Null() {
                return this.IsNull(this.A.HST1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_5Null() {
                this[this.A.HST1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_6Null() {
                return this.IsNull(this.A.HST1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_6Null() {
                this[this.A.HST1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_7Null() {
                return this.IsNull(this.A.HST1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_7Null() {
                this[this.A.HST1_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the HST1_8 property: when it returns true, the property
            /// getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_8Null() {
                return this.IsNull(this.A.HST1_8Column);
            }
            
            /// <summary>
            /// After this call the HST1_8 getter throws until a number is assigned through the
            /// property again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_8Null() {
                this[this.A.HST1_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the HST1_9 getter; true means the cell holds DBNull and a read would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_9Null() {
                return this.IsNull(this.A.HST1_9Column);
            }
            
            /// <summary>
            /// Empties HST1_9; a following read of the HST1_9 property throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_9Null() {
                this[this.A.HST1_9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the HST1_10 getter against an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_10Null() {
                return this.IsNull(this.A.HST1_10Column);
            }
            
            /// <summary>
            /// Empties HST1_10 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_10Null() {
                this[this.A.HST1_10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the HST1_11 getter against an empty cell; it says nothing about whether a
            /// non-empty cell holds a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_11Null() {
                return this.IsNull(this.A.HST1_11Column);
            }
            
            /// <summary>
            /// Empties HST1_11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_11Null() {
                this[this.A.HST1_11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the HST1_12 getter against an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_12Null() {
                return this.IsNull(this.A.HST1_12Column);
            }
            
            /// <summary>
            /// Empties HST1_12; writing 125.5 through the property afterwards makes IsHST1_12Null
            /// return false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_12Null() {
                this[this.A.HST1_12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the HST1_13 getter. A stored NaN or 0.0 makes this return false, and only a
            /// DBNull cell makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_13Null() {
                return this.IsNull(this.A.HST1_13Column);
            }
        }
    }
}
#pragma warning restore 1591
