using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public partial class TaxQCDataRep : DataSet
    {
        public partial class TP_DDataTable : DataTable, IEnumerable
        {
            private DataColumn columnSIN;
            private DataColumn columnAuthNum;
            private DataColumn columnqst;
            private DataColumn columnIncOutCa;
            private DataColumn columnMartChangeDt;
            private DataColumn columnSpName;
            private DataColumn columnSpNetInc;
            private DataColumn columnSpDOD;
            private DataColumn columnLine97;
            private DataColumn columnLine98;
            private DataColumn columnLine100;
            private DataColumn columnLine94;
            private DataColumn columnLine95;
            private DataColumn columnLine101;
            private DataColumn columnLine105;
            private DataColumn columnLine106;
            private DataColumn columnLine107;
            private DataColumn columnLine107_1;
            private DataColumn columnLine107_2;
            private DataColumn columnLine107_3;
            private DataColumn columnLine107_4;
            private DataColumn columnLine107_5;
            private DataColumn columnLine107_6;
            private DataColumn columnLine110;
            private DataColumn columnLine111;
            private DataColumn columnLine114;
            private DataColumn columnLine119;
            private DataColumn columnLine122;
            private DataColumn columnLine123;
            private DataColumn columnLine166;
            private DataColumn columnLine167;
            private DataColumn columnLine128;
            private DataColumn columnLine128_1;
            private DataColumn columnLine128_2;
            private DataColumn columnLine128_3;
            private DataColumn columnLine130_1;
            private DataColumn columnLine130_2;
            private DataColumn columnLine130;
            private DataColumn columnLine168;
            private DataColumn columnLine136;
            private DataColumn columnLine139;
            private DataColumn columnLine142;
            private DataColumn columnLine147;
            private DataColumn columnLine148_1;
            private DataColumn columnLine148_2;
            private DataColumn columnLine148_3;
            private DataColumn columnLine148_4;
            private DataColumn columnLine148_5;
            private DataColumn columnLine148_6;
            private DataColumn columnLine148_7;
            private DataColumn columnLine148;
            private DataColumn columnLine149;
            private DataColumn columnLine153;
            private DataColumn columnLine154;
            private DataColumn columnLine164;
            private DataColumn columnLine199;
            private DataColumn columnLine201;
            private DataColumn columnLine205_1;
            private DataColumn columnLine205_2;
            private DataColumn columnLine205;
            private DataColumn columnLine206;
            private DataColumn columnLine207;
            private DataColumn columnLine212;
            private DataColumn columnLine214;
            private DataColumn columnLine224S;
            private DataColumn columnLine224;
            private DataColumn columnLine225;
            private DataColumn columnLine228;
            private DataColumn columnLine231;
            private DataColumn columnLine233;
            private DataColumn columnLine234;
            private DataColumn columnLine236;
            private DataColumn columnLine241;
            private DataColumn columnLine248;
            private DataColumn columnLine249;
            private DataColumn columnLine250;
            private DataColumn columnLine252;
            private DataColumn columnLine254;
            private DataColumn columnLine256;
            private DataColumn columnLine260;
            private DataColumn columnLine275;
            private DataColumn columnLine276;
            private DataColumn columnLine277;
            private DataColumn columnLine278;
            private DataColumn columnLine279;
            private DataColumn columnLine286;
            private DataColumn columnLine287;
            private DataColumn columnLine289;
            private DataColumn columnLine290;
            private DataColumn columnLine292;
            private DataColumn columnLine293;
            private DataColumn columnLine295;
            private DataColumn columnLine296;
            private DataColumn columnLine297;
            private DataColumn columnLine298;
            private DataColumn columnLine299;
            private DataColumn columnLine350;
            private DataColumn columnLine358;
            private DataColumn columnLine359;
            private DataColumn columnLine361;
            private DataColumn columnLine367;
            private DataColumn columnLine373;
            private DataColumn columnLine376;
            private DataColumn columnLine378;
            private DataColumn columnLine381;
            private DataColumn columnLine384;
            private DataColumn columnLine385;
            private DataColumn columnLine387;
            private DataColumn columnLine390;
            private DataColumn columnLine391;
            private DataColumn columnLine392;
            private DataColumn columnLine393;
            private DataColumn columnLine394;
            private DataColumn columnLine395;
            private DataColumn columnLine396;
            private DataColumn columnLine397;
            private DataColumn columnLine399;
            private DataColumn columnLine401;
            private DataColumn columnLine403;
            private DataColumn columnLine404;
            private DataColumn columnLine406;
            private DataColumn columnLine413;
            private DataColumn columnLine414;
            private DataColumn columnLine415;
            private DataColumn columnLine422;
            private DataColumn columnLine424;
            private DataColumn columnLine425;
            private DataColumn columnLine430;
            private DataColumn columnLine431;
            private DataColumn columnLine432;
            private DataColumn columnLine436;
            private DataColumn columnLine437;
            private DataColumn columnLine438;
            private DataColumn columnLine439;
            private DataColumn columnLine441;
            private DataColumn columnLine443;
            private DataColumn columnLine444;
            private DataColumn columnLine445;
            private DataColumn columnLine446;
            private DataColumn columnLine447;
            private DataColumn columnLine449;
            private DataColumn columnLine450;
            private DataColumn columnLine451;
            private DataColumn columnLine451_1;
            private DataColumn columnLine451_2;
            private DataColumn columnLine451_3;
            private DataColumn columnLine452;
            private DataColumn columnLine453;
            private DataColumn columnLine454;
            private DataColumn columnLine455;
            private DataColumn columnLine456;
            private DataColumn columnLine457;
            private DataColumn columnLine458;
            private DataColumn columnLine459;
            private DataColumn columnLine460;
            private DataColumn columnLine462;
            private DataColumn columnLine461;
            private DataColumn columnLine465;
            private DataColumn columnLine466;
            private DataColumn columnLine468;
            private DataColumn columnLine470;
            private DataColumn columnLine474;
            private DataColumn columnLine476;
            private DataColumn columnLine478;
            private DataColumn columnLine480;
            private DataColumn columnLine475;
            private DataColumn columnLine477;
            private DataColumn columnLine479;
            private DataColumn columnLine481;
            private TP_DRowChangeEventHandler tpDRowChangingHandler;
            private TP_DRowChangeEventHandler tpDRowChangedHandler;
            private TP_DRowChangeEventHandler tpDRowDeletingHandler;
            private TP_DRowChangeEventHandler tpDRowDeletedHandler;

            [DebuggerNonUserCode]
            public TP_DDataTable()
            {
                TableName = global::A.EEEB.B(856273);
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal TP_DDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected TP_DDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn SINColumn
            {
                get
                {
                    return columnSIN;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AuthNumColumn
            {
                get
                {
                    return columnAuthNum;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn qstColumn
            {
                get
                {
                    return columnqst;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn IncOutCaColumn
            {
                get
                {
                    return columnIncOutCa;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn MartChangeDtColumn
            {
                get
                {
                    return columnMartChangeDt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SpNameColumn
            {
                get
                {
                    return columnSpName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SpNetIncColumn
            {
                get
                {
                    return columnSpNetInc;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SpDODColumn
            {
                get
                {
                    return columnSpDOD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line97Column
            {
                get
                {
                    return columnLine97;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line98Column
            {
                get
                {
                    return columnLine98;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line100Column
            {
                get
                {
                    return columnLine100;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line94Column
            {
                get
                {
                    return columnLine94;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line95Column
            {
                get
                {
                    return columnLine95;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line101Column
            {
                get
                {
                    return columnLine101;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line105Column
            {
                get
                {
                    return columnLine105;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line106Column
            {
                get
                {
                    return columnLine106;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107Column
            {
                get
                {
                    return columnLine107;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107_1Column
            {
                get
                {
                    return columnLine107_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107_2Column
            {
                get
                {
                    return columnLine107_2;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107_3Column
            {
                get
                {
                    return columnLine107_3;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107_4Column
            {
                get
                {
                    return columnLine107_4;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107_5Column
            {
                get
                {
                    return columnLine107_5;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line107_6Column
            {
                get
                {
                    return columnLine107_6;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line110Column
            {
                get
                {
                    return columnLine110;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line111Column
            {
                get
                {
                    return columnLine111;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line114Column
            {
                get
                {
                    return columnLine114;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line119Column
            {
                get
                {
                    return columnLine119;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line122Column
            {
                get
                {
                    return columnLine122;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line123Column
            {
                get
                {
                    return columnLine123;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line166Column
            {
                get
                {
                    return columnLine166;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line167Column
            {
                get
                {
                    return columnLine167;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line128Column
            {
                get
                {
                    return columnLine128;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line128_1Column
            {
                get
                {
                    return columnLine128_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line128_2Column
            {
                get
                {
                    return columnLine128_2;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line128_3Column
            {
                get
                {
                    return columnLine128_3;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line130_1Column
            {
                get
                {
                    return columnLine130_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line130_2Column
            {
                get
                {
                    return columnLine130_2;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line130Column
            {
                get
                {
                    return columnLine130;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line168Column
            {
                get
                {
                    return columnLine168;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line136Column
            {
                get
                {
                    return columnLine136;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line139Column
            {
                get
                {
                    return columnLine139;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line142Column
            {
                get
                {
                    return columnLine142;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line147Column
            {
                get
                {
                    return columnLine147;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_1Column
            {
                get
                {
                    return columnLine148_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_2Column
            {
                get
                {
                    return columnLine148_2;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_3Column
            {
                get
                {
                    return columnLine148_3;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_4Column
            {
                get
                {
                    return columnLine148_4;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_5Column
            {
                get
                {
                    return columnLine148_5;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_6Column
            {
                get
                {
                    return columnLine148_6;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148_7Column
            {
                get
                {
                    return columnLine148_7;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line148Column
            {
                get
                {
                    return columnLine148;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line149Column
            {
                get
                {
                    return columnLine149;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line153Column
            {
                get
                {
                    return columnLine153;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line154Column
            {
                get
                {
                    return columnLine154;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line164Column
            {
                get
                {
                    return columnLine164;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line199Column
            {
                get
                {
                    return columnLine199;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line201Column
            {
                get
                {
                    return columnLine201;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line205_1Column
            {
                get
                {
                    return columnLine205_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line205_2Column
            {
                get
                {
                    return columnLine205_2;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line205Column
            {
                get
                {
                    return columnLine205;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line206Column
            {
                get
                {
                    return columnLine206;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line207Column
            {
                get
                {
                    return columnLine207;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line212Column
            {
                get
                {
                    return columnLine212;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line214Column
            {
                get
                {
                    return columnLine214;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line224SColumn
            {
                get
                {
                    return columnLine224S;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line224Column
            {
                get
                {
                    return columnLine224;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line225Column
            {
                get
                {
                    return columnLine225;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line228Column
            {
                get
                {
                    return columnLine228;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line231Column
            {
                get
                {
                    return columnLine231;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line233Column
            {
                get
                {
                    return columnLine233;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line234Column
            {
                get
                {
                    return columnLine234;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line236Column
            {
                get
                {
                    return columnLine236;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line241Column
            {
                get
                {
                    return columnLine241;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line248Column
            {
                get
                {
                    return columnLine248;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line249Column
            {
                get
                {
                    return columnLine249;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line250Column
            {
                get
                {
                    return columnLine250;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line252Column
            {
                get
                {
                    return columnLine252;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line254Column
            {
                get
                {
                    return columnLine254;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line256Column
            {
                get
                {
                    return columnLine256;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line260Column
            {
                get
                {
                    return columnLine260;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line275Column
            {
                get
                {
                    return columnLine275;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line276Column
            {
                get
                {
                    return columnLine276;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line277Column
            {
                get
                {
                    return columnLine277;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line278Column
            {
                get
                {
                    return columnLine278;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line279Column
            {
                get
                {
                    return columnLine279;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line286Column
            {
                get
                {
                    return columnLine286;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line287Column
            {
                get
                {
                    return columnLine287;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line289Column
            {
                get
                {
                    return columnLine289;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line290Column
            {
                get
                {
                    return columnLine290;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line292Column
            {
                get
                {
                    return columnLine292;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line293Column
            {
                get
                {
                    return columnLine293;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line295Column
            {
                get
                {
                    return columnLine295;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line296Column
            {
                get
                {
                    return columnLine296;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line297Column
            {
                get
                {
                    return columnLine297;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line298Column
            {
                get
                {
                    return columnLine298;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line299Column
            {
                get
                {
                    return columnLine299;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line350Column
            {
                get
                {
                    return columnLine350;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line358Column
            {
                get
                {
                    return columnLine358;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line359Column
            {
                get
                {
                    return columnLine359;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line361Column
            {
                get
                {
                    return columnLine361;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line367Column
            {
                get
                {
                    return columnLine367;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line373Column
            {
                get
                {
                    return columnLine373;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line376Column
            {
                get
                {
                    return columnLine376;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line378Column
            {
                get
                {
                    return columnLine378;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line381Column
            {
                get
                {
                    return columnLine381;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line384Column
            {
                get
                {
                    return columnLine384;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line385Column
            {
                get
                {
                    return columnLine385;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line387Column
            {
                get
                {
                    return columnLine387;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line390Column
            {
                get
                {
                    return columnLine390;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line391Column
            {
                get
                {
                    return columnLine391;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line392Column
            {
                get
                {
                    return columnLine392;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line393Column
            {
                get
                {
                    return columnLine393;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line394Column
            {
                get
                {
                    return columnLine394;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line395Column
            {
                get
                {
                    return columnLine395;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line396Column
            {
                get
                {
                    return columnLine396;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line397Column
            {
                get
                {
                    return columnLine397;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line399Column
            {
                get
                {
                    return columnLine399;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line401Column
            {
                get
                {
                    return columnLine401;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line403Column
            {
                get
                {
                    return columnLine403;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line404Column
            {
                get
                {
                    return columnLine404;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line406Column
            {
                get
                {
                    return columnLine406;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line413Column
            {
                get
                {
                    return columnLine413;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line414Column
            {
                get
                {
                    return columnLine414;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line415Column
            {
                get
                {
                    return columnLine415;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line422Column
            {
                get
                {
                    return columnLine422;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line424Column
            {
                get
                {
                    return columnLine424;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line425Column
            {
                get
                {
                    return columnLine425;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line430Column
            {
                get
                {
                    return columnLine430;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line431Column
            {
                get
                {
                    return columnLine431;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line432Column
            {
                get
                {
                    return columnLine432;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line436Column
            {
                get
                {
                    return columnLine436;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line437Column
            {
                get
                {
                    return columnLine437;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line438Column
            {
                get
                {
                    return columnLine438;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line439Column
            {
                get
                {
                    return columnLine439;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line441Column
            {
                get
                {
                    return columnLine441;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line443Column
            {
                get
                {
                    return columnLine443;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line444Column
            {
                get
                {
                    return columnLine444;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line445Column
            {
                get
                {
                    return columnLine445;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line446Column
            {
                get
                {
                    return columnLine446;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line447Column
            {
                get
                {
                    return columnLine447;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line449Column
            {
                get
                {
                    return columnLine449;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line450Column
            {
                get
                {
                    return columnLine450;
                }
            }
        }
    }
}
