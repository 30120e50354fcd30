// Transient name/value dataset of the return storage (A/XDEB.cs): rows that the driver loads for one stored table.
namespace ZenleRex.TaxEngine {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("TransientDb")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class TransientDb : DataSet {
        private NameValueDataTable tableNameValue;
        [DebuggerNonUserCode]
        public TransientDb() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public NameValueDataTable NameValue { get { return this.tableNameValue; } }
        [DebuggerNonUserCode]
        internal void InitVars() {
            this.tableNameValue = ((NameValueDataTable)(base.Tables["NameValue"]));
            if ((this.tableNameValue != null)) { this.tableNameValue.InitVars(); }
        }
        [DebuggerNonUserCode]
        private void InitClass() {
            this.DataSetName = "TransientDb";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableNameValue = new NameValueDataTable();
            base.Tables.Add(this.tableNameValue);
        }
        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) { this.InitVars(); }
        }
        [Serializable]
        public partial class NameValueDataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnName;
            private DataColumn columnType;
            private DataColumn columnDblVal;
            private DataColumn columnIntVal;
            private DataColumn columnStrVal;
            [DebuggerNonUserCode]
            public NameValueDataTable() {
                this.TableName = "NameValue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal NameValueDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn SeqColumn { get { return this.columnSeq; } }
            [DebuggerNonUserCode] public DataColumn NameColumn { get { return this.columnName; } }
            [DebuggerNonUserCode] public DataColumn TypeColumn { get { return this.columnType; } }
            [DebuggerNonUserCode] public DataColumn DblValColumn { get { return this.columnDblVal; } }
            [DebuggerNonUserCode] public DataColumn IntValColumn { get { return this.columnIntVal; } }
            [DebuggerNonUserCode] public DataColumn StrValColumn { get { return this.columnStrVal; } }
            [DebuggerNonUserCode] [Browsable(false)] public int Count { get { return this.Rows.Count; } }
            [DebuggerNonUserCode] public NameValueRow this[int index] { get { return ((NameValueRow)(this.Rows[index])); } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { NameValueDataTable cln = ((NameValueDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new NameValueDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnDblVal = base.Columns["DblVal"];
                this.columnIntVal = base.Columns["IntVal"];
                this.columnStrVal = base.Columns["StrVal"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn("SIN", typeof(int)));
                base.Columns.Add(this.columnSeq = new DataColumn("Seq", typeof(int)));
                base.Columns.Add(this.columnName = new DataColumn("Name", typeof(string)));
                base.Columns.Add(this.columnType = new DataColumn("Type", typeof(int)));
                base.Columns.Add(this.columnDblVal = new DataColumn("DblVal", typeof(double)));
                base.Columns.Add(this.columnIntVal = new DataColumn("IntVal", typeof(int)));
                base.Columns.Add(this.columnStrVal = new DataColumn("StrVal", typeof(string)));
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NameValueRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(NameValueRow); }
        }
        public partial class NameValueRow : DataRow {
            private NameValueDataTable tableNameValue;
            [DebuggerNonUserCode]
            internal NameValueRow(DataRowBuilder rb) : base(rb) {
                this.tableNameValue = ((NameValueDataTable)(this.Table));
            }
            [DebuggerNonUserCode] public int SIN { get { try { return ((int)(this[this.tableNameValue.SINColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.SINColumn] = value; } }
            [DebuggerNonUserCode] public int Seq { get { try { return ((int)(this[this.tableNameValue.SeqColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.SeqColumn] = value; } }
            [DebuggerNonUserCode] public bool IsSeqNull() { return this.IsNull(this.tableNameValue.SeqColumn); }
            [DebuggerNonUserCode] public string Name { get { try { return ((string)(this[this.tableNameValue.NameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.NameColumn] = value; } }
            [DebuggerNonUserCode] public int Type { get { try { return ((int)(this[this.tableNameValue.TypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.TypeColumn] = value; } }
            [DebuggerNonUserCode] public bool IsTypeNull() { return this.IsNull(this.tableNameValue.TypeColumn); }
            [DebuggerNonUserCode] public double DblVal { get { try { return ((double)(this[this.tableNameValue.DblValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.DblValColumn] = value; } }
            [DebuggerNonUserCode] public bool IsDblValNull() { return this.IsNull(this.tableNameValue.DblValColumn); }
            [DebuggerNonUserCode] public int IntVal { get { try { return ((int)(this[this.tableNameValue.IntValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.IntValColumn] = value; } }
            [DebuggerNonUserCode] public bool IsIntValNull() { return this.IsNull(this.tableNameValue.IntValColumn); }
            [DebuggerNonUserCode] public string StrVal { get { try { return ((string)(this[this.tableNameValue.StrValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableNameValue.StrValColumn] = value; } }
            [DebuggerNonUserCode] public bool IsStrValNull() { return this.IsNull(this.tableNameValue.StrValColumn); }
        }
    }
}
