using System;
using System.Data;
using System.Diagnostics;

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

    #region Events
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1175P1RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1175P1Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1175P1RowChangeEvent(TaxDataRep.T1175P1Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1175P1Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1175P2RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1175P2Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1175P2RowChangeEvent(TaxDataRep.T1175P2Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1175P2Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        public partial class T1163P3RowChangeEvent : EventArgs
        {
          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.B;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1170RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1170Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1170RowChangeEvent(TaxDataRep.T1170Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1170Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1172RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1172Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1172RowChangeEvent(TaxDataRep.T1172Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1172Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1206RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1206Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1206RowChangeEvent(TaxDataRep.T1206Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1206Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1212RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1212Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1212RowChangeEvent(TaxDataRep.T1212Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1212Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1229RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1229Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1229RowChangeEvent(TaxDataRep.T1229Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1229Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1231RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1231Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1231RowChangeEvent(TaxDataRep.T1231Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1231Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1237RowChangeEvent : EventArgs
        {
          private TaxDataRep.T1237Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1237RowChangeEvent(TaxDataRep.T1237Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1237Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1ARowChangeEvent : EventArgs
        {
          private TaxDataRep.T1ARow eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1ARowChangeEvent(TaxDataRep.T1ARow row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1ARow Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1DDRowChangeEvent : EventArgs
        {
          private TaxDataRep.T1DDRow eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1DDRowChangeEvent(TaxDataRep.T1DDRow row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1DDRow Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1MRowChangeEvent : EventArgs
        {
          private TaxDataRep.T1MRow eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T1MRowChangeEvent(TaxDataRep.T1MRow row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T1MRow Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2017RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2017Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2017RowChangeEvent(TaxDataRep.T2017Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2017Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2038RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2038Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2038RowChangeEvent(TaxDataRep.T2038Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2038Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2042P1RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2042P1Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2042P1RowChangeEvent(TaxDataRep.T2042P1Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2042P1Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2042P2RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2042P2Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2042P2RowChangeEvent(TaxDataRep.T2042P2Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2042P2Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2042P3RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2042P3Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2042P3RowChangeEvent(TaxDataRep.T2042P3Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2042P3Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2042P4RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2042P4Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2042P4RowChangeEvent(TaxDataRep.T2042P4Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2042P4Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P1RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2124P1Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2124P1RowChangeEvent(TaxDataRep.T2124P1Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2124P1Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P2RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2124P2Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2124P2RowChangeEvent(TaxDataRep.T2124P2Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2124P2Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P3RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2124P3Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2124P3RowChangeEvent(TaxDataRep.T2124P3Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2124P3Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P4RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2124P4Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2124P4RowChangeEvent(TaxDataRep.T2124P4Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2124P4Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2209RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2209Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2209RowChangeEvent(TaxDataRep.T2209Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2209Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2222RowChangeEvent : EventArgs
        {
          private TaxDataRep.T2222Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2222RowChangeEvent(TaxDataRep.T2222Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2222Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2222AttRowChangeEvent : EventArgs
        {
          private TaxDataRep.T2222AttRow eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T2222AttRowChangeEvent(TaxDataRep.T2222AttRow row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T2222AttRow Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T4RowChangeEvent : EventArgs
        {
          private TaxDataRep.T4Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T4RowChangeEvent(TaxDataRep.T4Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T4Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T5RowChangeEvent : EventArgs
        {
          private TaxDataRep.T5Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T5RowChangeEvent(TaxDataRep.T5Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T5Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T5004RowChangeEvent : EventArgs
        {
          private TaxDataRep.T5004Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T5004RowChangeEvent(TaxDataRep.T5004Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T5004Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T5008RowChangeEvent : EventArgs
        {
          private TaxDataRep.T5008Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T5008RowChangeEvent(TaxDataRep.T5008Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T5008Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T5013RowChangeEvent : EventArgs
        {
          private TaxDataRep.T5013Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T5013RowChangeEvent(TaxDataRep.T5013Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T5013Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T657P1RowChangeEvent : EventArgs
        {
          private TaxDataRep.T657P1Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T657P1RowChangeEvent(TaxDataRep.T657P1Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T657P1Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T657P2RowChangeEvent : EventArgs
        {
          private TaxDataRep.T657P2Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T657P2RowChangeEvent(TaxDataRep.T657P2Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T657P2Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T657P3RowChangeEvent : EventArgs
        {
          private TaxDataRep.T657P3Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T657P3RowChangeEvent(TaxDataRep.T657P3Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T657P3Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T691RowChangeEvent : EventArgs
        {
          private TaxDataRep.T691Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T691RowChangeEvent(TaxDataRep.T691Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T691Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T776P1RowChangeEvent : EventArgs
        {
          private TaxDataRep.T776P1Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T776P1RowChangeEvent(TaxDataRep.T776P1Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T776P1Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T776P2RowChangeEvent : EventArgs
        {
          private TaxDataRep.T776P2Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T776P2RowChangeEvent(TaxDataRep.T776P2Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T776P2Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T777RowChangeEvent : EventArgs
        {
          private TaxDataRep.T777Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T777RowChangeEvent(TaxDataRep.T777Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T777Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T778ListRowChangeEvent : EventArgs
        {
          private TaxDataRep.T778ListRow eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T778ListRowChangeEvent(TaxDataRep.T778ListRow row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T778ListRow Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T929RowChangeEvent : EventArgs
        {
          private TaxDataRep.T929Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T929RowChangeEvent(TaxDataRep.T929Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T929Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T936RowChangeEvent : EventArgs
        {
          private TaxDataRep.T936Row eventRow;
          private DataRowAction eventAction;

          [DebuggerNonUserCode]
          public T936RowChangeEvent(TaxDataRep.T936Row row, DataRowAction action)
          {
            this.eventRow = row;
            this.eventAction = action;
          }

          [DebuggerNonUserCode]
          public TaxDataRep.T936Row Row
          {
            get
            {
              return this.eventRow;
            }
          }

          [DebuggerNonUserCode]
          public DataRowAction Action
          {
            get
            {
              return this.eventAction;
            }
          }
        }
    #endregion
    }
}
