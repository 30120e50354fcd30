namespace ZenleRex.TaxEngine
{
    using System;
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet
    {
        
        public partial class TP_FDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81BColumn
            {
                get
                {
                    return this.columnLine81B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82BColumn
            {
                get
                {
                    return this.columnLine82B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_FRow this[int index]
            {
                get
                {
                    return ((TP_FRow)(this.Rows[index]));
                }
            }

            public event TP_FRowChangeEventHandler TP_FRowChanging
            {
                add
                {
                    this.ayy += value;
                }
                remove
                {
                    this.ayy -= value;
                }
            }

            public event TP_FRowChangeEventHandler TP_FRowChanged
            {
                add
                {
                    this.ayz += value;
                }
                remove
                {
                    this.ayz -= value;
                }
            }

            public event TP_FRowChangeEventHandler TP_FRowDeleting
            {
                add
                {
                    this.aza += value;
                }
                remove
                {
                    this.aza -= value;
                }
            }

            public event TP_FRowChangeEventHandler TP_FRowDeleted
            {
                add
                {
                    this.azb += value;
                }
                remove
                {
                    this.azb -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_FRow(TP_FRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_FRow AddTP_FRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line22, double Line23, double Line24, double Line25, double Line26, double Line28, double Line29, double Line30, double Line33, double Line34, double Line36, double Line41, double Line42, double Line43, double Line44, double Line45, double Line54, double Line56, double Line58, double Line60, double Line62, double Line68, double Line70, double Line76A, double Line77A, double Line78A, double Line80A, double Line81A, double Line82A, double Line76B, double Line77B, double Line78B, double Line80B, double Line81B, double Line82B)
            {
                TP_FRow rowTP_FRow = ((TP_FRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line14,
                        Line16,
                        Line18,
                        Line20,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line28,
                        Line29,
                        Line30,
                        Line33,
                        Line34,
                        Line36,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line45,
                        Line54,
                        Line56,
                        Line58,
                        Line60,
                        Line62,
                        Line68,
                        Line70,
                        Line76A,
                        Line77A,
                        Line78A,
                        Line80A,
                        Line81A,
                        Line82A,
                        Line76B,
                        Line77B,
                        Line78B,
                        Line80B,
                        Line81B,
                        Line82B};
                rowTP_FRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_FRow);
                return rowTP_FRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                TP_FDataTable cln = ((TP_FDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new TP_FDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine76A = base.Columns["Line76A"];
                this.columnLine77A = base.Columns["Line77A"];
                this.columnLine78A = base.Columns["Line78A"];
                this.columnLine80A = base.Columns["Line80A"];
                this.columnLine81A = base.Columns["Line81A"];
                this.columnLine82A = base.Columns["Line82A"];
                this.columnLine76B = base.Columns["Line76B"];
                this.columnLine77B = base.Columns["Line77B"];
                this.columnLine78B = base.Columns["Line78B"];
                this.columnLine80B = base.Columns["Line80B"];
                this.columnLine81B = base.Columns["Line81B"];
                this.columnLine82B = base.Columns["Line82B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine76A = new global::System.Data.DataColumn("Line76A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76A);
                this.columnLine77A = new global::System.Data.DataColumn("Line77A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A);
                this.columnLine78A = new global::System.Data.DataColumn("Line78A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A);
                this.columnLine80A = new global::System.Data.DataColumn("Line80A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80A);
                this.columnLine81A = new global::System.Data.DataColumn("Line81A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A);
                this.columnLine82A = new global::System.Data.DataColumn("Line82A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A);
                this.columnLine76B = new global::System.Data.DataColumn("Line76B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76B);
                this.columnLine77B = new global::System.Data.DataColumn("Line77B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B);
                this.columnLine78B = new global::System.Data.DataColumn("Line78B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B);
                this.columnLine80B = new global::System.Data.DataColumn("Line80B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80B);
                this.columnLine81B = new global::System.Data.DataColumn("Line81B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B);
                this.columnLine82B = new global::System.Data.DataColumn("Line82B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_FRow NewTP_FRow()
            {
                return ((TP_FRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new TP_FRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(TP_FRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.ayz != null))
                {
                    this.ayz(this, new TP_FRowChangeEvent(((TP_FRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.ayy != null))
                {
                    this.ayy(this, new TP_FRowChangeEvent(((TP_FRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.azb != null))
                {
                    this.azb(this, new TP_FRowChangeEvent(((TP_FRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.aza != null))
                {
                    this.aza(this, new TP_FRowChangeEvent(((TP_FRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_FRow(TP_FRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_FDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
