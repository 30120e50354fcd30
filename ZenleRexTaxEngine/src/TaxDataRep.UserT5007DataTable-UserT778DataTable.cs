/*
 * Defines typed DataTable members nested in the TaxDataRep DataSet: a schema provider method for
 * UserT5007DataTable and the whole UserT778DataTable class with its 52 columns.
 * GetTypedTableSchema builds an XML schema complex type that wraps arbitrary content, and it adds
 * the owning DataSet's schema to the caller's schema set unless a byte comparison finds a match
 * already there. UserT778DataTable keeps one private DataColumn field per column and exposes each
 * through a read-only property. It adds rows either as prebuilt rows or from 52 typed values
 * placed by position. The column fields are usable only after InitVars has looked the columns up
 * by name in base.Columns, which the serialization constructor and Clone both do before returning.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Serialization.Configuration;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZenleRex.TaxEngine{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserT5007DataTable : DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the complex type used for this table when it is written through XML
            /// serialization, and makes sure the TaxDataRep schema is present in xs. A new type
            /// object is built on every call. The only side effect is on xs, which is changed only
            /// when no schema already registered under the DataSet's target namespace passes the
            /// byte comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is created only to read its Namespace and its serializable
                // schema; no data from any existing DataSet instance takes part.
                TaxDataRep ds = new TaxDataRep();
                // First wildcard particle: zero to unbounded elements from the namespace set on
                // the next line, with lax processing, so elements are validated only where a
                // matching declaration is known and are otherwise accepted as they are.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.EEEB.B(15489);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly
                // one such element must follow the optional run allowed by the first wildcard.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.EEEB.B(15554);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two attributes with fixed values are added to the type. The first is pinned to
                // the DataSet's own Namespace, so an instance giving a different value for it
                // would not validate against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.EEEB.B(15637);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.EEEB.B(15656);
                attribute2.FixedValue = global::A.EEEB.B(180250);
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content only after both wildcards are in it; the
                // order of Items is the order in which matching elements must appear.
                type.Particle = sequence;
                // GetSchemaSerializable yields the DataSet's whole schema; the rest of the method
                // decides whether xs needs it added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains tests only the target namespace, so a hit means some schema with that
                // namespace is registered, not that it is this one; the byte comparison below
                // decides that.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the DataSet schema, written once before the loop, and s2 is reused
                    // for each candidate schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the same target namespace. For
                        // example, with two schemas under it, the first one that passes the
                        // comparison ends the method through the early return, and xs is left as
                        // it was.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each candidate, so bytes left from a
                            // longer earlier schema cannot leak into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a candidate whose serialized size
                            // differs is skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both positions go back to 0 because Write left each stream
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream, and the loop stops at
                                // the first unequal pair or at the end of s1; the body is empty
                                // because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, and the type is
                                // returned without adding dsSchema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return from inside the loop and any exception thrown
                        // while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema under this target namespace or when no candidate
                // passed the comparison; in both cases dsSchema is added and the same type object
                // is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserT778DataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One field per column, 52 in all, in the same order as AddUserT778Row's parameters
            /// and InitVars' lookups. InitVars sets them from base.Columns, and the properties
            /// below return them as they stand.
            /// </summary>
            private DataColumn columnSIN;

            /// <summary>
            /// dep_count and exp_count are passed as int to AddUserT778Row, while exp6 and line6795
            /// are passed as double.
            /// </summary>
            private DataColumn columndep_count;

            private DataColumn columnexp_count;

            private DataColumn columnexp6;

            private DataColumn columnline6795;

            /// <summary>
            /// Many lines come in pairs such as LineB1_1 and LineB1; in AddUserT778Row, LineB1_1,
            /// LineB2_2 and LineB3_1 are ints and the plain line members are doubles.
            /// </summary>
            private DataColumn columnLineB1_1;

            private DataColumn columnLineB1;

            private DataColumn columnLineB2_2;

            private DataColumn columnLine6796;

            private DataColumn columnLineB3_1;

            private DataColumn columnLineB3;

            private DataColumn columnLineB4;

            private DataColumn columnLineB5;

            /// <summary>
            /// LineB6_1, LineB6_2 and LineB6_3 are all doubles in the add overload, unlike the int
            /// suffixed members of the B group above.
            /// </summary>
            private DataColumn columnLineB6_1;

            private DataColumn columnLineB6_2;

            private DataColumn columnLineB6_3;

            private DataColumn columnLineB6;

            private DataColumn columnLineB7;

            private DataColumn columnLineB8;

            private DataColumn columnLineB9;

            /// <summary>
            /// Cname and Csin are strings in the add overload, as are Ca through Cf below, unlike
            /// the numeric line columns around them.
            /// </summary>
            private DataColumn columnCname;

            private DataColumn columnCsin;

            private DataColumn columnLineC1;

            private DataColumn columnCa;

            private DataColumn columnCb;

            private DataColumn columnCc;

            private DataColumn columnCd;

            private DataColumn columnCe;

            private DataColumn columnCf;

            private DataColumn columnLineC4;

            private DataColumn columnLineC10;

            /// <summary>
            /// LineC11_1 and LineC12_1 are ints in the add overload, each paired with a double
            /// LineC11 or LineC12.
            /// </summary>
            private DataColumn columnLineC11_1;

            private DataColumn columnLineC11;

            private DataColumn columnLineC12_1;

            private DataColumn columnLineC12;

            private DataColumn columnLine6798;

            private DataColumn columnLineC14;

            private DataColumn columnLineD4;

            private DataColumn columnLineD15;

            private DataColumn columnLineD16;

            /// <summary>
            /// LineD16_1 and LineD17_1 are ints in the add overload, like the suffixed members of
            /// the C group.
            /// </summary>
            private DataColumn columnLineD16_1;

            private DataColumn columnLineD17;

            private DataColumn columnLineD17_1;

            private DataColumn columnLine6801;

            private DataColumn columnLineD19;

            private DataColumn columnLineD20;

            /// <summary>
            /// LineD21_1 is a double in the add overload, unlike the int suffixed members LineD16_1
            /// and LineD17_1.
            /// </summary>
            private DataColumn columnLineD21_1;

            private DataColumn columnLineD21;

            private DataColumn columnLineD22;

            private DataColumn columnLineD23;

            private DataColumn columnLineD24;

            private DataColumn columnLineD25;
            
            /// <summary>
            /// Default constructor: the table name is set first, and InitClass runs between
            /// BeginInit and EndInit, so the column setup happens inside one ISupportInitialize
            /// begin and end pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT778DataTable() {
                this.TableName = global::A.EEEB.B(1069);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name, prefix, minimum capacity and, only where they differ from the owning
            /// DataSet's values, case sensitivity, locale and namespace from another table. The
            /// source must belong to a DataSet, since table.DataSet is dereferenced. Columns and
            /// rows are not copied by this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT778DataTable(DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // setting; otherwise this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, so two CultureInfo objects with the
                // same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the source table's differs from its DataSet's;
                // otherwise this table keeps its own.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor: the base constructor restores the table from info, then
            /// InitVars binds the typed fields to the restored columns. Without that call every
            /// column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserT778DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field InitVars bound for this column, or null if InitVars has not run or
            /// found no column by that name; every column property below follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dep_countColumn {
                get {
                    return this.columndep_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn exp_countColumn {
                get {
                    return this.columnexp_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn exp6Column {
                get {
                    return this.columnexp6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn line6795Column {
                get {
                    return this.columnline6795;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB1_1Column {
                get {
                    return this.columnLineB1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB1Column {
                get {
                    return this.columnLineB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB2_2Column {
                get {
                    return this.columnLineB2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line6796Column {
                get {
                    return this.columnLine6796;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB3_1Column {
                get {
                    return this.columnLineB3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB3Column {
                get {
                    return this.columnLineB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB4Column {
                get {
                    return this.columnLineB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB5Column {
                get {
                    return this.columnLineB5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB6_1Column {
                get {
                    return this.columnLineB6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB6_2Column {
                get {
                    return this.columnLineB6_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB6_3Column {
                get {
                    return this.columnLineB6_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB6Column {
                get {
                    return this.columnLineB6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB7Column {
                get {
                    return this.columnLineB7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB8Column {
                get {
                    return this.columnLineB8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineB9Column {
                get {
                    return this.columnLineB9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CnameColumn {
                get {
                    return this.columnCname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CsinColumn {
                get {
                    return this.columnCsin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC1Column {
                get {
                    return this.columnLineC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CaColumn {
                get {
                    return this.columnCa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CbColumn {
                get {
                    return this.columnCb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CcColumn {
                get {
                    return this.columnCc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CdColumn {
                get {
                    return this.columnCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CeColumn {
                get {
                    return this.columnCe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CfColumn {
                get {
                    return this.columnCf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC4Column {
                get {
                    return this.columnLineC4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC10Column {
                get {
                    return this.columnLineC10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC11_1Column {
                get {
                    return this.columnLineC11_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC11Column {
                get {
                    return this.columnLineC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC12_1Column {
                get {
                    return this.columnLineC12_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC12Column {
                get {
                    return this.columnLineC12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line6798Column {
                get {
                    return this.columnLine6798;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineC14Column {
                get {
                    return this.columnLineC14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD4Column {
                get {
                    return this.columnLineD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD15Column {
                get {
                    return this.columnLineD15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD16Column {
                get {
                    return this.columnLineD16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD16_1Column {
                get {
                    return this.columnLineD16_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD17Column {
                get {
                    return this.columnLineD17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD17_1Column {
                get {
                    return this.columnLineD17_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line6801Column {
                get {
                    return this.columnLine6801;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD19Column {
                get {
                    return this.columnLineD19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD20Column {
                get {
                    return this.columnLineD20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD21_1Column {
                get {
                    return this.columnLineD21_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD21Column {
                get {
                    return this.columnLineD21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD22Column {
                get {
                    return this.columnLineD22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD23Column {
                get {
                    return this.columnLineD23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD24Column {
                get {
                    return this.columnLineD24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineD25Column {
                get {
                    return this.columnLineD25;
                }
            }
            
            /// <summary>
            /// Count mirrors Rows.Count and is hidden from property browsers by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count minus 1 fails inside Rows
            /// before any cast, and the cast requires the stored row to be a UserT778Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT778Row this[int index] {
                get {
                    return ((UserT778Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Events typed with UserT778RowChangeEventHandler, one each for the changing, changed,
            /// deleting and deleted stages of a row.
            /// </summary>
            public event UserT778RowChangeEventHandler UserT778RowChanging;

            public event UserT778RowChangeEventHandler UserT778RowChanged;

            public event UserT778RowChangeEventHandler UserT778RowDeleting;

            public event UserT778RowChangeEventHandler UserT778RowDeleted;

            /// <summary>
            /// Adds an already built row. Rows.Add rejects a row that belongs to another table, so
            /// the row should come from this table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserT778Row(UserT778Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Values are assigned through ItemArray by
            /// position, so the nth argument goes to the nth column of this table; for example, the
            /// sixth argument, LineB1_1, lands in the sixth column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT778Row AddUserT778Row(int SIN, int dep_count, int exp_count, double exp6, double line6795, int LineB1_1, double LineB1, int LineB2_2, double Line6796, int LineB3_1, double LineB3, double LineB4, double LineB5, double LineB6_1, double LineB6_2, double LineB6_3, double LineB6, double LineB7, double LineB8, double LineB9, string Cname, string Csin, double LineC1, string Ca, string Cb, string Cc, string Cd, string Ce, string Cf, double LineC4, double LineC10, int LineC11_1, double LineC11, int LineC12_1, double LineC12, double Line6798, double LineC14, double LineD4, double LineD15, double LineD16, int LineD16_1, double LineD17, int LineD17_1, double Line6801, double LineD19, double LineD20, double LineD21_1, double LineD21, double LineD22, double LineD23, double LineD24, double LineD25) {
                // NewRow creates a detached row with this table's schema; the cast requires the
                // table to produce UserT778Row instances.
                UserT778Row rowUserT778Row = ((UserT778Row)(this.NewRow()));
                // The int, double and string arguments are boxed into the object array in
                // parameter order; a value that does not fit its column's type makes the ItemArray
                // assignment throw.
                object[] columnValuesArray = new object[] {
                        SIN,
                        dep_count,
                        exp_count,
                        exp6,
                        line6795,
                        LineB1_1,
                        LineB1,
                        LineB2_2,
                        Line6796,
                        LineB3_1,
                        LineB3,
                        LineB4,
                        LineB5,
                        LineB6_1,
                        LineB6_2,
                        LineB6_3,
                        LineB6,
                        LineB7,
                        LineB8,
                        LineB9,
                        Cname,
                        Csin,
                        LineC1,
                        Ca,
                        Cb,
                        Cc,
                        Cd,
                        Ce,
                        Cf,
                        LineC4,
                        LineC10,
                        LineC11_1,
                        LineC11,
                        LineC12_1,
                        LineC12,
                        Line6798,
                        LineC14,
                        LineD4,
                        LineD15,
                        LineD16,
                        LineD16_1,
                        LineD17,
                        LineD17_1,
                        Line6801,
                        LineD19,
                        LineD20,
                        LineD21_1,
                        LineD21,
                        LineD22,
                        LineD23,
                        LineD24,
                        LineD25};
                // Setting ItemArray fills every column of the detached row at once; the row is not
                // yet in Rows at this point.
                rowUserT778Row.ItemArray = columnValuesArray;
                // Rows.Add attaches the row and applies the table's constraints; if that throws,
                // the exception escapes and no row is returned.
                this.Rows.Add(rowUserT778Row);
                return rowUserT778Row;
            }
            
            /// <summary>
            /// Lets foreach walk the table directly. Items are the entries of Rows, so the loop
            /// variable has to be cast to UserT778Row to use typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the table's structure but not its rows into a new instance made
            /// through CreateInstance. InitVars then binds that clone's typed fields, which would
            /// otherwise all be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                UserT778DataTable cln = ((UserT778DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty table of the same class, as in Clone, so
            /// copies stay UserT778DataTable rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserT778DataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking up base.Columns by name. A name lookup in
            /// DataColumnCollection returns null when no column has that name, so a missing column
            /// leaves its field and property null instead of throwing. Each lookup is by name, not
            /// position, so the order of these assignments does not matter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columndep_count = base.Columns[global::A.EEEB.B(180287)];
                this.columnexp_count = base.Columns[global::A.EEEB.B(180306)];
                this.columnexp6 = base.Columns[global::A.EEEB.B(180325)];
                this.columnline6795 = base.Columns[global::A.EEEB.B(1185)];
                this.columnLineB1_1 = base.Columns[global::A.EEEB.B(1086)];
                this.columnLineB1 = base.Columns[global::A.EEEB.B(180334)];
                this.columnLineB2_2 = base.Columns[global::A.EEEB.B(1129)];
                this.columnLine6796 = base.Columns[global::A.EEEB.B(1202)];
                this.columnLineB3_1 = base.Columns[global::A.EEEB.B(1146)];
                this.columnLineB3 = base.Columns[global::A.EEEB.B(180347)];
                this.columnLineB4 = base.Columns[global::A.EEEB.B(180360)];
                this.columnLineB5 = base.Columns[global::A.EEEB.B(180373)];
                this.columnLineB6_1 = base.Columns[global::A.EEEB.B(180386)];
                this.columnLineB6_2 = base.Columns[global::A.EEEB.B(180403)];
                this.columnLineB6_3 = base.Columns[global::A.EEEB.B(1253)];
                this.columnLineB6 = base.Columns[global::A.EEEB.B(5123)];
                this.columnLineB7 = base.Columns[global::A.EEEB.B(180420)];
                this.columnLineB8 = base.Columns[global::A.EEEB.B(180433)];
                this.columnLineB9 = base.Columns[global::A.EEEB.B(180446)];
                this.columnCname = base.Columns[global::A.EEEB.B(180459)];
                this.columnCsin = base.Columns[global::A.EEEB.B(180470)];
                this.columnLineC1 = base.Columns[global::A.EEEB.B(180479)];
                this.columnCa = base.Columns[global::A.EEEB.B(13900)];
                this.columnCb = base.Columns[global::A.EEEB.B(13905)];
                this.columnCc = base.Columns[global::A.EEEB.B(13910)];
                this.columnCd = base.Columns[global::A.EEEB.B(13915)];
                this.columnCe = base.Columns[global::A.EEEB.B(13920)];
                this.columnCf = base.Columns[global::A.EEEB.B(13925)];
                this.columnLineC4 = base.Columns[global::A.EEEB.B(180492)];
                this.columnLineC10 = base.Columns[global::A.EEEB.B(180505)];
                this.columnLineC11_1 = base.Columns[global::A.EEEB.B(180520)];
                this.columnLineC11 = base.Columns[global::A.EEEB.B(180539)];
                this.columnLineC12_1 = base.Columns[global::A.EEEB.B(180554)];
                this.columnLineC12 = base.Columns[global::A.EEEB.B(180573)];
                this.columnLine6798 = base.Columns[global::A.EEEB.B(1219)];
                this.columnLineC14 = base.Columns[global::A.EEEB.B(180588)];
                this.columnLineD4 = base.Columns[global::A.EEEB.B(180603)];
                this.columnLineD15 = base.Columns[global::A.EEEB.B(180616)];
                this.columnLineD16 = base.Columns[global::A.EEEB.B(180631)];
                this.columnLineD16_1 = base.Columns[global::A.EEEB.B(180646)];
                this.columnLineD17 = base.Columns[global::A.EEEB.B(180665)];
                this.columnLineD17_1 = base.Columns[global::A.EEEB.B(180680)];
                this.columnLine6801 = base.Columns[global::A.EEEB.B(1236)];
                this.columnLineD19 = base.Columns[global::A.EEEB.B(180699)];
                this.columnLineD20 = base.Columns[global::A.EEEB.B(180714)];
                this.columnLineD21_1 = base.Columns[global::A.EEEB.B(180729)];
                this.columnLineD21 = base.Columns[global::A.EEEB.B(5136)];
                this.columnLineD22 = base.Columns[global::A.EEEB.B(180748)];
                this.columnLineD23 = base.Columns[global::A.EEEB.B(180763)];
                this.columnLineD24 = base.Columns[global::A.EEEB.B(180778)];
                this.columnLineD25 = base.Columns[global::A.EEEB.B(180793)];
            }
        }
    }
}

#pragma warning restore 1591
