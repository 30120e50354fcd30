namespace ZenleRex.TaxEngine {
    using System;

    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class MB428ARow : global::System.Data.DataRow {

            /// <summary>
            /// Every typed property in this part of MB428ARow reaches its column through A's
            /// matching ...Column member. Each property is paired with an IsXNull and SetXNull
            /// method further down. A getter is only usable while the paired IsXNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6070 {
                get {
                    try {
                        // Unboxing a DBNull cell to double throws InvalidCastException. A blank
                        // line can never be read as 0 through this property, so callers must check
                        // IsL6070Null first and decide for themselves what a blank means.
                        return ((double)(this[this.A.L6070Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // exception kept as the inner exception. Callers can catch one exception
                        // type for a blank cell read through any typed property in this row.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(241466), e);
                    }
                }
                set {
                    // Assigning a value replaces any DBNull, so IsL6070Null turns false. Storing 0
                    // keeps a real zero, which stays distinguishable from a cleared line. The
                    // DataRow indexer raises the column-change events, and it throws if the row
                    // has been deleted.
                    this[this.A.L6070Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6071 {
                get {
                    try {
                        // Same rule as L6070: a blank cell throws StrongTypingException. Check
                        // IsL6071Null before reading.
                        return ((double)(this[this.A.L6071Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(241581), e);
                    }
                }
                set {
                    this[this.A.L6071Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.A.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(241696), e);
                    }
                }
                set {
                    this[this.A.Line7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.A.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(241811), e);
                    }
                }
                set {
                    this[this.A.Line8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.A.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(241926), e);
                    }
                }
                set {
                    this[this.A.Line9Column] = value;
                }
            }
            
            /// <summary>
            /// L6072, L6074 and L6076 are whole-number lines, unlike their double neighbours. A
            /// fractional amount cannot reach these cells through the setter, because the value is
            /// already an int before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6072 {
                get {
                    try {
                        // An unboxing cast to int succeeds only when the stored object is exactly
                        // a boxed Int32. A DBNull cell, or a column typed as long or double, fails
                        // here and surfaces as StrongTypingException.
                        return ((int)(this[this.A.L6072Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242041), e);
                    }
                }
                set {
                    this[this.A.L6072Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6074 {
                get {
                    try {
                        return ((int)(this[this.A.L6074Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242156), e);
                    }
                }
                set {
                    this[this.A.L6074Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6076 {
                get {
                    try {
                        return ((int)(this[this.A.L6076Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242271), e);
                    }
                }
                set {
                    this[this.A.L6076Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        // Line10 is stored, not derived. Changing Line7, Line8 or Line9 does not
                        // update it through this class.
                        return ((double)(this[this.A.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242386), e);
                    }
                }
                set {
                    // Storing any double, including NaN or infinity, is accepted by the setter.
                    // Only the column's own constraints, if any, can reject it.
                    this[this.A.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.A.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242503), e);
                    }
                }
                set {
                    this[this.A.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.A.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242620), e);
                    }
                }
                set {
                    this[this.A.Line12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // DataRow.IsNull is true only for DBNull. A stored 0, or an empty string in a text
                // column, counts as a value and returns false.
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call IsSINNull
                // returns true, and any typed read of SIN throws until a value is stored again.
                // This is the only way to make a line blank rather than zero.
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6084Null() {
                return this.IsNull(this.A.L6084Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6084Null() {
                this[this.A.L6084Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.A.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.A.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6088Null() {
                return this.IsNull(this.A.L6088Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6088Null() {
                this[this.A.L6088Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.A.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.A.Line2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_1Null() {
                return this.IsNull(this.A.Line2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_1Null() {
                this[this.A.Line2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.A.Line3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.A.Line3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.A.Line4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.A.Line4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6070Null() {
                return this.IsNull(this.A.L6070Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6070Null() {
                // Blanks L6070 so later reads throw instead of returning a stale amount. The
                // calculator tells "not filled" from 0 this way.
                this[this.A.L6070Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6071Null() {
                return this.IsNull(this.A.L6071Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6071Null() {
                this[this.A.L6071Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.A.Line7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.A.Line7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.A.Line8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.A.Line8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.A.Line9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.A.Line9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6072Null() {
                return this.IsNull(this.A.L6072Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6072Null() {
                // Blanks the whole-number line. After this call the int getter throws, even though
                // int has no null of its own.
                this[this.A.L6072Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6074Null() {
                return this.IsNull(this.A.L6074Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6074Null() {
                this[this.A.L6074Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6076Null() {
                return this.IsNull(this.A.L6076Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6076Null() {
                this[this.A.L6076Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.A.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.A.Line11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Each row holds three name, day and amount groups, suffixed 1 to 3, plus L6125 and Tot2.
        /// Nothing in this class recomputes L6125 or Tot2 when Line1 to Line3 change. Any total
        /// must be written explicitly by whoever changes the lines.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MB479ARow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field is assigned only in the constructor. It always refers to the table that
            /// built the row, even after the row is removed from that table's Rows.
            /// </summary>
            private MB479ADataTable tableMB479A;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable
            /// supplies while it creates rows. Outside code gets new rows through the table's
            /// NewRow rather than through this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MB479ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table is cast once and cached, so the accessors skip a cast on every access.
                // The cast throws InvalidCastException if the builder belongs to a table that is
                // not an MB479ADataTable.
                this.tableMB479A = ((MB479ADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableMB479A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242737), e);
                    }
                }
                set {
                    // The setter stores the int boxed. A later read succeeds only while no other
                    // code has put a value of another type in the cell.
                    this[this.tableMB479A.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name1 {
                get {
                    try {
                        // Only a DBNull cell throws here. An empty string is returned as is, so a
                        // name that was never entered and a name entered as empty text read
                        // differently.
                        return ((string)(this[this.tableMB479A.Name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242848), e);
                    }
                }
                set {
                    // Assigning null through this setter is not the same as SetName1Null. The
                    // DataRow indexer rejects a null reference for a non-nullable storage column,
                    // while DBNull marks the cell blank.
                    this[this.tableMB479A.Name1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Day1 {
                get {
                    try {
                        // Day1 is stored as a whole number. A blank day still throws on read, so 0
                        // cannot stand in for "not entered" unless the caller writes 0 on purpose.
                        return ((int)(this[this.tableMB479A.Day1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(242963), e);
                    }
                }
                set {
                    this[this.tableMB479A.Day1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        // The amount for the first group. It is read independently of Name1 and
                        // Day1, so a blank name does not make this line blank, and the reverse is
                        // also true.
                        return ((double)(this[this.tableMB479A.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243076), e);
                    }
                }
                set {
                    this[this.tableMB479A.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name2 {
                get {
                    try {
                        return ((string)(this[this.tableMB479A.Name2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243191), e);
                    }
                }
                set {
                    this[this.tableMB479A.Name2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Day2 {
                get {
                    try {
                        return ((int)(this[this.tableMB479A.Day2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243306), e);
                    }
                }
                set {
                    this[this.tableMB479A.Day2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableMB479A.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243419), e);
                    }
                }
                set {
                    this[this.tableMB479A.Line2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name3 {
                get {
                    try {
                        return ((string)(this[this.tableMB479A.Name3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243534), e);
                    }
                }
                set {
                    this[this.tableMB479A.Name3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Day3 {
                get {
                    try {
                        return ((int)(this[this.tableMB479A.Day3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243649), e);
                    }
                }
                set {
                    this[this.tableMB479A.Day3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableMB479A.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243762), e);
                    }
                }
                set {
                    this[this.tableMB479A.Line3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6125 {
                get {
                    try {
                        // L6125 is a stored double like the lines. Reading it before anything has
                        // been written throws, because a new row's cells hold DBNull unless the
                        // column has a default value.
                        return ((double)(this[this.tableMB479A.L6125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243877), e);
                    }
                }
                set {
                    this[this.tableMB479A.L6125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Tot2 {
                get {
                    try {
                        // Tot2 is only stored and returned here. A value read from it reflects the
                        // last assignment, not the current Line1 to Line3.
                        return ((double)(this[this.tableMB479A.Tot2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(243992), e);
                    }
                }
                set {
                    this[this.tableMB479A.Tot2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableMB479A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableMB479A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName1Null() {
                return this.IsNull(this.tableMB479A.Name1Column);
            }
            
            /// <summary>
            /// Clearing Name1 leaves Day1 and Line1 as they were. Blanking a whole group means
            /// calling all three SetXNull methods that share the suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName1Null() {
                this[this.tableMB479A.Name1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay1Null() {
                return this.IsNull(this.tableMB479A.Day1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay1Null() {
                this[this.tableMB479A.Day1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableMB479A.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableMB479A.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName2Null() {
                return this.IsNull(this.tableMB479A.Name2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName2Null() {
                this[this.tableMB479A.Name2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay2Null() {
                return this.IsNull(this.tableMB479A.Day2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay2Null() {
                this[this.tableMB479A.Day2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableMB479A.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableMB479A.Line2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName3Null() {
                return this.IsNull(this.tableMB479A.Name3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName3Null() {
                this[this.tableMB479A.Name3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay3Null() {
                return this.IsNull(this.tableMB479A.Day3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay3Null() {
                this[this.tableMB479A.Day3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableMB479A.Line3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableMB479A.Line3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6125Null() {
                return this.IsNull(this.tableMB479A.L6125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6125Null() {
                // After this call L6125 reads as blank, while Tot2 and the lines keep their
                // values. Clearing one derived figure does not clear the others.
                this[this.tableMB479A.L6125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTot2Null() {
                return this.IsNull(this.tableMB479A.Tot2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTot2Null() {
                // Clears the stored total only. The lines that may have produced it are left
                // untouched.
                this[this.tableMB479A.Tot2Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MBDepRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each row holds up to four dependants, each with a first name, a relation, birth
            /// year, month and day, and a Sin, all kept as text. No field here is validated or
            /// linked to another.
            /// </summary>
            private MBDepDataTable tableMBDep;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MBDepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The same one-time table cast as in MB479ARow. An InvalidCastException here means
                // the builder came from a table of another type.
                this.tableMBDep = ((MBDepDataTable)(this.Table));
            }
            
            /// <summary>
            /// The row's SIN is an int here, while the per-dependant Sin1 to Sin4 below are
            /// strings. Comparing the row value with a dependant value needs an explicit conversion
            /// on one side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    // This getter has no try/catch, unlike every other getter in these rows. A
                    // DBNull or mistyped SIN cell therefore reaches the caller as a plain
                    // InvalidCastException, not a StrongTypingException, so a handler that catches
                    // only StrongTypingException will miss it.
                    return ((int)(this[this.tableMBDep.SINColumn]));
                }
                set {
                    this[this.tableMBDep.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fn1 {
                get {
                    try {
                        // A dependant slot is unused while its Fn cell is DBNull. Reading that
                        // slot's strings without an IsNull check throws StrongTypingException
                        // rather than returning null.
                        return ((string)(this[this.tableMBDep.Fn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244105), e);
                    }
                }
                set {
                    this[this.tableMBDep.Fn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rel1 {
                get {
                    try {
                        // The relation is free text. No list of allowed values is enforced by this
                        // property, so comparisons must allow for whatever spelling was stored.
                        return ((string)(this[this.tableMBDep.Rel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244214), e);
                    }
                }
                set {
                    this[this.tableMBDep.Rel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DY1 {
                get {
                    try {
                        // The birth year, month and day are separate strings, so nothing here
                        // checks that DY1, DM1 and DD1 form a real date. Leading zeros and
                        // surrounding spaces stay as they were typed.
                        return ((string)(this[this.tableMBDep.DY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244325), e);
                    }
                }
                set {
                    this[this.tableMBDep.DY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM1 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244434), e);
                    }
                }
                set {
                    this[this.tableMBDep.DM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD1 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244543), e);
                    }
                }
                set {
                    this[this.tableMBDep.DD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sin1 {
                get {
                    try {
                        // The dependant's Sin is text, so digits keep any formatting they were
                        // stored with. Two equal numbers written differently compare unequal as
                        // strings.
                        return ((string)(this[this.tableMBDep.Sin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244652), e);
                    }
                }
                set {
                    this[this.tableMBDep.Sin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fn2 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Fn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244763), e);
                    }
                }
                set {
                    this[this.tableMBDep.Fn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rel2 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Rel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244872), e);
                    }
                }
                set {
                    this[this.tableMBDep.Rel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DY2 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(244983), e);
                    }
                }
                set {
                    this[this.tableMBDep.DY2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM2 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245092), e);
                    }
                }
                set {
                    this[this.tableMBDep.DM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD2 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245201), e);
                    }
                }
                set {
                    this[this.tableMBDep.DD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sin2 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Sin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245310), e);
                    }
                }
                set {
                    this[this.tableMBDep.Sin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fn3 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Fn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245421), e);
                    }
                }
                set {
                    this[this.tableMBDep.Fn3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rel3 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Rel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245530), e);
                    }
                }
                set {
                    this[this.tableMBDep.Rel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DY3 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245641), e);
                    }
                }
                set {
                    this[this.tableMBDep.DY3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM3 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245750), e);
                    }
                }
                set {
                    this[this.tableMBDep.DM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD3 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245859), e);
                    }
                }
                set {
                    this[this.tableMBDep.DD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sin3 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Sin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(245968), e);
                    }
                }
                set {
                    this[this.tableMBDep.Sin3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fn4 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Fn4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(246079), e);
                    }
                }
                set {
                    this[this.tableMBDep.Fn4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rel4 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Rel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(246188), e);
                    }
                }
                set {
                    this[this.tableMBDep.Rel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DY4 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(246299), e);
                    }
                }
                set {
                    this[this.tableMBDep.DY4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM4 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(246408), e);
                    }
                }
                set {
                    this[this.tableMBDep.DM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD4 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.DD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(246517), e);
                    }
                }
                set {
                    this[this.tableMBDep.DD4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sin4 {
                get {
                    try {
                        return ((string)(this[this.tableMBDep.Sin4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(246626), e);
                    }
                }
                set {
                    this[this.tableMBDep.Sin4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFn1Null() {
                // This check is true only for DBNull. A slot whose name was set to an empty string
                // counts as filled here.
                return this.IsNull(this.tableMBDep.Fn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFn1Null() {
                // Clears only the first name. Rel1, DY1, DM1, DD1 and Sin1 keep their values, so
                // blanking a whole dependant needs one call per field.
                this[this.tableMBDep.Fn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRel1Null() {
                return this.IsNull(this.tableMBDep.Rel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRel1Null() {
                // Leaves the rest of dependant 1 in place, so a slot can hold a name with a blank
                // relation.
                this[this.tableMBDep.Rel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDY1Null() {
                return this.IsNull(this.tableMBDep.DY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDY1Null() {
                // With DY1 blank while DM1 and DD1 are set, the birth date is partial. Nothing in
                // this row prevents that state.
                this[this.tableMBDep.DY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM1Null() {
                return this.IsNull(this.tableMBDep.DM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM1Null() {
                this[this.tableMBDep.DM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD1Null() {
                return this.IsNull(this.tableMBDep.DD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD1Null() {
                this[this.tableMBDep.DD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSin1Null() {
                return this.IsNull(this.tableMBDep.Sin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSin1Null() {
                // Makes dependant 1's Sin blank, which reads differently from an empty string.
                // IsSin1Null is true only after this call or before any value is stored.
                this[this.tableMBDep.Sin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFn2Null() {
                return this.IsNull(this.tableMBDep.Fn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFn2Null() {
                this[this.tableMBDep.Fn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRel2Null() {
                return this.IsNull(this.tableMBDep.Rel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRel2Null() {
                this[this.tableMBDep.Rel2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
