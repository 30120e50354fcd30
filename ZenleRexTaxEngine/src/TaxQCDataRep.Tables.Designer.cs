namespace ZenleRex.TaxEngine {
    using static global::A.EEEB;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    public partial class TaxQCDataRep {
        private RL16DataTable tableRL16;
        private RL18DataTable tableRL18;
        private RL1ODataTable tableRL1O;
        private RL22DataTable tableRL22;
        private RL25DataTable tableRL25;
        private RL2DataTable tableRL2;
        private RL3DataTable tableRL3;
        private RL5DataTable tableRL5;
        private RL6DataTable tableRL6;
        private RL8DataTable tableRL8;
        private TP_BDataTable tableTP_B;
        private TP_D154DataTable tableTP_D154;
        private TP_D207DataTable tableTP_D207;
        private TP_DDataTable tableTP_D;
        private TP_EDataTable tableTP_E;
        private TP_FDataTable tableTP_F;
        private TP_GRDataTable tableTP_GR;
        private TP_HDataTable tableTP_H;
        private TP_JDataTable tableTP_J;
        private TP_KDataTable tableTP_K;
        private TP_LDataTable tableTP_L;
        private TP_MDataTable tableTP_M;
        private TP_NDataTable tableTP_N;
        private TP_ODataTable tableTP_O;
        private TP_P1DataTable tableTP_P1;
        private TP_PDataTable tableTP_P;
        private TP_QDataTable tableTP_Q;
        private TP_RDataTable tableTP_R;
        private TP_SDataTable tableTP_S;
        private TP_TDataTable tableTP_T;
        [DebuggerNonUserCode]
        public TaxQCDataRep() {
            this.BeginInit();
            this.InitClass();
            TaxDataRep.SetNumericDefaults(this);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL16DataTable RL16 { get { return this.tableRL16; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL18DataTable RL18 { get { return this.tableRL18; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL1ODataTable RL1O { get { return this.tableRL1O; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL25DataTable RL25 { get { return this.tableRL25; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL2DataTable RL2 { get { return this.tableRL2; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL3DataTable RL3 { get { return this.tableRL3; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL5DataTable RL5 { get { return this.tableRL5; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public RL6DataTable RL6 { get { return this.tableRL6; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_BDataTable TP_B { get { return this.tableTP_B; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_D154DataTable TP_D154 { get { return this.tableTP_D154; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_D207DataTable TP_D207 { get { return this.tableTP_D207; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_DDataTable TP_D { get { return this.tableTP_D; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_EDataTable TP_E { get { return this.tableTP_E; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_FDataTable TP_F { get { return this.tableTP_F; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_GRDataTable TP_GR { get { return this.tableTP_GR; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_HDataTable TP_H { get { return this.tableTP_H; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_JDataTable TP_J { get { return this.tableTP_J; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_KDataTable TP_K { get { return this.tableTP_K; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_LDataTable TP_L { get { return this.tableTP_L; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_MDataTable TP_M { get { return this.tableTP_M; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_NDataTable TP_N { get { return this.tableTP_N; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_ODataTable TP_O { get { return this.tableTP_O; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_P1DataTable TP_P1 { get { return this.tableTP_P1; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_PDataTable TP_P { get { return this.tableTP_P; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_QDataTable TP_Q { get { return this.tableTP_Q; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_RDataTable TP_R { get { return this.tableTP_R; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_SDataTable TP_S { get { return this.tableTP_S; } }
        [DebuggerNonUserCode] [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)] public TP_TDataTable TP_T { get { return this.tableTP_T; } }
        public partial class RL16DataTable {
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnSeq = new DataColumn(B(13479), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnDesc = new DataColumn(B(142896), typeof(string)));
                base.Columns.Add(this.columnLineA = new DataColumn(B(5311), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineB = new DataColumn(B(14338), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineC1 = new DataColumn(B(180479), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineC2 = new DataColumn(B(958287), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineD = new DataColumn(B(14360), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineE = new DataColumn(B(5300), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineF = new DataColumn(B(14371), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineG1 = new DataColumn(B(958429), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineG2 = new DataColumn(B(958377), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineH = new DataColumn(B(14404), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineI = new DataColumn(B(7846), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineJ = new DataColumn(B(153480), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineK = new DataColumn(B(153491), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineL = new DataColumn(B(153502), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineM = new DataColumn(B(14382), typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL16Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL16Row); }
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RL16RowChanged != null)) { this.RL16RowChanged(this, new RL16RowChangeEvent(((RL16Row)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RL16RowChanging != null)) { this.RL16RowChanging(this, new RL16RowChangeEvent(((RL16Row)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RL16RowDeleted != null)) { this.RL16RowDeleted(this, new RL16RowChangeEvent(((RL16Row)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RL16RowDeleting != null)) { this.RL16RowDeleting(this, new RL16RowChangeEvent(((RL16Row)(e.Row)), e.Action)); }
            }
        }
        public partial class RL16Row : DataRow {
            private RL16DataTable tableRL16;
            [DebuggerNonUserCode]
            internal RL16Row(DataRowBuilder rb) : base(rb) {
                this.tableRL16 = ((RL16DataTable)(this.Table));
            }
        }
        [Serializable]
        public partial class RL18DataTable : DataTable, IEnumerable {
            [DebuggerNonUserCode]
            public RL18DataTable() {
                this.TableName = global::A.EEEB.B(958309);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RL18DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] internal void InitVars() { }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL18Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL18Row); }
        }
        public partial class RL18Row : DataRow {
            private RL18DataTable tableRL18;
            [DebuggerNonUserCode]
            internal RL18Row(DataRowBuilder rb) : base(rb) {
                this.tableRL18 = ((RL18DataTable)(this.Table));
            }
        }
        [Serializable]
        public partial class RL1ODataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnLineRA;
            private DataColumn columnLineRB;
            private DataColumn columnLineRC;
            private DataColumn columnLineRD;
            private DataColumn columnLineRG;
            private DataColumn columnLineRH;
            private DataColumn columnLineRI;
            private DataColumn columnLineRJ;
            private DataColumn columnLineRK;
            private DataColumn columnLineRL;
            private DataColumn columnLineRM;
            private DataColumn columnLineRN;
            private DataColumn columnLineRO;
            private DataColumn columnLineRP;
            private DataColumn columnLineRQ;
            private DataColumn columnLineRR;
            private DataColumn columnLineRS;
            private DataColumn columnLineRT;
            private DataColumn columnLineRU;
            private DataColumn columnLineRV;
            private DataColumn columnLineRX;
            private DataColumn columnLineRZ;
            [DebuggerNonUserCode]
            public RL1ODataTable() {
                this.TableName = global::A.EEEB.B(856222);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RL1ODataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn SeqColumn { get { return this.columnSeq; } }
            [DebuggerNonUserCode] public DataColumn LineRAColumn { get { return this.columnLineRA; } }
            [DebuggerNonUserCode] public DataColumn LineRBColumn { get { return this.columnLineRB; } }
            [DebuggerNonUserCode] public DataColumn LineRCColumn { get { return this.columnLineRC; } }
            [DebuggerNonUserCode] public DataColumn LineRDColumn { get { return this.columnLineRD; } }
            [DebuggerNonUserCode] public DataColumn LineRGColumn { get { return this.columnLineRG; } }
            [DebuggerNonUserCode] public DataColumn LineRHColumn { get { return this.columnLineRH; } }
            [DebuggerNonUserCode] public DataColumn LineRIColumn { get { return this.columnLineRI; } }
            [DebuggerNonUserCode] public DataColumn LineRJColumn { get { return this.columnLineRJ; } }
            [DebuggerNonUserCode] public DataColumn LineRKColumn { get { return this.columnLineRK; } }
            [DebuggerNonUserCode] public DataColumn LineRLColumn { get { return this.columnLineRL; } }
            [DebuggerNonUserCode] public DataColumn LineRMColumn { get { return this.columnLineRM; } }
            [DebuggerNonUserCode] public DataColumn LineRNColumn { get { return this.columnLineRN; } }
            [DebuggerNonUserCode] public DataColumn LineROColumn { get { return this.columnLineRO; } }
            [DebuggerNonUserCode] public DataColumn LineRPColumn { get { return this.columnLineRP; } }
            [DebuggerNonUserCode] public DataColumn LineRQColumn { get { return this.columnLineRQ; } }
            [DebuggerNonUserCode] public DataColumn LineRRColumn { get { return this.columnLineRR; } }
            [DebuggerNonUserCode] public DataColumn LineRSColumn { get { return this.columnLineRS; } }
            [DebuggerNonUserCode] public DataColumn LineRTColumn { get { return this.columnLineRT; } }
            [DebuggerNonUserCode] public DataColumn LineRUColumn { get { return this.columnLineRU; } }
            [DebuggerNonUserCode] public DataColumn LineRVColumn { get { return this.columnLineRV; } }
            [DebuggerNonUserCode] public DataColumn LineRXColumn { get { return this.columnLineRX; } }
            [DebuggerNonUserCode] public DataColumn LineRZColumn { get { return this.columnLineRZ; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { RL1ODataTable cln = ((RL1ODataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new RL1ODataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnSeq = base.Columns[B(13479)];
                this.columnLineRA = base.Columns["LineRA"];
                this.columnLineRB = base.Columns["LineRB"];
                this.columnLineRC = base.Columns["LineRC"];
                this.columnLineRD = base.Columns["LineRD"];
                this.columnLineRG = base.Columns["LineRG"];
                this.columnLineRH = base.Columns["LineRH"];
                this.columnLineRI = base.Columns["LineRI"];
                this.columnLineRJ = base.Columns["LineRJ"];
                this.columnLineRK = base.Columns["LineRK"];
                this.columnLineRL = base.Columns["LineRL"];
                this.columnLineRM = base.Columns["LineRM"];
                this.columnLineRN = base.Columns["LineRN"];
                this.columnLineRO = base.Columns["LineRO"];
                this.columnLineRP = base.Columns["LineRP"];
                this.columnLineRQ = base.Columns["LineRQ"];
                this.columnLineRR = base.Columns["LineRR"];
                this.columnLineRS = base.Columns["LineRS"];
                this.columnLineRT = base.Columns["LineRT"];
                this.columnLineRU = base.Columns["LineRU"];
                this.columnLineRV = base.Columns["LineRV"];
                this.columnLineRX = base.Columns["LineRX"];
                this.columnLineRZ = base.Columns["LineRZ"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnSeq = new DataColumn(B(13479), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLineRA = new DataColumn("LineRA", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRB = new DataColumn("LineRB", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRC = new DataColumn("LineRC", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRD = new DataColumn("LineRD", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRG = new DataColumn("LineRG", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRH = new DataColumn("LineRH", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRI = new DataColumn("LineRI", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRJ = new DataColumn("LineRJ", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRK = new DataColumn("LineRK", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRL = new DataColumn("LineRL", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRM = new DataColumn("LineRM", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRN = new DataColumn("LineRN", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRO = new DataColumn("LineRO", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRP = new DataColumn("LineRP", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRQ = new DataColumn("LineRQ", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRR = new DataColumn("LineRR", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRS = new DataColumn("LineRS", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRT = new DataColumn("LineRT", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRU = new DataColumn("LineRU", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRV = new DataColumn("LineRV", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRX = new DataColumn("LineRX", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineRZ = new DataColumn("LineRZ", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL1ORow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL1ORow); }
        }
        public partial class RL1ORow {
            [DebuggerNonUserCode]
            internal RL1ORow(DataRowBuilder rb) : base(rb) {
                this.tableRL1O = ((RL1ODataTable)(this.Table));
            }
        }
        [Serializable]
        public partial class RL22DataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public RL22DataTable() {
                this.TableName = global::A.EEEB.B(958209);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RL22DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn SeqColumn { get { return this.columnSeq; } }
            [DebuggerNonUserCode] public DataColumn DescColumn { get { return this.columnDesc; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { RL22DataTable cln = ((RL22DataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new RL22DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnSeq = base.Columns[B(13479)];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnSeq = new DataColumn(B(13479), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnDesc = new DataColumn("Desc", typeof(string)));
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL22Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL22Row); }
        }
        [Serializable]
        public partial class RL25DataTable : DataTable, IEnumerable {
            [DebuggerNonUserCode]
            public RL25DataTable() {
                this.TableName = global::A.EEEB.B(958245);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RL25DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] internal void InitVars() { }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL25Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL25Row); }
        }
        public partial class RL25Row : DataRow {
            private RL25DataTable tableRL25;
            [DebuggerNonUserCode]
            internal RL25Row(DataRowBuilder rb) : base(rb) {
                this.tableRL25 = ((RL25DataTable)(this.Table));
            }
        }
        [Serializable]
        public partial class RL2DataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnDesc;
            private DataColumn columnLineA;
            private DataColumn columnLineB;
            private DataColumn columnLineC;
            private DataColumn columnLineD;
            private DataColumn columnLineE;
            private DataColumn columnLineF;
            private DataColumn columnLineG;
            private DataColumn columnLineH;
            private DataColumn columnLineI;
            private DataColumn columnLineJ;
            private DataColumn columnLineK1;
            private DataColumn columnLineK2;
            private DataColumn columnLineL;
            private DataColumn columnLineO;
            private DataColumn columnLineM;
            [DebuggerNonUserCode]
            public RL2DataTable() {
                this.TableName = global::A.EEEB.B(958344);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RL2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn SeqColumn { get { return this.columnSeq; } }
            [DebuggerNonUserCode] public DataColumn DescColumn { get { return this.columnDesc; } }
            [DebuggerNonUserCode] public DataColumn LineAColumn { get { return this.columnLineA; } }
            [DebuggerNonUserCode] public DataColumn LineBColumn { get { return this.columnLineB; } }
            [DebuggerNonUserCode] public DataColumn LineCColumn { get { return this.columnLineC; } }
            [DebuggerNonUserCode] public DataColumn LineDColumn { get { return this.columnLineD; } }
            [DebuggerNonUserCode] public DataColumn LineEColumn { get { return this.columnLineE; } }
            [DebuggerNonUserCode] public DataColumn LineFColumn { get { return this.columnLineF; } }
            [DebuggerNonUserCode] public DataColumn LineGColumn { get { return this.columnLineG; } }
            [DebuggerNonUserCode] public DataColumn LineHColumn { get { return this.columnLineH; } }
            [DebuggerNonUserCode] public DataColumn LineIColumn { get { return this.columnLineI; } }
            [DebuggerNonUserCode] public DataColumn LineJColumn { get { return this.columnLineJ; } }
            [DebuggerNonUserCode] public DataColumn LineK1Column { get { return this.columnLineK1; } }
            [DebuggerNonUserCode] public DataColumn LineK2Column { get { return this.columnLineK2; } }
            [DebuggerNonUserCode] public DataColumn LineLColumn { get { return this.columnLineL; } }
            [DebuggerNonUserCode] public DataColumn LineOColumn { get { return this.columnLineO; } }
            [DebuggerNonUserCode] public DataColumn LineMColumn { get { return this.columnLineM; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { RL2DataTable cln = ((RL2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new RL2DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnSeq = base.Columns[B(13479)];
                this.columnDesc = base.Columns["Desc"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLineE = base.Columns["LineE"];
                this.columnLineF = base.Columns["LineF"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLineH = base.Columns["LineH"];
                this.columnLineI = base.Columns["LineI"];
                this.columnLineJ = base.Columns["LineJ"];
                this.columnLineK1 = base.Columns["LineK1"];
                this.columnLineK2 = base.Columns["LineK2"];
                this.columnLineL = base.Columns["LineL"];
                this.columnLineO = base.Columns["LineO"];
                this.columnLineM = base.Columns["LineM"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnSeq = new DataColumn(B(13479), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnDesc = new DataColumn("Desc", typeof(string)));
                base.Columns.Add(this.columnLineA = new DataColumn("LineA", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineB = new DataColumn("LineB", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineC = new DataColumn("LineC", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineD = new DataColumn("LineD", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineE = new DataColumn("LineE", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineF = new DataColumn("LineF", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineG = new DataColumn("LineG", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineH = new DataColumn("LineH", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineI = new DataColumn("LineI", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineJ = new DataColumn("LineJ", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineK1 = new DataColumn("LineK1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineK2 = new DataColumn("LineK2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineL = new DataColumn("LineL", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineO = new DataColumn("LineO", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLineM = new DataColumn("LineM", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL2Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL2Row); }
        }
        public partial class RL3DataTable {
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnDesc;
            private DataColumn columnLineA1;
            private DataColumn columnLineA2;
            private DataColumn columnLineB;
            private DataColumn columnLineC;
            private DataColumn columnLineD;
            private DataColumn columnLineE;
            private DataColumn columnLineF;
            private DataColumn columnLineG;
            private DataColumn columnLineH;
            private DataColumn columnLineI;
            private DataColumn columnLineJ;
            [DebuggerNonUserCode]
            public RL3DataTable() {
                this.TableName = global::A.EEEB.B(958280);
                this.BeginInit();
                this.InitClass();
                this.columnSIN.DefaultValue = 0;
                this.columnSeq.DefaultValue = 0;
                this.columnLineA1.DefaultValue = 0D;
                this.columnLineA2.DefaultValue = 0D;
                this.columnLineB.DefaultValue = 0D;
                this.columnLineC.DefaultValue = 0D;
                this.columnLineD.DefaultValue = 0D;
                this.columnLineE.DefaultValue = 0D;
                this.columnLineF.DefaultValue = 0D;
                this.columnLineG.DefaultValue = 0D;
                this.columnLineH.DefaultValue = 0D;
                this.columnLineI.DefaultValue = 0D;
                this.columnLineJ.DefaultValue = 0D;
                this.EndInit();
            }
            private RL3RowChangeEventHandler axo;
            private RL3RowChangeEventHandler axp;
            private RL3RowChangeEventHandler axq;
            private RL3RowChangeEventHandler axr;
        }
        public partial class RL3Row : DataRow {
            private RL3DataTable tableRL3;
            [DebuggerNonUserCode]
            internal RL3Row(DataRowBuilder rb) : base(rb) {
                this.tableRL3 = ((RL3DataTable)(this.Table));
            }
        }
        public partial class RL5DataTable {
            private RL5RowChangeEventHandler axs;
            private RL5RowChangeEventHandler axt;
            private RL5RowChangeEventHandler axu;
            private RL5RowChangeEventHandler axv;
        }
        public partial class RL5Row : DataRow {
            private RL5DataTable tableRL5;
            [DebuggerNonUserCode]
            internal RL5Row(DataRowBuilder rb) : base(rb) {
                this.tableRL5 = ((RL5DataTable)(this.Table));
            }
        }
        public partial class RL6DataTable {
        }
        public partial class RL6Row : DataRow {
            private RL6DataTable tableRL6;
            [DebuggerNonUserCode]
            internal RL6Row(DataRowBuilder rb) : base(rb) {
                this.tableRL6 = ((RL6DataTable)(this.Table));
            }
        }
        [Serializable]
        public partial class RL8DataTable : DataTable, IEnumerable {
            [DebuggerNonUserCode]
            public RL8DataTable() {
                this.TableName = global::A.EEEB.B(961549);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RL8DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] internal void InitVars() { }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(B(388), typeof(int)).DefaultValue = 0;
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL8Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(RL8Row); }
        }
        public partial class RL8Row : DataRow {
            private RL8DataTable tableRL8;
            [DebuggerNonUserCode]
            internal RL8Row(DataRowBuilder rb) : base(rb) {
                this.tableRL8 = ((RL8DataTable)(this.Table));
            }
        }
        [Serializable]
        public partial class TP_BDataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnLine65;
            private DataColumn columnLine66;
            private DataColumn columnLine67;
            private DataColumn columnLine68;
            private DataColumn columnLine69;
            private DataColumn columnLine1_1;
            private DataColumn columnLine1_2;
            private DataColumn columnLine1_3;
            private DataColumn columnLine1_4;
            private DataColumn columnLine1_5;
            private DataColumn columnLine1_6;
            private DataColumn columnLine1_7;
            private DataColumn columnLine2_1;
            private DataColumn columnLine2_2;
            private DataColumn columnLine2_3;
            private DataColumn columnLine2_4;
            private DataColumn columnLine2_5;
            private DataColumn columnLine2_6;
            private DataColumn columnLine2_7;
            private DataColumn columnLine10;
            private DataColumn columnLine12;
            private DataColumn columnLine14;
            private DataColumn columnLine16;
            private DataColumn columnLine18;
            private DataColumn columnLine20;
            private DataColumn columnLine21;
            private DataColumn columnLine22;
            private DataColumn columnLine23;
            private DataColumn columnLine27;
            private DataColumn columnLine28;
            private DataColumn columnLine30;
            private DataColumn columnLine31;
            private DataColumn columnLine32;
            private DataColumn columnLine33;
            private DataColumn columnLine34;
            private DataColumn columnLine36;
            private DataColumn columnLine37;
            private DataColumn columnLine39;
            private DataColumn columnLine40;
            private DataColumn columnLine41;
            private DataColumn columnLine42;
            private DataColumn columnLine43;
            private DataColumn columnLine44;
            private DataColumn columnLine45;
            private DataColumn columnLine46;
            private DataColumn columnLine47;
            private DataColumn columnLine48;
            private DataColumn columnLine50;
            private DataColumn columnLine61;
            private DataColumn columnLine62;
            private DataColumn columnLine63;
            private DataColumn columnLine64;
            [DebuggerNonUserCode]
            public TP_BDataTable() {
                this.TableName = global::A.EEEB.B(856264);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TP_BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn Line65Column { get { return this.columnLine65; } }
            [DebuggerNonUserCode] public DataColumn Line66Column { get { return this.columnLine66; } }
            [DebuggerNonUserCode] public DataColumn Line67Column { get { return this.columnLine67; } }
            [DebuggerNonUserCode] public DataColumn Line68Column { get { return this.columnLine68; } }
            [DebuggerNonUserCode] public DataColumn Line69Column { get { return this.columnLine69; } }
            [DebuggerNonUserCode] public DataColumn Line1_1Column { get { return this.columnLine1_1; } }
            [DebuggerNonUserCode] public DataColumn Line1_2Column { get { return this.columnLine1_2; } }
            [DebuggerNonUserCode] public DataColumn Line1_3Column { get { return this.columnLine1_3; } }
            [DebuggerNonUserCode] public DataColumn Line1_4Column { get { return this.columnLine1_4; } }
            [DebuggerNonUserCode] public DataColumn Line1_5Column { get { return this.columnLine1_5; } }
            [DebuggerNonUserCode] public DataColumn Line1_6Column { get { return this.columnLine1_6; } }
            [DebuggerNonUserCode] public DataColumn Line1_7Column { get { return this.columnLine1_7; } }
            [DebuggerNonUserCode] public DataColumn Line2_1Column { get { return this.columnLine2_1; } }
            [DebuggerNonUserCode] public DataColumn Line2_2Column { get { return this.columnLine2_2; } }
            [DebuggerNonUserCode] public DataColumn Line2_3Column { get { return this.columnLine2_3; } }
            [DebuggerNonUserCode] public DataColumn Line2_4Column { get { return this.columnLine2_4; } }
            [DebuggerNonUserCode] public DataColumn Line2_5Column { get { return this.columnLine2_5; } }
            [DebuggerNonUserCode] public DataColumn Line2_6Column { get { return this.columnLine2_6; } }
            [DebuggerNonUserCode] public DataColumn Line2_7Column { get { return this.columnLine2_7; } }
            [DebuggerNonUserCode] public DataColumn Line10Column { get { return this.columnLine10; } }
            [DebuggerNonUserCode] public DataColumn Line12Column { get { return this.columnLine12; } }
            [DebuggerNonUserCode] public DataColumn Line14Column { get { return this.columnLine14; } }
            [DebuggerNonUserCode] public DataColumn Line16Column { get { return this.columnLine16; } }
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return this.columnLine18; } }
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return this.columnLine20; } }
            [DebuggerNonUserCode] public DataColumn Line21Column { get { return this.columnLine21; } }
            [DebuggerNonUserCode] public DataColumn Line22Column { get { return this.columnLine22; } }
            [DebuggerNonUserCode] public DataColumn Line23Column { get { return this.columnLine23; } }
            [DebuggerNonUserCode] public DataColumn Line27Column { get { return this.columnLine27; } }
            [DebuggerNonUserCode] public DataColumn Line28Column { get { return this.columnLine28; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return this.columnLine30; } }
            [DebuggerNonUserCode] public DataColumn Line31Column { get { return this.columnLine31; } }
            [DebuggerNonUserCode] public DataColumn Line32Column { get { return this.columnLine32; } }
            [DebuggerNonUserCode] public DataColumn Line33Column { get { return this.columnLine33; } }
            [DebuggerNonUserCode] public DataColumn Line34Column { get { return this.columnLine34; } }
            [DebuggerNonUserCode] public DataColumn Line36Column { get { return this.columnLine36; } }
            [DebuggerNonUserCode] public DataColumn Line37Column { get { return this.columnLine37; } }
            [DebuggerNonUserCode] public DataColumn Line39Column { get { return this.columnLine39; } }
            [DebuggerNonUserCode] public DataColumn Line40Column { get { return this.columnLine40; } }
            [DebuggerNonUserCode] public DataColumn Line41Column { get { return this.columnLine41; } }
            [DebuggerNonUserCode] public DataColumn Line42Column { get { return this.columnLine42; } }
            [DebuggerNonUserCode] public DataColumn Line43Column { get { return this.columnLine43; } }
            [DebuggerNonUserCode] public DataColumn Line44Column { get { return this.columnLine44; } }
            [DebuggerNonUserCode] public DataColumn Line45Column { get { return this.columnLine45; } }
            [DebuggerNonUserCode] public DataColumn Line46Column { get { return this.columnLine46; } }
            [DebuggerNonUserCode] public DataColumn Line47Column { get { return this.columnLine47; } }
            [DebuggerNonUserCode] public DataColumn Line48Column { get { return this.columnLine48; } }
            [DebuggerNonUserCode] public DataColumn Line50Column { get { return this.columnLine50; } }
            [DebuggerNonUserCode] public DataColumn Line61Column { get { return this.columnLine61; } }
            [DebuggerNonUserCode] public DataColumn Line62Column { get { return this.columnLine62; } }
            [DebuggerNonUserCode] public DataColumn Line63Column { get { return this.columnLine63; } }
            [DebuggerNonUserCode] public DataColumn Line64Column { get { return this.columnLine64; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { TP_BDataTable cln = ((TP_BDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new TP_BDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine1_1 = base.Columns["Line1_1"];
                this.columnLine1_2 = base.Columns["Line1_2"];
                this.columnLine1_3 = base.Columns["Line1_3"];
                this.columnLine1_4 = base.Columns["Line1_4"];
                this.columnLine1_5 = base.Columns["Line1_5"];
                this.columnLine1_6 = base.Columns["Line1_6"];
                this.columnLine1_7 = base.Columns["Line1_7"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2_4 = base.Columns["Line2_4"];
                this.columnLine2_5 = base.Columns["Line2_5"];
                this.columnLine2_6 = base.Columns["Line2_6"];
                this.columnLine2_7 = base.Columns["Line2_7"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine64 = base.Columns["Line64"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine65 = new DataColumn("Line65", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine66 = new DataColumn("Line66", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine67 = new DataColumn("Line67", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine68 = new DataColumn("Line68", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine69 = new DataColumn("Line69", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_1 = new DataColumn("Line1_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_2 = new DataColumn("Line1_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_3 = new DataColumn("Line1_3", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_4 = new DataColumn("Line1_4", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_5 = new DataColumn("Line1_5", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_6 = new DataColumn("Line1_6", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine1_7 = new DataColumn("Line1_7", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_1 = new DataColumn("Line2_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_2 = new DataColumn("Line2_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_3 = new DataColumn("Line2_3", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_4 = new DataColumn("Line2_4", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_5 = new DataColumn("Line2_5", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_6 = new DataColumn("Line2_6", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2_7 = new DataColumn("Line2_7", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine10 = new DataColumn("Line10", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine12 = new DataColumn("Line12", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine14 = new DataColumn("Line14", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine16 = new DataColumn("Line16", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine18 = new DataColumn("Line18", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine20 = new DataColumn("Line20", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine21 = new DataColumn("Line21", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine22 = new DataColumn("Line22", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine23 = new DataColumn("Line23", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine27 = new DataColumn("Line27", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine28 = new DataColumn("Line28", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine30 = new DataColumn("Line30", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine31 = new DataColumn("Line31", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine32 = new DataColumn("Line32", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine33 = new DataColumn("Line33", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine34 = new DataColumn("Line34", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine36 = new DataColumn("Line36", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine37 = new DataColumn("Line37", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine39 = new DataColumn("Line39", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine40 = new DataColumn("Line40", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine41 = new DataColumn("Line41", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine42 = new DataColumn("Line42", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine43 = new DataColumn("Line43", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine44 = new DataColumn("Line44", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine45 = new DataColumn("Line45", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine46 = new DataColumn("Line46", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine47 = new DataColumn("Line47", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine48 = new DataColumn("Line48", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine50 = new DataColumn("Line50", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine61 = new DataColumn("Line61", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine62 = new DataColumn("Line62", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine63 = new DataColumn("Line63", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine64 = new DataColumn("Line64", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_BRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_BRow); }
        }
        public partial class TP_BRow {
            private TP_BDataTable tableTP_B;
            private TP_BDataTable A;
            [DebuggerNonUserCode]
            internal TP_BRow(DataRowBuilder rb) : base(rb) {
                this.tableTP_B = ((TP_BDataTable)(this.Table));
                this.A = ((TP_BDataTable)(this.Table));
            }
            [DebuggerNonUserCode] public double Line10 { get { try { return ((double)(this[this.tableTP_B.Line10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line10Column] = value; } }
            [DebuggerNonUserCode] public double Line12 { get { try { return ((double)(this[this.tableTP_B.Line12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line12Column] = value; } }
            [DebuggerNonUserCode] public double Line14 { get { try { return ((double)(this[this.tableTP_B.Line14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line14Column] = value; } }
            [DebuggerNonUserCode] public double Line16 { get { try { return ((double)(this[this.tableTP_B.Line16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line16Column] = value; } }
            [DebuggerNonUserCode] public double Line18 { get { try { return ((double)(this[this.tableTP_B.Line18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line18Column] = value; } }
            [DebuggerNonUserCode] public double Line20 { get { try { return ((double)(this[this.tableTP_B.Line20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line20Column] = value; } }
            [DebuggerNonUserCode] public double Line21 { get { try { return ((double)(this[this.tableTP_B.Line21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line21Column] = value; } }
            [DebuggerNonUserCode] public double Line22 { get { try { return ((double)(this[this.tableTP_B.Line22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line22Column] = value; } }
            [DebuggerNonUserCode] public double Line23 { get { try { return ((double)(this[this.tableTP_B.Line23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line23Column] = value; } }
            [DebuggerNonUserCode] public double Line27 { get { try { return ((double)(this[this.tableTP_B.Line27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line27Column] = value; } }
            [DebuggerNonUserCode] public double Line28 { get { try { return ((double)(this[this.tableTP_B.Line28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line28Column] = value; } }
            [DebuggerNonUserCode] public double Line30 { get { try { return ((double)(this[this.tableTP_B.Line30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line30Column] = value; } }
            [DebuggerNonUserCode] public double Line31 { get { try { return ((double)(this[this.tableTP_B.Line31Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line31Column] = value; } }
            [DebuggerNonUserCode] public double Line32 { get { try { return ((double)(this[this.tableTP_B.Line32Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line32Column] = value; } }
            [DebuggerNonUserCode] public double Line33 { get { try { return ((double)(this[this.tableTP_B.Line33Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line33Column] = value; } }
            [DebuggerNonUserCode] public double Line34 { get { try { return ((double)(this[this.tableTP_B.Line34Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line34Column] = value; } }
            [DebuggerNonUserCode] public double Line36 { get { try { return ((double)(this[this.tableTP_B.Line36Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line36Column] = value; } }
            [DebuggerNonUserCode] public double Line37 { get { try { return ((double)(this[this.tableTP_B.Line37Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line37Column] = value; } }
            [DebuggerNonUserCode] public double Line39 { get { try { return ((double)(this[this.tableTP_B.Line39Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line39Column] = value; } }
            [DebuggerNonUserCode] public double Line40 { get { try { return ((double)(this[this.tableTP_B.Line40Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line40Column] = value; } }
            [DebuggerNonUserCode] public double Line41 { get { try { return ((double)(this[this.tableTP_B.Line41Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line41Column] = value; } }
            [DebuggerNonUserCode] public double Line42 { get { try { return ((double)(this[this.tableTP_B.Line42Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line42Column] = value; } }
            [DebuggerNonUserCode] public double Line43 { get { try { return ((double)(this[this.tableTP_B.Line43Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line43Column] = value; } }
            [DebuggerNonUserCode] public double Line44 { get { try { return ((double)(this[this.tableTP_B.Line44Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line44Column] = value; } }
            [DebuggerNonUserCode] public double Line45 { get { try { return ((double)(this[this.tableTP_B.Line45Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line45Column] = value; } }
            [DebuggerNonUserCode] public double Line46 { get { try { return ((double)(this[this.tableTP_B.Line46Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line46Column] = value; } }
            [DebuggerNonUserCode] public double Line47 { get { try { return ((double)(this[this.tableTP_B.Line47Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line47Column] = value; } }
            [DebuggerNonUserCode] public double Line48 { get { try { return ((double)(this[this.tableTP_B.Line48Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line48Column] = value; } }
            [DebuggerNonUserCode] public double Line50 { get { try { return ((double)(this[this.tableTP_B.Line50Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line50Column] = value; } }
            [DebuggerNonUserCode] public double Line62 { get { try { return ((double)(this[this.tableTP_B.Line62Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line62Column] = value; } }
            [DebuggerNonUserCode] public double Line63 { get { try { return ((double)(this[this.tableTP_B.Line63Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line63Column] = value; } }
            [DebuggerNonUserCode] public double Line64 { get { try { return ((double)(this[this.tableTP_B.Line64Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_B.Line64Column] = value; } }
        }
        [Serializable]
        public partial class TP_D154DataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnLine1;
            private DataColumn columnLine2;
            private DataColumn columnLine3;
            private DataColumn columnLine3_1;
            private DataColumn columnLine4;
            private DataColumn columnLine5;
            private DataColumn columnLine6;
            private DataColumn columnLine7;
            private DataColumn columnLine8;
            private DataColumn columnLine9;
            private DataColumn columnLine10;
            private DataColumn columnLine11;
            private DataColumn columnLine12;
            private DataColumn columnLine13;
            private DataColumn columnLine14;
            private DataColumn columnLine15;
            private DataColumn columnLine16;
            private DataColumn columnLine17;
            [DebuggerNonUserCode]
            public TP_D154DataTable() {
                this.TableName = global::A.EEEB.B(961556);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TP_D154DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn Line1Column { get { return this.columnLine1; } }
            [DebuggerNonUserCode] public DataColumn Line2Column { get { return this.columnLine2; } }
            [DebuggerNonUserCode] public DataColumn Line3Column { get { return this.columnLine3; } }
            [DebuggerNonUserCode] public DataColumn Line3_1Column { get { return this.columnLine3_1; } }
            [DebuggerNonUserCode] public DataColumn Line4Column { get { return this.columnLine4; } }
            [DebuggerNonUserCode] public DataColumn Line5Column { get { return this.columnLine5; } }
            [DebuggerNonUserCode] public DataColumn Line6Column { get { return this.columnLine6; } }
            [DebuggerNonUserCode] public DataColumn Line7Column { get { return this.columnLine7; } }
            [DebuggerNonUserCode] public DataColumn Line8Column { get { return this.columnLine8; } }
            [DebuggerNonUserCode] public DataColumn Line9Column { get { return this.columnLine9; } }
            [DebuggerNonUserCode] public DataColumn Line10Column { get { return this.columnLine10; } }
            [DebuggerNonUserCode] public DataColumn Line11Column { get { return this.columnLine11; } }
            [DebuggerNonUserCode] public DataColumn Line12Column { get { return this.columnLine12; } }
            [DebuggerNonUserCode] public DataColumn Line13Column { get { return this.columnLine13; } }
            [DebuggerNonUserCode] public DataColumn Line14Column { get { return this.columnLine14; } }
            [DebuggerNonUserCode] public DataColumn Line15Column { get { return this.columnLine15; } }
            [DebuggerNonUserCode] public DataColumn Line16Column { get { return this.columnLine16; } }
            [DebuggerNonUserCode] public DataColumn Line17Column { get { return this.columnLine17; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { TP_D154DataTable cln = ((TP_D154DataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new TP_D154DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine1 = new DataColumn("Line1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine2 = new DataColumn("Line2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine3 = new DataColumn("Line3", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine3_1 = new DataColumn("Line3_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine4 = new DataColumn("Line4", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine5 = new DataColumn("Line5", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine6 = new DataColumn("Line6", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine7 = new DataColumn("Line7", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine8 = new DataColumn("Line8", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine9 = new DataColumn("Line9", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine10 = new DataColumn("Line10", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine11 = new DataColumn("Line11", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine12 = new DataColumn("Line12", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine13 = new DataColumn("Line13", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine14 = new DataColumn("Line14", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine15 = new DataColumn("Line15", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine16 = new DataColumn("Line16", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine17 = new DataColumn("Line17", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_D154Row(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_D154Row); }
        }
        public partial class TP_D207DataTable {
            private DataColumn columnSIN;
            private DataColumn columnLine1;
            private DataColumn columnLine2;
            private DataColumn columnLine3;
            private DataColumn columnLine4;
            private DataColumn columnLine5;
            private DataColumn columnLine6;
            private DataColumn columnLine7;
            private DataColumn columnLine8;
            private DataColumn columnLine9;
            private DataColumn columnLine10;
            private DataColumn columnLine11;
            private DataColumn columnLine12;
            private DataColumn columnLine13;
            private DataColumn columnLine14;
            private DataColumn columnLine15;
            private DataColumn columnLine16;
            private DataColumn columnLine17;
            private TP_D207RowChangeEventHandler ayq;
            private TP_D207RowChangeEventHandler ayr;
            private TP_D207RowChangeEventHandler ays;
            private TP_D207RowChangeEventHandler ayt;
        }
        public partial class TP_DDataTable {
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_DRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_DRow); }
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_DRowChanged != null)) { this.TP_DRowChanged(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_DRowChanging != null)) { this.TP_DRowChanging(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_DRowDeleted != null)) { this.TP_DRowDeleted(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_DRowDeleting != null)) { this.TP_DRowDeleting(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action)); }
            }
        }
        public partial class TP_DRow {
            private TP_DDataTable A { get { return ((TP_DDataTable)(this.Table)); } }
        }
        public partial class TP_EDataTable {
        }
        public partial class TP_FDataTable {
            private TP_FRowChangeEventHandler ayy;
            private TP_FRowChangeEventHandler ayz;
            private TP_FRowChangeEventHandler aza;
            private TP_FRowChangeEventHandler azb;
        }
        public partial class TP_FRow {
            private TP_FDataTable A { get { return ((TP_FDataTable)(this.Table)); } }
        }
        public partial class TP_FRowChangeEvent {
            private TP_FRow A;
            private DataRowAction B;
        }
        public partial class TP_GRDataTable {
            [DebuggerNonUserCode] public DataColumn L466_30Column { get { return this.columnL466_30; } }
            public event TP_GRRowChangeEventHandler TP_GRRowChanging;
            public event TP_GRRowChangeEventHandler TP_GRRowChanged;
            public event TP_GRRowChangeEventHandler TP_GRRowDeleting;
            public event TP_GRRowChangeEventHandler TP_GRRowDeleted;
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnL105_1 = base.Columns[B(859081)];
                this.columnL105_2 = base.Columns[B(859094)];
                this.columnL105_3 = base.Columns[B(859107)];
                this.columnL142_1 = base.Columns[B(167647)];
                this.columnL142_2 = base.Columns[B(859120)];
                this.columnL142_3 = base.Columns[B(859133)];
                this.columnL142_4 = base.Columns[B(859146)];
                this.columnL142_5 = base.Columns[B(859159)];
                this.columnL201_1 = base.Columns[B(859172)];
                this.columnL201_2 = base.Columns[B(859185)];
                this.columnL201_3 = base.Columns[B(859198)];
                this.columnL201_4 = base.Columns[B(859211)];
                this.columnL201_5 = base.Columns[B(859224)];
                this.columnL201_6 = base.Columns[B(859237)];
                this.columnL201_7 = base.Columns[B(859250)];
                this.columnL201_9 = base.Columns[B(859263)];
                this.columnL225_1 = base.Columns[B(859276)];
                this.columnL225_2 = base.Columns[B(859289)];
                this.columnL225_3 = base.Columns[B(859302)];
                this.columnL225_4 = base.Columns[B(859315)];
                this.columnL225_5 = base.Columns[B(859328)];
                this.columnL297_1 = base.Columns[B(859341)];
                this.columnL297_2 = base.Columns[B(859354)];
                this.columnL297_3 = base.Columns[B(859367)];
                this.columnL297_4 = base.Columns[B(859380)];
                this.columnL297_5 = base.Columns[B(859393)];
                this.columnL297_6 = base.Columns[B(859406)];
                this.columnL297_7 = base.Columns[B(859419)];
                this.columnL356_1 = base.Columns[B(859432)];
                this.columnL356_2 = base.Columns[B(859445)];
                this.columnL356_3 = base.Columns[B(859458)];
                this.columnL356_4 = base.Columns[B(859471)];
                this.columnL356_5 = base.Columns[B(859484)];
                this.columnL356_6 = base.Columns[B(859497)];
                this.columnL356_7 = base.Columns[B(859510)];
                this.columnL358_1 = base.Columns[B(859523)];
                this.columnL358_2 = base.Columns[B(859536)];
                this.columnL358_3 = base.Columns[B(859549)];
                this.columnL358_4 = base.Columns[B(859562)];
                this.columnL358_5 = base.Columns[B(859575)];
                this.columnL358_6 = base.Columns[B(859588)];
                this.columnL358_7 = base.Columns[B(859601)];
                this.columnL358_10 = base.Columns[B(859614)];
                this.columnL358_11 = base.Columns[B(859629)];
                this.columnL358_12 = base.Columns[B(859644)];
                this.columnL358_13 = base.Columns[B(859659)];
                this.columnL358_14 = base.Columns[B(859674)];
                this.columnL358_16 = base.Columns[B(859689)];
                this.columnL401_1 = base.Columns[B(859704)];
                this.columnL401A_2 = base.Columns[B(859717)];
                this.columnL401A_3 = base.Columns[B(859732)];
                this.columnL401A_4 = base.Columns[B(859747)];
                this.columnL401A_6 = base.Columns[B(859762)];
                this.columnL401A_7 = base.Columns[B(859777)];
                this.columnL401A_8 = base.Columns[B(859792)];
                this.columnL401B_2 = base.Columns[B(859807)];
                this.columnL401B_3 = base.Columns[B(859822)];
                this.columnL401B_4 = base.Columns[B(859837)];
                this.columnL401B_6 = base.Columns[B(859852)];
                this.columnL401B_7 = base.Columns[B(859867)];
                this.columnL401B_8 = base.Columns[B(859882)];
                this.columnL401C_2 = base.Columns[B(859897)];
                this.columnL401C_3 = base.Columns[B(859912)];
                this.columnL401C_4 = base.Columns[B(859927)];
                this.columnL401C_6 = base.Columns[B(859942)];
                this.columnL401C_7 = base.Columns[B(859957)];
                this.columnL401C_8 = base.Columns[B(859972)];
                this.columnL414_1 = base.Columns[B(859987)];
                this.columnL414_2 = base.Columns[B(860000)];
                this.columnL414_3 = base.Columns[B(860013)];
                this.columnL414_4 = base.Columns[B(860026)];
                this.columnL432_1 = base.Columns[B(860039)];
                this.columnL432_2 = base.Columns[B(860052)];
                this.columnL432_4 = base.Columns[B(860065)];
                this.columnL432_5 = base.Columns[B(860078)];
                this.columnL432_6 = base.Columns[B(860091)];
                this.columnL432_7 = base.Columns[B(860104)];
                this.columnL432_8 = base.Columns[B(860117)];
                this.columnL432_9 = base.Columns[B(860130)];
                this.columnL432_10 = base.Columns[B(860143)];
                this.columnL432_11 = base.Columns[B(860158)];
                this.columnL432_12 = base.Columns[B(860173)];
                this.columnL432_13 = base.Columns[B(860188)];
                this.columnL432_14 = base.Columns[B(860203)];
                this.columnL432_15 = base.Columns[B(860218)];
                this.columnL432_16 = base.Columns[B(860233)];
                this.columnL432_17_1 = base.Columns[B(860248)];
                this.columnL432_17 = base.Columns[B(860267)];
                this.columnL432_18 = base.Columns[B(860282)];
                this.columnL432_19 = base.Columns[B(860297)];
                this.columnL432_20 = base.Columns[B(860312)];
                this.columnL432_21 = base.Columns[B(860327)];
                this.columnL432_24 = base.Columns[B(860342)];
                this.columnL432_25 = base.Columns[B(860357)];
                this.columnL432_26 = base.Columns[B(860372)];
                this.columnL432_26_1 = base.Columns[B(962538)];
                this.columnL432_27 = base.Columns[B(860387)];
                this.columnL432_28 = base.Columns[B(962557)];
                this.columnL432_29 = base.Columns[B(962572)];
                this.columnL432_30 = base.Columns[B(860402)];
                this.columnL432_31 = base.Columns[B(860417)];
                this.columnL432_32 = base.Columns[B(860432)];
                this.columnL445_1 = base.Columns[B(860447)];
                this.columnL445_2 = base.Columns[B(860460)];
                this.columnL445_3 = base.Columns[B(860473)];
                this.columnL445_5 = base.Columns[B(860486)];
                this.columnL445_6 = base.Columns[B(860499)];
                this.columnL445_7 = base.Columns[B(860512)];
                this.columnL445_8 = base.Columns[B(860525)];
                this.columnL445_9 = base.Columns[B(860538)];
                this.columnL445_10 = base.Columns[B(860551)];
                this.columnL445_11 = base.Columns[B(860566)];
                this.columnL445_12 = base.Columns[B(860581)];
                this.columnL445_13 = base.Columns[B(860596)];
                this.columnL445_14 = base.Columns[B(860611)];
                this.columnL445_15 = base.Columns[B(860626)];
                this.columnL445_16 = base.Columns[B(860641)];
                this.columnL445_17 = base.Columns[B(962587)];
                this.columnL445_18 = base.Columns[B(860656)];
                this.columnL445_19 = base.Columns[B(962602)];
                this.columnL445_20 = base.Columns[B(860671)];
                this.columnL445_21 = base.Columns[B(860686)];
                this.columnL445_37 = base.Columns[B(860701)];
                this.columnL466_1 = base.Columns[B(962617)];
                this.columnL466_2 = base.Columns[B(962630)];
                this.columnL466_3 = base.Columns[B(962643)];
                this.columnL466_5 = base.Columns[B(962656)];
                this.columnL466_6 = base.Columns[B(962669)];
                this.columnL466_7 = base.Columns[B(962682)];
                this.columnL466_8 = base.Columns[B(962695)];
                this.columnL466_9 = base.Columns[B(962708)];
                this.columnL466_10 = base.Columns[B(962721)];
                this.columnL466_15 = base.Columns[B(962736)];
                this.columnL466_20 = base.Columns[B(962751)];
                this.columnL466_21 = base.Columns[B(962766)];
                this.columnL466_22 = base.Columns[B(962781)];
                this.columnL466_23 = base.Columns[B(962796)];
                this.columnL466_24 = base.Columns[B(962811)];
                this.columnL466_25 = base.Columns[B(962826)];
                this.columnL466_26 = base.Columns[B(962841)];
                this.columnL466_27 = base.Columns[B(962856)];
                this.columnL466_28 = base.Columns[B(962871)];
                this.columnL466_29 = base.Columns[B(962886)];
                this.columnL466_30 = base.Columns[B(962901)];
            }
        }
        public partial class TP_GRRow {
            private TP_GRDataTable A { get { return ((TP_GRDataTable)(this.Table)); } }
        }
        public partial class TP_HDataTable {
            private DataColumn columnSIN;
            private DataColumn columnLine41_1;
            private DataColumn columnLine42_1;
            private DataColumn columnLine43_1;
            private DataColumn columnLine44_1;
            private DataColumn columnLine46_1;
            private DataColumn columnLine47_1;
            private DataColumn columnLine48_1;
            private DataColumn columnLine49_1;
            private DataColumn columnLine50_1;
            private DataColumn columnLine51_1;
            private DataColumn columnLine52_1;
            private DataColumn columnLine41_2;
            private DataColumn columnLine56;
            private DataColumn columnLine42_2;
            private DataColumn columnLine58;
            private DataColumn columnLine43_2;
            private DataColumn columnLine60;
            private DataColumn columnLine44_2;
            private DataColumn columnLine62;
            private DataColumn columnLine46_2;
            private DataColumn columnLine64;
            private DataColumn columnLine47_2;
            private DataColumn columnLine66;
            private DataColumn columnLine48_2;
            private DataColumn columnLine68;
            private DataColumn columnLine49_2;
            private DataColumn columnLine50_2;
            private DataColumn columnLine51_2;
            private DataColumn columnLine52_2;
            private DataColumn columnLine53;
            [DebuggerNonUserCode]
            public TP_HDataTable() {
                this.TableName = global::A.EEEB.B(958605);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TP_HDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn Line41_1Column { get { return this.columnLine41_1; } }
            [DebuggerNonUserCode] public DataColumn Line42_1Column { get { return this.columnLine42_1; } }
            [DebuggerNonUserCode] public DataColumn Line43_1Column { get { return this.columnLine43_1; } }
            [DebuggerNonUserCode] public DataColumn Line44_1Column { get { return this.columnLine44_1; } }
            [DebuggerNonUserCode] public DataColumn Line46_1Column { get { return this.columnLine46_1; } }
            [DebuggerNonUserCode] public DataColumn Line47_1Column { get { return this.columnLine47_1; } }
            [DebuggerNonUserCode] public DataColumn Line48_1Column { get { return this.columnLine48_1; } }
            [DebuggerNonUserCode] public DataColumn Line49_1Column { get { return this.columnLine49_1; } }
            [DebuggerNonUserCode] public DataColumn Line50_1Column { get { return this.columnLine50_1; } }
            [DebuggerNonUserCode] public DataColumn Line51_1Column { get { return this.columnLine51_1; } }
            [DebuggerNonUserCode] public DataColumn Line52_1Column { get { return this.columnLine52_1; } }
            [DebuggerNonUserCode] public DataColumn Line41_2Column { get { return this.columnLine41_2; } }
            [DebuggerNonUserCode] public DataColumn Line56Column { get { return this.columnLine56; } }
            [DebuggerNonUserCode] public DataColumn Line42_2Column { get { return this.columnLine42_2; } }
            [DebuggerNonUserCode] public DataColumn Line58Column { get { return this.columnLine58; } }
            [DebuggerNonUserCode] public DataColumn Line43_2Column { get { return this.columnLine43_2; } }
            [DebuggerNonUserCode] public DataColumn Line60Column { get { return this.columnLine60; } }
            [DebuggerNonUserCode] public DataColumn Line44_2Column { get { return this.columnLine44_2; } }
            [DebuggerNonUserCode] public DataColumn Line62Column { get { return this.columnLine62; } }
            [DebuggerNonUserCode] public DataColumn Line46_2Column { get { return this.columnLine46_2; } }
            [DebuggerNonUserCode] public DataColumn Line64Column { get { return this.columnLine64; } }
            [DebuggerNonUserCode] public DataColumn Line47_2Column { get { return this.columnLine47_2; } }
            [DebuggerNonUserCode] public DataColumn Line66Column { get { return this.columnLine66; } }
            [DebuggerNonUserCode] public DataColumn Line48_2Column { get { return this.columnLine48_2; } }
            [DebuggerNonUserCode] public DataColumn Line68Column { get { return this.columnLine68; } }
            [DebuggerNonUserCode] public DataColumn Line49_2Column { get { return this.columnLine49_2; } }
            [DebuggerNonUserCode] public DataColumn Line50_2Column { get { return this.columnLine50_2; } }
            [DebuggerNonUserCode] public DataColumn Line51_2Column { get { return this.columnLine51_2; } }
            [DebuggerNonUserCode] public DataColumn Line52_2Column { get { return this.columnLine52_2; } }
            [DebuggerNonUserCode] public DataColumn Line53Column { get { return this.columnLine53; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { TP_HDataTable cln = ((TP_HDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new TP_HDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnLine41_1 = base.Columns["Line41_1"];
                this.columnLine42_1 = base.Columns["Line42_1"];
                this.columnLine43_1 = base.Columns["Line43_1"];
                this.columnLine44_1 = base.Columns["Line44_1"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine47_1 = base.Columns["Line47_1"];
                this.columnLine48_1 = base.Columns["Line48_1"];
                this.columnLine49_1 = base.Columns["Line49_1"];
                this.columnLine50_1 = base.Columns["Line50_1"];
                this.columnLine51_1 = base.Columns["Line51_1"];
                this.columnLine52_1 = base.Columns["Line52_1"];
                this.columnLine41_2 = base.Columns["Line41_2"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine42_2 = base.Columns["Line42_2"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine43_2 = base.Columns["Line43_2"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine44_2 = base.Columns["Line44_2"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine46_2 = base.Columns["Line46_2"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine47_2 = base.Columns["Line47_2"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine48_2 = base.Columns["Line48_2"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine49_2 = base.Columns["Line49_2"];
                this.columnLine50_2 = base.Columns["Line50_2"];
                this.columnLine51_2 = base.Columns["Line51_2"];
                this.columnLine52_2 = base.Columns["Line52_2"];
                this.columnLine53 = base.Columns["Line53"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine41_1 = new DataColumn("Line41_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine42_1 = new DataColumn("Line42_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine43_1 = new DataColumn("Line43_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine44_1 = new DataColumn("Line44_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine46_1 = new DataColumn("Line46_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine47_1 = new DataColumn("Line47_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine48_1 = new DataColumn("Line48_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine49_1 = new DataColumn("Line49_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine50_1 = new DataColumn("Line50_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine51_1 = new DataColumn("Line51_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine52_1 = new DataColumn("Line52_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine41_2 = new DataColumn("Line41_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine56 = new DataColumn("Line56", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine42_2 = new DataColumn("Line42_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine58 = new DataColumn("Line58", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine43_2 = new DataColumn("Line43_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine60 = new DataColumn("Line60", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine44_2 = new DataColumn("Line44_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine62 = new DataColumn("Line62", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine46_2 = new DataColumn("Line46_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine64 = new DataColumn("Line64", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine47_2 = new DataColumn("Line47_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine66 = new DataColumn("Line66", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine48_2 = new DataColumn("Line48_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine68 = new DataColumn("Line68", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine49_2 = new DataColumn("Line49_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine50_2 = new DataColumn("Line50_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine51_2 = new DataColumn("Line51_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine52_2 = new DataColumn("Line52_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine53 = new DataColumn("Line53", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_HRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_HRow); }
        }
        public partial class TP_JDataTable {
        }
        public partial class TP_JRow {
            private TP_JDataTable A { get { return ((TP_JDataTable)(this.Table)); } }
        }
        public partial class TP_KDataTable {
        }
        public partial class TP_KRow {
            private TP_KDataTable A { get { return ((TP_KDataTable)(this.Table)); } }
        }
        public partial class TP_LDataTable {
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine12 = base.Columns[global::A.EEEB.B(1873)];
                this.columnLine22 = base.Columns[global::A.EEEB.B(948)];
                this.columnLine13 = base.Columns[global::A.EEEB.B(5173)];
                this.columnLine23 = base.Columns[global::A.EEEB.B(8978)];
                this.columnLine14 = base.Columns[global::A.EEEB.B(1707)];
                this.columnLine24 = base.Columns[global::A.EEEB.B(1030)];
                this.columnLine15 = base.Columns[global::A.EEEB.B(5035)];
                this.columnLine25 = base.Columns[global::A.EEEB.B(11719)];
                this.columnLine16 = base.Columns[global::A.EEEB.B(463)];
                this.columnLine26 = base.Columns[global::A.EEEB.B(8965)];
                this.columnLine27 = base.Columns[global::A.EEEB.B(11756)];
                this.columnLine28 = base.Columns[global::A.EEEB.B(10951)];
                this.columnLine29 = base.Columns[global::A.EEEB.B(1919)];
                this.columnLine34 = base.Columns[global::A.EEEB.B(10041)];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine12 = new DataColumn(global::A.EEEB.B(1873), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine22 = new DataColumn(global::A.EEEB.B(948), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine13 = new DataColumn(global::A.EEEB.B(5173), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine23 = new DataColumn(global::A.EEEB.B(8978), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine14 = new DataColumn(global::A.EEEB.B(1707), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine24 = new DataColumn(global::A.EEEB.B(1030), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine15 = new DataColumn(global::A.EEEB.B(5035), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine25 = new DataColumn(global::A.EEEB.B(11719), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine16 = new DataColumn(global::A.EEEB.B(463), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine26 = new DataColumn(global::A.EEEB.B(8965), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine27 = new DataColumn(global::A.EEEB.B(11756), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine28 = new DataColumn(global::A.EEEB.B(10951), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine29 = new DataColumn(global::A.EEEB.B(1919), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine34 = new DataColumn(global::A.EEEB.B(10041), typeof(double)) { DefaultValue = 0D });
            }
            private TP_LRowChangeEventHandler azs;
            private TP_LRowChangeEventHandler azt;
            private TP_LRowChangeEventHandler azu;
            private TP_LRowChangeEventHandler azv;
        }
        public partial class TP_MDataTable {
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine46 = base.Columns[global::A.EEEB.B(13292)];
                this.columnLine48 = base.Columns[global::A.EEEB.B(148743)];
                this.columnLine52 = base.Columns[global::A.EEEB.B(11530)];
                this.columnLine60 = base.Columns[global::A.EEEB.B(148901)];
                this.columnLine62 = base.Columns[global::A.EEEB.B(143006)];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine46 = new DataColumn(global::A.EEEB.B(13292), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine48 = new DataColumn(global::A.EEEB.B(148743), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine52 = new DataColumn(global::A.EEEB.B(11530), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine60 = new DataColumn(global::A.EEEB.B(148901), typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine62 = new DataColumn(global::A.EEEB.B(143006), typeof(double)) { DefaultValue = 0D });
            }
        }
        public partial class TP_NDataTable {
        }
        public partial class TP_NRow {
            private TP_NDataTable A { get { return ((TP_NDataTable)(this.Table)); } }
        }
        [Serializable]
        public partial class TP_ODataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnLine20;
            private DataColumn columnLine21;
            private DataColumn columnLine22;
            private DataColumn columnLine23;
            private DataColumn columnLine25;
            private DataColumn columnLine30;
            private DataColumn columnLine32;
            private DataColumn columnLine33;
            private DataColumn columnLine33_1;
            private DataColumn columnLine35;
            [DebuggerNonUserCode]
            public TP_ODataTable() {
                this.TableName = global::A.EEEB.B(958614);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TP_ODataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn Line20Column { get { return this.columnLine20; } }
            [DebuggerNonUserCode] public DataColumn Line21Column { get { return this.columnLine21; } }
            [DebuggerNonUserCode] public DataColumn Line22Column { get { return this.columnLine22; } }
            [DebuggerNonUserCode] public DataColumn Line23Column { get { return this.columnLine23; } }
            [DebuggerNonUserCode] public DataColumn Line25Column { get { return this.columnLine25; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return this.columnLine30; } }
            [DebuggerNonUserCode] public DataColumn Line32Column { get { return this.columnLine32; } }
            [DebuggerNonUserCode] public DataColumn Line33Column { get { return this.columnLine33; } }
            [DebuggerNonUserCode] public DataColumn Line33_1Column { get { return this.columnLine33_1; } }
            [DebuggerNonUserCode] public DataColumn Line35Column { get { return this.columnLine35; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { TP_ODataTable cln = ((TP_ODataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new TP_ODataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine33_1 = base.Columns["Line33_1"];
                this.columnLine35 = base.Columns["Line35"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine20 = new DataColumn("Line20", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine21 = new DataColumn("Line21", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine22 = new DataColumn("Line22", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine23 = new DataColumn("Line23", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine25 = new DataColumn("Line25", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine30 = new DataColumn("Line30", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine32 = new DataColumn("Line32", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine33 = new DataColumn("Line33", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine33_1 = new DataColumn("Line33_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine35 = new DataColumn("Line35", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_ORow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_ORow); }
        }
        public partial class TP_PDataTable {
            private DataColumn columnSIN;
            private DataColumn columnLine10;
            private DataColumn columnLine12;
            private DataColumn columnLine13;
            private DataColumn columnLine14;
            private DataColumn columnLine18;
            private DataColumn columnLine22;
            private DataColumn columnLine29;
            private DataColumn columnLine30;
            private DataColumn columnLine32;
            private DataColumn columnLine33;
            private DataColumn columnLine34;
            private DataColumn columnLine38;
            private DataColumn columnLine42;
            private DataColumn columnLine49;
            private DataColumn columnLine50_1;
            private DataColumn columnLine50_2;
            private DataColumn columnLine52;
            private DataColumn columnLine53;
            private DataColumn columnLine54;
            private DataColumn columnLine56;
            private DataColumn columnLine57;
            private DataColumn columnLine58;
            private DataColumn columnLine59;
            private DataColumn columnLine60;
            private DataColumn columnLine88;
            private DataColumn columnLine89;
            private DataColumn columnLine90;
            [DebuggerNonUserCode]
            public TP_PDataTable() {
                this.TableName = global::A.EEEB.B(856302);
                this.BeginInit();
                this.InitClass();
                this.columnSIN.DefaultValue = 0;
                this.columnLine10.DefaultValue = 0D;
                this.columnLine12.DefaultValue = 0D;
                this.columnLine13.DefaultValue = 0D;
                this.columnLine14.DefaultValue = 0D;
                this.columnLine18.DefaultValue = 0D;
                this.columnLine22.DefaultValue = 0D;
                this.columnLine29.DefaultValue = 0D;
                this.columnLine30.DefaultValue = 0D;
                this.columnLine32.DefaultValue = 0D;
                this.columnLine33.DefaultValue = 0D;
                this.columnLine34.DefaultValue = 0D;
                this.columnLine38.DefaultValue = 0D;
                this.columnLine42.DefaultValue = 0D;
                this.columnLine49.DefaultValue = 0D;
                this.columnLine52.DefaultValue = 0D;
                this.columnLine53.DefaultValue = 0D;
                this.columnLine54.DefaultValue = 0D;
                this.columnLine56.DefaultValue = 0D;
                this.columnLine57.DefaultValue = 0;
                this.columnLine58.DefaultValue = 0;
                this.columnLine59.DefaultValue = 0D;
                this.columnLine60.DefaultValue = 0D;
                this.columnLine88.DefaultValue = 0D;
                this.columnLine89.DefaultValue = 0D;
                this.columnLine90.DefaultValue = 0D;
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TP_PDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn Line10Column { get { return this.columnLine10; } }
            [DebuggerNonUserCode] public DataColumn Line12Column { get { return this.columnLine12; } }
            [DebuggerNonUserCode] public DataColumn Line13Column { get { return this.columnLine13; } }
            [DebuggerNonUserCode] public DataColumn Line14Column { get { return this.columnLine14; } }
            [DebuggerNonUserCode] public DataColumn Line18Column { get { return this.columnLine18; } }
            [DebuggerNonUserCode] public DataColumn Line22Column { get { return this.columnLine22; } }
            [DebuggerNonUserCode] public DataColumn Line29Column { get { return this.columnLine29; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return this.columnLine30; } }
            [DebuggerNonUserCode] public DataColumn Line32Column { get { return this.columnLine32; } }
            [DebuggerNonUserCode] public DataColumn Line33Column { get { return this.columnLine33; } }
            [DebuggerNonUserCode] public DataColumn Line34Column { get { return this.columnLine34; } }
            [DebuggerNonUserCode] public DataColumn Line38Column { get { return this.columnLine38; } }
            [DebuggerNonUserCode] public DataColumn Line42Column { get { return this.columnLine42; } }
            [DebuggerNonUserCode] public DataColumn Line49Column { get { return this.columnLine49; } }
            [DebuggerNonUserCode] public DataColumn Line50_1Column { get { return this.columnLine50_1; } }
            [DebuggerNonUserCode] public DataColumn Line50_2Column { get { return this.columnLine50_2; } }
            [DebuggerNonUserCode] public DataColumn Line52Column { get { return this.columnLine52; } }
            [DebuggerNonUserCode] public DataColumn Line53Column { get { return this.columnLine53; } }
            [DebuggerNonUserCode] public DataColumn Line54Column { get { return this.columnLine54; } }
            [DebuggerNonUserCode] public DataColumn Line56Column { get { return this.columnLine56; } }
            [DebuggerNonUserCode] public DataColumn Line57Column { get { return this.columnLine57; } }
            [DebuggerNonUserCode] public DataColumn Line58Column { get { return this.columnLine58; } }
            [DebuggerNonUserCode] public DataColumn Line59Column { get { return this.columnLine59; } }
            [DebuggerNonUserCode] public DataColumn Line60Column { get { return this.columnLine60; } }
            [DebuggerNonUserCode] public DataColumn Line88Column { get { return this.columnLine88; } }
            [DebuggerNonUserCode] public DataColumn Line89Column { get { return this.columnLine89; } }
            [DebuggerNonUserCode] public DataColumn Line90Column { get { return this.columnLine90; } }
            private TP_PRowChangeEventHandler bai;
            private TP_PRowChangeEventHandler baj;
            private TP_PRowChangeEventHandler bak;
            private TP_PRowChangeEventHandler bal;
        }
        public partial class TP_PRow {
            private TP_PDataTable A { get { return ((TP_PDataTable)(this.Table)); } }
        }
        public partial class TP_QDataTable {
        }
        public partial class TP_QRow {
            [DebuggerNonUserCode] public double Line38 { get { try { return ((double)(this[this.tableTP_Q.Line38Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line38Column] = value; } }
            [DebuggerNonUserCode] public double Line40 { get { try { return ((double)(this[this.tableTP_Q.Line40Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line40Column] = value; } }
            [DebuggerNonUserCode] public double Line42 { get { try { return ((double)(this[this.tableTP_Q.Line42Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line42Column] = value; } }
            [DebuggerNonUserCode] public double Line44 { get { try { return ((double)(this[this.tableTP_Q.Line44Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line44Column] = value; } }
            [DebuggerNonUserCode] public double Line46 { get { try { return ((double)(this[this.tableTP_Q.Line46Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line46Column] = value; } }
            [DebuggerNonUserCode] public double Line50 { get { try { return ((double)(this[this.tableTP_Q.Line50Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line50Column] = value; } }
            [DebuggerNonUserCode] public double Line52 { get { try { return ((double)(this[this.tableTP_Q.Line52Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line52Column] = value; } }
            [DebuggerNonUserCode] public double Line53 { get { try { return ((double)(this[this.tableTP_Q.Line53Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line53Column] = value; } }
            [DebuggerNonUserCode] public double Line58 { get { try { return ((double)(this[this.tableTP_Q.Line58Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_Q.Line58Column] = value; } }
        }
        public partial class TP_RDataTable {
            private TP_RRowChangeEventHandler bau;
            private TP_RRowChangeEventHandler bav;
            private TP_RRowChangeEventHandler baw;
            private TP_RRowChangeEventHandler bax;
        }
        public partial class TP_RRow : DataRow {
            private TP_RDataTable tableTP_R;
            [DebuggerNonUserCode]
            internal TP_RRow(DataRowBuilder rb) : base(rb) {
                this.tableTP_R = ((TP_RDataTable)(this.Table));
            }
            [DebuggerNonUserCode] public double Line10 { get { try { return ((double)(this[this.tableTP_R.Line10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line10Column] = value; } }
            [DebuggerNonUserCode] public double Line12 { get { try { return ((double)(this[this.tableTP_R.Line12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line12Column] = value; } }
            [DebuggerNonUserCode] public double Line14 { get { try { return ((double)(this[this.tableTP_R.Line14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line14Column] = value; } }
            [DebuggerNonUserCode] public double Line16 { get { try { return ((double)(this[this.tableTP_R.Line16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line16Column] = value; } }
            [DebuggerNonUserCode] public double Line18 { get { try { return ((double)(this[this.tableTP_R.Line18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line18Column] = value; } }
            [DebuggerNonUserCode] public double Line20 { get { try { return ((double)(this[this.tableTP_R.Line20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line20Column] = value; } }
            [DebuggerNonUserCode] public double Line22 { get { try { return ((double)(this[this.tableTP_R.Line22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line22Column] = value; } }
            [DebuggerNonUserCode] public double Line24 { get { try { return ((double)(this[this.tableTP_R.Line24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line24Column] = value; } }
            [DebuggerNonUserCode] public double Line26 { get { try { return ((double)(this[this.tableTP_R.Line26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line26Column] = value; } }
            [DebuggerNonUserCode] public double Line30 { get { try { return ((double)(this[this.tableTP_R.Line30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line30Column] = value; } }
            [DebuggerNonUserCode] public double Line31 { get { try { return ((double)(this[this.tableTP_R.Line31Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line31Column] = value; } }
            [DebuggerNonUserCode] public double Line32 { get { try { return ((double)(this[this.tableTP_R.Line32Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line32Column] = value; } }
            [DebuggerNonUserCode] public double Line33 { get { try { return ((double)(this[this.tableTP_R.Line33Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line33Column] = value; } }
            [DebuggerNonUserCode] public double Line34 { get { try { return ((double)(this[this.tableTP_R.Line34Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line34Column] = value; } }
            [DebuggerNonUserCode] public double Line35 { get { try { return ((double)(this[this.tableTP_R.Line35Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line35Column] = value; } }
            [DebuggerNonUserCode] public double Line36 { get { try { return ((double)(this[this.tableTP_R.Line36Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line36Column] = value; } }
            [DebuggerNonUserCode] public double Line37 { get { try { return ((double)(this[this.tableTP_R.Line37Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line37Column] = value; } }
            [DebuggerNonUserCode] public double Line38 { get { try { return ((double)(this[this.tableTP_R.Line38Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line38Column] = value; } }
            [DebuggerNonUserCode] public double Line40 { get { try { return ((double)(this[this.tableTP_R.Line40Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line40Column] = value; } }
            [DebuggerNonUserCode] public double Line42 { get { try { return ((double)(this[this.tableTP_R.Line42Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line42Column] = value; } }
            [DebuggerNonUserCode] public double Line44 { get { try { return ((double)(this[this.tableTP_R.Line44Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_R.Line44Column] = value; } }
        }
        public partial class TP_SDataTable {
            public event TP_SRowChangeEventHandler TP_SRowDeleted;
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine20_1 = base.Columns["Line20_1"];
                this.columnLine20_2 = base.Columns["Line20_2"];
                this.columnName1 = base.Columns["Name1"];
                this.columnRel1 = base.Columns["Rel1"];
                this.columnName2 = base.Columns["Name2"];
                this.columnRel2 = base.Columns["Rel2"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine2 = new DataColumn("Line2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine4 = new DataColumn("Line4", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine6 = new DataColumn("Line6", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine8 = new DataColumn("Line8", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine10 = new DataColumn("Line10", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine12 = new DataColumn("Line12", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine14 = new DataColumn("Line14", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine16 = new DataColumn("Line16", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine20_1 = new DataColumn("Line20_1", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine20_2 = new DataColumn("Line20_2", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnName1 = new DataColumn("Name1", typeof(string)));
                base.Columns.Add(this.columnRel1 = new DataColumn("Rel1", typeof(string)));
                base.Columns.Add(this.columnName2 = new DataColumn("Name2", typeof(string)));
                base.Columns.Add(this.columnRel2 = new DataColumn("Rel2", typeof(string)));
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_SRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_SRow); }
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_SRowChangedEvent != null)) { this.TP_SRowChangedEvent(this, new TP_SRowChangeEvent(((TP_SRow)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_SRowChangingEvent != null)) { this.TP_SRowChangingEvent(this, new TP_SRowChangeEvent(((TP_SRow)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_SRowDeleted != null)) { this.TP_SRowDeleted(this, new TP_SRowChangeEvent(((TP_SRow)(e.Row)), e.Action)); }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_SRowDeletingEvent != null)) { this.TP_SRowDeletingEvent(this, new TP_SRowChangeEvent(((TP_SRow)(e.Row)), e.Action)); }
            }
        }
        public partial class TP_SRow {
            private TP_SDataTable tableTP_S;
            private TP_SDataTable A;
            [DebuggerNonUserCode]
            internal TP_SRow(DataRowBuilder rb) : base(rb) {
                this.tableTP_S = ((TP_SDataTable)(this.Table));
                this.A = ((TP_SDataTable)(this.Table));
            }
            [DebuggerNonUserCode] public double Line2 { get { try { return ((double)(this[this.tableTP_S.Line2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line2Column] = value; } }
            [DebuggerNonUserCode] public double Line4 { get { try { return ((double)(this[this.tableTP_S.Line4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line4Column] = value; } }
            [DebuggerNonUserCode] public double Line6 { get { try { return ((double)(this[this.tableTP_S.Line6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line6Column] = value; } }
            [DebuggerNonUserCode] public double Line8 { get { try { return ((double)(this[this.tableTP_S.Line8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line8Column] = value; } }
            [DebuggerNonUserCode] public double Line10 { get { try { return ((double)(this[this.tableTP_S.Line10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line10Column] = value; } }
            [DebuggerNonUserCode] public double Line12 { get { try { return ((double)(this[this.tableTP_S.Line12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line12Column] = value; } }
            [DebuggerNonUserCode] public double Line14 { get { try { return ((double)(this[this.tableTP_S.Line14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line14Column] = value; } }
            [DebuggerNonUserCode] public double Line16 { get { try { return ((double)(this[this.tableTP_S.Line16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("Cannot get value because it is DBNull.", e); } } set { this[this.tableTP_S.Line16Column] = value; } }
        }
        [Serializable]
        public partial class TP_TDataTable : DataTable, IEnumerable {
            private DataColumn columnSIN;
            private DataColumn columnLine30;
            private DataColumn columnLine32;
            private DataColumn columnLine33;
            private DataColumn columnLine34;
            private DataColumn columnLine36;
            private DataColumn columnLine38;
            private DataColumn columnLine40;
            private DataColumn columnLine50;
            private DataColumn columnLine52;
            private DataColumn columnLine53;
            private DataColumn columnLine54;
            private DataColumn columnLine56;
            private DataColumn columnLine58;
            private DataColumn columnLine60;
            private DataColumn columnLine62;
            private DataColumn columnLine64;
            private DataColumn columnLine66;
            private DataColumn columnLine68;
            [DebuggerNonUserCode]
            public TP_TDataTable() {
                this.TableName = global::A.EEEB.B(856320);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TP_TDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode] public DataColumn SINColumn { get { return this.columnSIN; } }
            [DebuggerNonUserCode] public DataColumn Line30Column { get { return this.columnLine30; } }
            [DebuggerNonUserCode] public DataColumn Line32Column { get { return this.columnLine32; } }
            [DebuggerNonUserCode] public DataColumn Line33Column { get { return this.columnLine33; } }
            [DebuggerNonUserCode] public DataColumn Line34Column { get { return this.columnLine34; } }
            [DebuggerNonUserCode] public DataColumn Line36Column { get { return this.columnLine36; } }
            [DebuggerNonUserCode] public DataColumn Line38Column { get { return this.columnLine38; } }
            [DebuggerNonUserCode] public DataColumn Line40Column { get { return this.columnLine40; } }
            [DebuggerNonUserCode] public DataColumn Line50Column { get { return this.columnLine50; } }
            [DebuggerNonUserCode] public DataColumn Line52Column { get { return this.columnLine52; } }
            [DebuggerNonUserCode] public DataColumn Line53Column { get { return this.columnLine53; } }
            [DebuggerNonUserCode] public DataColumn Line54Column { get { return this.columnLine54; } }
            [DebuggerNonUserCode] public DataColumn Line56Column { get { return this.columnLine56; } }
            [DebuggerNonUserCode] public DataColumn Line58Column { get { return this.columnLine58; } }
            [DebuggerNonUserCode] public DataColumn Line60Column { get { return this.columnLine60; } }
            [DebuggerNonUserCode] public DataColumn Line62Column { get { return this.columnLine62; } }
            [DebuggerNonUserCode] public DataColumn Line64Column { get { return this.columnLine64; } }
            [DebuggerNonUserCode] public DataColumn Line66Column { get { return this.columnLine66; } }
            [DebuggerNonUserCode] public DataColumn Line68Column { get { return this.columnLine68; } }
            [DebuggerNonUserCode] public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [DebuggerNonUserCode] public override DataTable Clone() { TP_TDataTable cln = ((TP_TDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [DebuggerNonUserCode] protected override DataTable CreateInstance() { return new TP_TDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns[B(388)];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine68 = base.Columns["Line68"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                base.Columns.Add(this.columnSIN = new DataColumn(B(388), typeof(int)) { DefaultValue = 0 });
                base.Columns.Add(this.columnLine30 = new DataColumn("Line30", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine32 = new DataColumn("Line32", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine33 = new DataColumn("Line33", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine34 = new DataColumn("Line34", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine36 = new DataColumn("Line36", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine38 = new DataColumn("Line38", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine40 = new DataColumn("Line40", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine50 = new DataColumn("Line50", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine52 = new DataColumn("Line52", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine53 = new DataColumn("Line53", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine54 = new DataColumn("Line54", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine56 = new DataColumn("Line56", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine58 = new DataColumn("Line58", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine60 = new DataColumn("Line60", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine62 = new DataColumn("Line62", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine64 = new DataColumn("Line64", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine66 = new DataColumn("Line66", typeof(double)) { DefaultValue = 0D });
                base.Columns.Add(this.columnLine68 = new DataColumn("Line68", typeof(double)) { DefaultValue = 0D });
            }
            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_TRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(TP_TRow); }
        }
    }
}
