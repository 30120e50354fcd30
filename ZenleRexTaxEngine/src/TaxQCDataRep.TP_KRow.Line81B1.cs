using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data.SqlTypes;

namespace ZenleRex.TaxEngine {
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class TaxQCDataRep : DataSet {
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class TP_KRow : DataRow {
				/// <summary>
				///Gets or sets the Line81B1.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line81B1 {
                    // The getter never returns zero for an empty cell; it throws instead. Zero and
                    // empty are different states.
                    get {
                        try {
                            // The cast unboxes and only accepts a boxed double. DBNull, or a value
                            // stored as int or decimal, throws InvalidCastException. A stored 5.0
                            // reads back as 5.0, but a boxed int 5 throws.
                            return ((double)(this[this.A.Line81B1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // A failed cast surfaces as StrongTypingException with the cast error
                            // kept as the inner exception. Callers cannot get a default for an
                            // empty value here, so they must test for DBNull before reading.
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(940391), e);
                        }
                    }
                    // A double can never be DBNull, so this setter cannot clear the cell. Clearing
                    // goes through DBNull being written directly.
                    set {
                        // Assigning through the row indexer raises ColumnChanging and
                        // ColumnChanged. A row in a table that was Unchanged becomes Modified. A
                        // detached or deleted row, or a read-only column, makes this throw.
                        this[this.A.Line81B1Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line82B1.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line82B1 {
                    get {
                        try {
                            // Same unboxing rule applies: only a boxed double reads back. An empty
                            // cell throws instead of giving 0.
                            return ((double)(this[this.A.Line82B1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // The cast error is wrapped with its own message argument and kept as
                            // the inner exception.
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(940508), e);
                        }
                    }
                    set {
                        // Writing any double, including 0 or a negative, marks the cell as filled.
                        this[this.A.Line82B1Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line83B1.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line83B1 {
                    get {
                        try {
                            // An empty Line83B1 throws here. Test the cell for DBNull first if it
                            // may be unset.
                            return ((double)(this[this.A.Line83B1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(940625), e);
                        }
                    }
                    set {
                        // Goes through the row indexer, so change events and row-state tracking
                        // apply.
                        this[this.A.Line83B1Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line77A2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line77A2 {
                    get {
                        try {
                            // Reads Line77A2 as a double. An int or decimal stored in the cell
                            // fails the cast just as DBNull does.
                            return ((double)(this[this.A.Line77A2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(940742), e);
                        }
                    }
                    set {
                        // Boxes the double before storing it. Afterwards the cell is no longer
                        // DBNull.
                        this[this.A.Line77A2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line78A2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line78A2 {
                    get {
                        try {
                            // Throws through the catch below if Line78A2 is empty or holds a
                            // non-double.
                            return ((double)(this[this.A.Line78A2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(940859), e);
                        }
                    }
                    set {
                        // Storing 0 here is different from leaving the cell empty.
                        this[this.A.Line78A2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line79A2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line79A2 {
                    get {
                        try {
                            // Line79A2 must hold a boxed double, or this read fails.
                            return ((double)(this[this.A.Line79A2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(940976), e);
                        }
                    }
                    set {
                        // Row-state tracking marks an Unchanged row as Modified after this write.
                        this[this.A.Line79A2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line81A2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line81A2 {
                    get {
                        try {
                            // An unset Line81A2 makes this read throw rather than yield zero.
                            return ((double)(this[this.A.Line81A2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941093), e);
                        }
                    }
                    set {
                        // This setter cannot write DBNull; only a numeric value is possible.
                        this[this.A.Line81A2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line82A2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line82A2 {
                    get {
                        try {
                            // Only a boxed double passes this cast.
                            return ((double)(this[this.A.Line82A2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941210), e);
                        }
                    }
                    set {
                        // Overwrites any earlier Line82A2 value without comparison.
                        this[this.A.Line82A2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line83A2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line83A2 {
                    get {
                        try {
                            // An empty cell surfaces as StrongTypingException, with the cast error
                            // kept inside.
                            return ((double)(this[this.A.Line83A2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941327), e);
                        }
                    }
                    set {
                        // Writing through the indexer fires the column change events.
                        this[this.A.Line83A2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line77B2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line77B2 {
                    get {
                        try {
                            // Same DBNull rule as the other line getters: check emptiness before
                            // reading.
                            return ((double)(this[this.A.Line77B2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941444), e);
                        }
                    }
                    set {
                        // Any double, including NaN, is accepted by this setter as written.
                        this[this.A.Line77B2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line78B2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line78B2 {
                    get {
                        try {
                            // Reads Line78B2. A value stored with another numeric type fails the
                            // unboxing cast.
                            return ((double)(this[this.A.Line78B2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941561), e);
                        }
                    }
                    set {
                        // After this write the cell counts as filled.
                        this[this.A.Line78B2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line79B2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line79B2 {
                    get {
                        try {
                            // Throws on an empty Line79B2.
                            return ((double)(this[this.A.Line79B2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941678), e);
                        }
                    }
                    set {
                        // Row-state tracking applies as with the other setters.
                        this[this.A.Line79B2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line81B2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line81B2 {
                    get {
                        try {
                            // An unset cell throws here.
                            return ((double)(this[this.A.Line81B2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941795), e);
                        }
                    }
                    set {
                        // A detached or deleted row makes this assignment throw.
                        this[this.A.Line81B2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line82B2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line82B2 {
                    get {
                        try {
                            // Only a boxed double passes this cast.
                            return ((double)(this[this.A.Line82B2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(941912), e);
                        }
                    }
                    set {
                        // Stores the boxed value and replaces what was there.
                        this[this.A.Line82B2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line83B2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line83B2 {
                    get {
                        try {
                            // An empty Line83B2 throws StrongTypingException.
                            return ((double)(this[this.A.Line83B2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942029), e);
                        }
                    }
                    set {
                        // Same setter rules as the other line amounts.
                        this[this.A.Line83B2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line84.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line84 {
                    get {
                        try {
                            // Line84 must be filled before it is read.
                            return ((double)(this[this.A.Line84Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942146), e);
                        }
                    }
                    set {
                        // Writing 0 here counts as a filled value, not an empty one.
                        this[this.A.Line84Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line85.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line85 {
                    get {
                        try {
                            // A DBNull or non-double value in Line85 fails the cast.
                            return ((double)(this[this.A.Line85Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942259), e);
                        }
                    }
                    set {
                        // The row indexer raises change events for Line85.
                        this[this.A.Line85Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line86.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line86 {
                    get {
                        try {
                            // Reading an empty Line86 throws.
                            return ((double)(this[this.A.Line86Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942372), e);
                        }
                    }
                    set {
                        // This setter cannot clear Line86.
                        this[this.A.Line86Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line87.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line87 {
                    get {
                        try {
                            // Line87 is separate from Line87_1 and Line87_2; each has its own cell
                            // and null state.
                            return ((double)(this[this.A.Line87Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942485), e);
                        }
                    }
                    set {
                        // Writing Line87 leaves Line87_1 and Line87_2 unchanged.
                        this[this.A.Line87Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line87_1.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line87_1 {
                    get {
                        try {
                            // An unset Line87_1 throws here even when Line87 is filled.
                            return ((double)(this[this.A.Line87_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942598), e);
                        }
                    }
                    set {
                        // Stores Line87_1 only.
                        this[this.A.Line87_1Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line87_2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line87_2 {
                    get {
                        try {
                            // An unset Line87_2 throws, whatever Line87 and Line87_1 hold.
                            return ((double)(this[this.A.Line87_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942715), e);
                        }
                    }
                    set {
                        // Stores Line87_2 only.
                        this[this.A.Line87_2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line88.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line88 {
                    get {
                        try {
                            // Only a boxed double reads back from Line88.
                            return ((double)(this[this.A.Line88Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942832), e);
                        }
                    }
                    set {
                        this[this.A.Line88Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line89.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line89 {
                    get {
                        try {
                            // An empty Line89 throws rather than returning zero.
                            return ((double)(this[this.A.Line89Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(942945), e);
                        }
                    }
                    set {
                        this[this.A.Line89Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line90.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line90 {
                    get {
                        try {
                            // Line90 must hold a boxed double.
                            return ((double)(this[this.A.Line90Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943058), e);
                        }
                    }
                    set {
                        this[this.A.Line90Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line91.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line91 {
                    get {
                        try {
                            // An empty Line91 throws on read.
                            return ((double)(this[this.A.Line91Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943171), e);
                        }
                    }
                    set {
                        this[this.A.Line91Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line92.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line92 {
                    get {
                        try {
                            // Only a boxed double passes the cast for Line92.
                            return ((double)(this[this.A.Line92Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943284), e);
                        }
                    }
                    set {
                        this[this.A.Line92Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line93.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line93 {
                    get {
                        try {
                            // An empty Line93 throws on read.
                            return ((double)(this[this.A.Line93Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943397), e);
                        }
                    }
                    set {
                        this[this.A.Line93Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line94.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line94 {
                    get {
                        try {
                            // Line94 is its own cell, apart from Line94_1 and Line94_2.
                            return ((double)(this[this.A.Line94Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943510), e);
                        }
                    }
                    set {
                        // Writing Line94 does not touch Line94_1 or Line94_2.
                        this[this.A.Line94Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line94_1.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line94_1 {
                    get {
                        try {
                            // An unset Line94_1 throws even if Line94 holds a value.
                            return ((double)(this[this.A.Line94_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943623), e);
                        }
                    }
                    set {
                        this[this.A.Line94_1Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line94_2.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line94_2 {
                    get {
                        try {
                            // An unset Line94_2 throws regardless of its siblings.
                            return ((double)(this[this.A.Line94_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943740), e);
                        }
                    }
                    set {
                        this[this.A.Line94_2Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line95.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line95 {
                    get {
                        try {
                            // Only a boxed double reads back from Line95.
                            return ((double)(this[this.A.Line95Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943857), e);
                        }
                    }
                    set {
                        this[this.A.Line95Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line96.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line96 {
                    get {
                        try {
                            // An empty Line96 throws on read.
                            return ((double)(this[this.A.Line96Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(943970), e);
                        }
                    }
                    set {
                        this[this.A.Line96Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line97.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line97 {
                    get {
                        try {
                            // An empty Line97 throws on read.
                            return ((double)(this[this.A.Line97Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(944083), e);
                        }
                    }
                    set {
                        this[this.A.Line97Column] = value;
                    }
                }
				
				/// <summary>
				///Gets or sets the Line98.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double Line98 {
                    get {
                        try {
                            // Only a boxed double passes the cast for Line98.
                            return ((double)(this[this.A.Line98Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException(global::A.EEEB.B(944196), e);
                        }
                    }
                    set {
                        // The setter rules are the same as for the other line amounts.
                        this[this.A.Line98Column] = value;
                    }
                }
				
				/// <summary>
				///Tests whether the SIN is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsSINNull() {
					// IsNull is true only for DBNull. A SIN holding any value, even an empty
					// string, counts as present.
					return this.IsNull(this.A.SINColumn);
				}
				
				/// <summary>
				///Sets the SIN to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetSINNull() {
					// Convert.DBNull is the same object as DBNull.Value. If the column disallows
					// nulls, ADO.NET throws NoNullAllowedException here.
					this[this.A.SINColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line36 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine36Null() {
					// This checks emptiness without reading the value, so it never throws a cast
					// error. A stored 0 returns false.
					return this.IsNull(this.A.Line36Column);
				}
				
				/// <summary>
				///Sets the Line36 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine36Null() {
					// Writing DBNull marks the cell empty rather than zero. A later typed read of
					// this column would fail the unboxing cast.
					this[this.A.Line36Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line37 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine37Null() {
					// True only for DBNull; a zero in Line37 returns false.
					return this.IsNull(this.A.Line37Column);
				}
				
				/// <summary>
				///Sets the Line37 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine37Null() {
					// The column must allow DBNull, or this write throws.
					this[this.A.Line37Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line40 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine40Null() {
					return this.IsNull(this.A.Line40Column);
				}
				
				/// <summary>
				///Sets the Line40 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine40Null() {
					this[this.A.Line40Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line41 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine41Null() {
					return this.IsNull(this.A.Line41Column);
				}
				
				/// <summary>
				///Sets the Line41 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine41Null() {
					this[this.A.Line41Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line42 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine42Null() {
					return this.IsNull(this.A.Line42Column);
				}
				
				/// <summary>
				///Sets the Line42 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine42Null() {
					this[this.A.Line42Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line44 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine44Null() {
					return this.IsNull(this.A.Line44Column);
				}
				
				/// <summary>
				///Sets the Line44 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine44Null() {
					this[this.A.Line44Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line46 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine46Null() {
					return this.IsNull(this.A.Line46Column);
				}
				
				/// <summary>
				///Sets the Line46 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine46Null() {
					this[this.A.Line46Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line48 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine48Null() {
					return this.IsNull(this.A.Line48Column);
				}
				
				/// <summary>
				///Sets the Line48 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine48Null() {
					this[this.A.Line48Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line50 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine50Null() {
					return this.IsNull(this.A.Line50Column);
				}
				
				/// <summary>
				///Sets the Line50 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine50Null() {
					this[this.A.Line50Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line51 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine51Null() {
					return this.IsNull(this.A.Line51Column);
				}
				
				/// <summary>
				///Sets the Line51 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine51Null() {
					this[this.A.Line51Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line52 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine52Null() {
					return this.IsNull(this.A.Line52Column);
				}
				
				/// <summary>
				///Sets the Line52 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine52Null() {
					this[this.A.Line52Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line53 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine53Null() {
					return this.IsNull(this.A.Line53Column);
				}
				
				/// <summary>
				///Sets the Line53 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine53Null() {
					this[this.A.Line53Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line54 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine54Null() {
					return this.IsNull(this.A.Line54Column);
				}
				
				/// <summary>
				///Sets the Line54 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine54Null() {
					this[this.A.Line54Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line55 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine55Null() {
					return this.IsNull(this.A.Line55Column);
				}
				
				/// <summary>
				///Sets the Line55 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine55Null() {
					this[this.A.Line55Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line56 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine56Null() {
					return this.IsNull(this.A.Line56Column);
				}
				
				/// <summary>
				///Sets the Line56 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine56Null() {
					this[this.A.Line56Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line57 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine57Null() {
					return this.IsNull(this.A.Line57Column);
				}
				
				/// <summary>
				///Sets the Line57 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine57Null() {
					this[this.A.Line57Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line58 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine58Null() {
					return this.IsNull(this.A.Line58Column);
				}
				
				/// <summary>
				///Sets the Line58 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine58Null() {
					this[this.A.Line58Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line59 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine59Null() {
					return this.IsNull(this.A.Line59Column);
				}
				
				/// <summary>
				///Sets the Line59 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine59Null() {
					this[this.A.Line59Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Jan1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsJan1Null() {
					// Jan1 through Dec1 form the first set of twelve monthly entries, and Jan2
					// through Dec2 the second. Each month is tested and cleared on its own.
					return this.IsNull(this.A.Jan1Column);
				}
				
				/// <summary>
				///Sets the Jan1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetJan1Null() {
					// Clearing one month leaves the other eleven in the set untouched. Clearing a
					// whole set takes twelve calls.
					this[this.A.Jan1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Fev1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsFev1Null() {
					// Fev1 keeps its name as written; it belongs to the first monthly set.
					return this.IsNull(this.A.Fev1Column);
				}
				
				/// <summary>
				///Sets the Fev1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetFev1Null() {
					this[this.A.Fev1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Apr1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsApr1Null() {
					// Apr1 and Mar1 are independent cells. Their order among the methods has no
					// effect.
					return this.IsNull(this.A.Apr1Column);
				}
				
				/// <summary>
				///Sets the Apr1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetApr1Null() {
					this[this.A.Apr1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Mar1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsMar1Null() {
					return this.IsNull(this.A.Mar1Column);
				}
				
				/// <summary>
				///Sets the Mar1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetMar1Null() {
					this[this.A.Mar1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Mai1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsMai1Null() {
					// Mai1 is tested like the other months; only DBNull counts as empty.
					return this.IsNull(this.A.Mai1Column);
				}
				
				/// <summary>
				///Sets the Mai1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetMai1Null() {
					this[this.A.Mai1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Jun1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsJun1Null() {
					return this.IsNull(this.A.Jun1Column);
				}
				
				/// <summary>
				///Sets the Jun1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetJun1Null() {
					this[this.A.Jun1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Jul1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsJul1Null() {
					return this.IsNull(this.A.Jul1Column);
				}
				
				/// <summary>
				///Sets the Jul1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetJul1Null() {
					this[this.A.Jul1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Aug1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsAug1Null() {
					return this.IsNull(this.A.Aug1Column);
				}
				
				/// <summary>
				///Sets the Aug1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetAug1Null() {
					this[this.A.Aug1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Sep1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsSep1Null() {
					return this.IsNull(this.A.Sep1Column);
				}
				
				/// <summary>
				///Sets the Sep1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetSep1Null() {
					this[this.A.Sep1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Oct1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsOct1Null() {
					return this.IsNull(this.A.Oct1Column);
				}
				
				/// <summary>
				///Sets the Oct1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetOct1Null() {
					this[this.A.Oct1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Nov1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsNov1Null() {
					return this.IsNull(this.A.Nov1Column);
				}
				
				/// <summary>
				///Sets the Nov1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetNov1Null() {
					this[this.A.Nov1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Dec1 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDec1Null() {
					return this.IsNull(this.A.Dec1Column);
				}
				
				/// <summary>
				///Sets the Dec1 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDec1Null() {
					this[this.A.Dec1Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line60 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine60Null() {
					// Line60 reports empty only when it holds DBNull.
					return this.IsNull(this.A.Line60Column);
				}
				
				/// <summary>
				///Sets the Line60 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine60Null() {
					this[this.A.Line60Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line61 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine61Null() {
					return this.IsNull(this.A.Line61Column);
				}
				
				/// <summary>
				///Sets the Line61 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine61Null() {
					this[this.A.Line61Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line62 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine62Null() {
					return this.IsNull(this.A.Line62Column);
				}
				
				/// <summary>
				///Sets the Line62 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine62Null() {
					this[this.A.Line62Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line64 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine64Null() {
					return this.IsNull(this.A.Line64Column);
				}
				
				/// <summary>
				///Sets the Line64 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine64Null() {
					this[this.A.Line64Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line65 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine65Null() {
					return this.IsNull(this.A.Line65Column);
				}
				
				/// <summary>
				///Sets the Line65 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine65Null() {
					this[this.A.Line65Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line66 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine66Null() {
					return this.IsNull(this.A.Line66Column);
				}
				
				/// <summary>
				///Sets the Line66 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine66Null() {
					this[this.A.Line66Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line67 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine67Null() {
					return this.IsNull(this.A.Line67Column);
				}
				
				/// <summary>
				///Sets the Line67 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine67Null() {
					this[this.A.Line67Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line68 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine68Null() {
					return this.IsNull(this.A.Line68Column);
				}
				
				/// <summary>
				///Sets the Line68 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine68Null() {
					this[this.A.Line68Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line69 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine69Null() {
					return this.IsNull(this.A.Line69Column);
				}
				
				/// <summary>
				///Sets the Line69 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine69Null() {
					this[this.A.Line69Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line70 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine70Null() {
					return this.IsNull(this.A.Line70Column);
				}
				
				/// <summary>
				///Sets the Line70 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine70Null() {
					this[this.A.Line70Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line71 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine71Null() {
					return this.IsNull(this.A.Line71Column);
				}
				
				/// <summary>
				///Sets the Line71 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine71Null() {
					this[this.A.Line71Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line72 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine72Null() {
					return this.IsNull(this.A.Line72Column);
				}
				
				/// <summary>
				///Sets the Line72 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine72Null() {
					this[this.A.Line72Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line73 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine73Null() {
					return this.IsNull(this.A.Line73Column);
				}
				
				/// <summary>
				///Sets the Line73 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine73Null() {
					this[this.A.Line73Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Jan2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsJan2Null() {
					// This starts the second monthly set, whose names match the first except for
					// the trailing 2. Mixing the two suffixes touches the wrong set.
					return this.IsNull(this.A.Jan2Column);
				}
				
				/// <summary>
				///Sets the Jan2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetJan2Null() {
					// Only the Jan2 cell changes here; Jan1 keeps its value.
					this[this.A.Jan2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Fev2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsFev2Null() {
					return this.IsNull(this.A.Fev2Column);
				}
				
				/// <summary>
				///Sets the Fev2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetFev2Null() {
					this[this.A.Fev2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Apr2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsApr2Null() {
					return this.IsNull(this.A.Apr2Column);
				}
				
				/// <summary>
				///Sets the Apr2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetApr2Null() {
					this[this.A.Apr2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Mar2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsMar2Null() {
					return this.IsNull(this.A.Mar2Column);
				}
				
				/// <summary>
				///Sets the Mar2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetMar2Null() {
					this[this.A.Mar2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Mai2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsMai2Null() {
					return this.IsNull(this.A.Mai2Column);
				}
				
				/// <summary>
				///Sets the Mai2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetMai2Null() {
					this[this.A.Mai2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Jun2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsJun2Null() {
					return this.IsNull(this.A.Jun2Column);
				}
				
				/// <summary>
				///Sets the Jun2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetJun2Null() {
					this[this.A.Jun2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Jul2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsJul2Null() {
					return this.IsNull(this.A.Jul2Column);
				}
				
				/// <summary>
				///Sets the Jul2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetJul2Null() {
					this[this.A.Jul2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Aug2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsAug2Null() {
					return this.IsNull(this.A.Aug2Column);
				}
				
				/// <summary>
				///Sets the Aug2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetAug2Null() {
					this[this.A.Aug2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Sep2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsSep2Null() {
					return this.IsNull(this.A.Sep2Column);
				}
				
				/// <summary>
				///Sets the Sep2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetSep2Null() {
					this[this.A.Sep2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Oct2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsOct2Null() {
					return this.IsNull(this.A.Oct2Column);
				}
				
				/// <summary>
				///Sets the Oct2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetOct2Null() {
					this[this.A.Oct2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Nov2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsNov2Null() {
					return this.IsNull(this.A.Nov2Column);
				}
				
				/// <summary>
				///Sets the Nov2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetNov2Null() {
					this[this.A.Nov2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Dec2 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDec2Null() {
					return this.IsNull(this.A.Dec2Column);
				}
				
				/// <summary>
				///Sets the Dec2 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDec2Null() {
					this[this.A.Dec2Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line74 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine74Null() {
					// This checks Line74 without reading it, so no cast is attempted.
					return this.IsNull(this.A.Line74Column);
				}
				
				/// <summary>
				///Sets the Line74 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine74Null() {
					this[this.A.Line74Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line75 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine75Null() {
					return this.IsNull(this.A.Line75Column);
				}
				
				/// <summary>
				///Sets the Line75 to DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLine75Null() {
					this[this.A.Line75Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				///Tests whether the Line76 is DBNull.
				///</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLine76Null() {
					// True only when Line76 holds DBNull.
					return this.IsNull(this.A.Line76Column);
				}
            }
        }
}

#pragma warning restore 1591
