/*
 * Per-jurisdiction catalogs of provincial print forms for a tax program, in five classes that each
 * derive from ZenleRexProvForms and pass their constructor arguments straight to it. Each class
 * pairs form names with one template path or with an array of paths in its AllForms array, and
 * some classes also override the template paths for T1 pages and the barcode regions used on those
 * pages. Four classes build the per-return print list in PrintForms from nonzero values read
 * through GetValue. The Quebec class builds it in GetPrintForms from a QuebecTaxProcessor and, as
 * it goes, writes netfile data, sets keying summary data and excludes tables in the tax engine. It
 * also swaps two federal form templates for Quebec ones and records a shared static index while
 * serving AllForms.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    /// <summary>
    /// This class represents the group of StudioTax provincial forms
    /// that are available for printing.
    /// </summary>
    public class StudioTaxYTForms : ZenleRexProvForms
    {
        /// <summary>
        /// Adds no state of its own; the device size and tab collection are kept only by the base
        /// class.
        /// </summary>
        public StudioTaxYTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        /// <summary>
        /// Static field initializers run before any instance is built, so the instance array below
        /// sees this array already filled when the FS6 entry is created.
        /// </summary>
        private static string[] g_FS6_Paths = {@"Yukon\5011-c-p1.tfd",@"Yukon\5011-c-p2.tfd",@"Yukon\5011-c-p3.tfd"};
        /// <summary>
        /// Gets all forms.
        /// </summary>
        /// <value></value>
        public override ZenleRexForm[] AllForms
        {
            get
            {
                // Returns the instance's own array rather than a copy, so a caller that changes an
                // entry changes what later calls see.
                return g_AllForms;
            }
        }

        /// <summary>
        /// Each entry maps a form name to its template file, or to several files passed as an array
        /// in the order listed.
        /// </summary>
        private ZenleRexForm[] g_AllForms = new ZenleRexForm[] 
        {
            new ZenleRexForm(StudioTaxFormType.Province, "T810", @"Yukon\5011-2.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "T810S9", @"Yukon\T2020t.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "T810D", @"Yukon\5011-d.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "S5", @"Yukon\5011-s5.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "FS559", @"Yukon\5011-s(56789p).tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "S11", @"Yukon\5011-s11.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "FS6", g_FS6_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "FSC", @"Yukon\5011-Sc(p1).tfd"),                        
        };

        /// <summary>
        /// Gets the provincial T1 Page 1 file path
        /// </summary>
        public override string T1P1
        {
            // Template paths are relative and use backslash separators; they are resolved by code
            // outside this class.
            get { return @"Yukon\T1GenP1.tfd"; }
        }
        /// <summary>
        /// Gets the provincial T1 Page 3 File path
        /// </summary>
        public override string T1PD2
        {
            get { return @"Yukon\T1GenPD2.tfd"; }
        }
        /// <summary>
        /// Gets the provincial T1 Page 4 File path
        /// </summary>
        public override string T1P4
        {
            get { return @"Yukon\T1GenP4.tfd"; }
        }

        /// <summary>
        /// Gets the T1 Page1 barcode position. Used by the barcode link.
        /// </summary>
        public override BarCodeSpace [] BarCodeOffsetP1
        {
            get { 
                // A new array is built on each get, so a caller may change the result without
                // affecting later calls; Yukon page 1 has one region.
                BarCodeSpace[] barCodeSpaceList = new BarCodeSpace[1];
                
                Point location = new Point(50, 970);
                Point size = new Point(1260, 1530);
                barCodeSpaceList[0] = new BarCodeSpace(location, size);

                return barCodeSpaceList;
            }
        }

        /// <summary>
        /// Gets the print forms for Yukon.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                // A fresh collection is built on every read, and StringCollection keeps entries in
                // the order they are added, so the three fixed forms always lead.
                StringCollection lst = new StringCollection();
                lst.Add("PF428"); //it has to be the first here
                lst.Add("PF432");
                lst.Add("PF479");
                // PrintAll forces PS2; otherwise it is printed only when PS2 Line9 holds a nonzero
                // value.
                if (PrintAll || GetValue("PS2", "Line9") != 0)
                {
                    lst.Add("PS2");
                }
                // PS11 needs PrintAll or any one of five lines to be nonzero; for example Line20 =
                // 5 with the other four at 0 is enough to add it.
                if (PrintAll || GetValue("PS11", "Line13") != 0 || GetValue("PS11", "Line2") != 0
                    || GetValue("PS11", "Line3") != 0
                    || GetValue("PS11", "Line4") != 0
                    || GetValue("PS11", "Line20") != 0)
                {
                    lst.Add("PS11");
                }
                return lst;
            }
        }
    }

    /// <summary>
    /// This class represents the group of StudioTax provincial forms
    /// that are available for printing.
    /// </summary>
    public class StudioTaxNSForms : ZenleRexProvForms
    {
        /// <summary>
        /// Adds no state of its own; everything is passed to the base class.
        /// </summary>
        public StudioTaxNSForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        private static string[] g_S11_Paths = { @"NovaScotia\5003-d-p1.tfd", @"NovaScotia\5003-d-p2.tfd" };
        private static string[] g_FS558_Paths = { @"NovaScotia\5003-c-p1.tfd", @"NovaScotia\5003-c-p2.tfd", @"NovaScotia\5003-c-p3.tfd" };
        /// <summary>
        /// Gets all forms.
        /// </summary>
        /// <value></value>
        public override ZenleRexForm[] AllForms
        {
            get
            {
                return g_AllForms;
            }
        }
        
        /// <summary>
        /// The FS558 entry relies on the static path array, which is filled before this instance
        /// initializer runs.
        /// </summary>
        private ZenleRexForm[] g_AllForms = new ZenleRexForm[] 
        {
            new ZenleRexForm(StudioTaxFormType.Province, "T665", @"NovaScotia\TPNS99.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "FS558", g_FS558_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "S2(5001)", @"NovaScotia\5001-s2-a.tfd")
        };

        /// <summary>
        /// Gets the print forms for NovaScotia.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection lst = new StringCollection();
                lst.Add("PF428");
                // Same rule as the other provinces: PrintAll or a nonzero PS2 Line9.
                if (PrintAll || GetValue("PS2", "Line9") != 0)
                {
                    lst.Add("PS2");
                }
                if (PrintAll || GetValue("PS11", "Line13") != 0 || GetValue("PS11", "Line2") != 0
                    || GetValue("PS11", "Line3") != 0
                    || GetValue("PS11", "Line4") != 0
                    || GetValue("PS11", "Line20") != 0)
                {
                    lst.Add("PS11");
                }
                //1285
                if (GetValue("NST1285", "Line6") != 0 || GetValue("NST1285", "Line14") != 0
                    || GetValue("NST1285", "Line1") != 0
                    || GetValue("NST1285", "Line10") != 0
                    || GetValue("NST1285", "Line11") != 0
                    || GetValue("NST1285", "Line12") != 0)
                {
                    // NST1285 ignores PrintAll: it is added only when at least one of its six
                    // listed lines is nonzero, so a PrintAll run with all six at zero leaves it
                    // out.
                    lst.Add("NST1285");
                }
                return lst;
            }
        }
    }

    /// <summary>
    /// This class represents the group of StudioTax provincial forms
    /// that are available for printing.
    /// </summary>
    public class StudioTaxSKForms : ZenleRexProvForms
    {
        public StudioTaxSKForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        /// <summary>
        /// The three pages of FS12, filled before the instance array below references them.
        /// </summary>
        private static string[] g_FS12_Paths = { @"Saskatchewan\5008-c-p1.tfd", @"Saskatchewan\5008-c-p2.tfd", @"Saskatchewan\5008-c-p3.tfd" };

        /// <summary>
        /// Gets all forms.
        /// </summary>
        /// <value></value>
        public override ZenleRexForm[] AllForms
        {
            get
            {
                return g_AllForms;
            }
        } 

        /// <summary>
        /// Names in this array are used as they stand; several print-list names built below use
        /// different spellings from these entries.
        /// </summary>
        private ZenleRexForm[] g_AllForms = new ZenleRexForm[] 
        {
            new ZenleRexForm(StudioTaxFormType.Province, "SK-479A", @"Saskatchewan\5008-i-p(4)-1.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SK-479B", @"Saskatchewan\5008-i-p(5)-1.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "FS12", g_FS12_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "S15", @"Saskatchewan\5008-s15.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "S7", @"Saskatchewan\5008-r-s37p1.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SK479", @"Saskatchewan\5008-i-p3.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SK479PS534", @"Saskatchewan\5008-i-p6-1.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SK479PS536", @"Saskatchewan\5008-i-p7-1.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SK479PS537", @"Saskatchewan\5008-i-p8-1.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SKT1284", @"Saskatchewan\5008-r-s37p2.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "SKT1237", @"Saskatchewan\5008-r-s39p4.tfd"),
        };

        /// <summary>
        /// Gets the print forms for Saskatchewan.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection lst = new StringCollection();
                lst.Add("PF428");
                // SK479A ignores PrintAll and depends only on its Line7 being nonzero.
                if (GetValue("SK479A", "Line7") != 0)
                {
                    lst.Add("SK479A");
                }
                // Saskatchewan tests PS2 Line11, where the other classes test Line9.
                if (PrintAll || GetValue("PS2", "Line11") != 0)
                {
                    lst.Add("PS2");
                }
                if (PrintAll || GetValue("PS11", "Line13") != 0 || GetValue("PS11", "Line2") != 0
                    || GetValue("PS11", "Line3") != 0
                    || GetValue("PS11", "Line4") != 0
                    || GetValue("PS11", "Line20") != 0)
                {
                    lst.Add("PS11");
                }
                
                // The condition reads form T1237 but the list entry is SKT1237; it is added
                // whenever Line32 is nonzero, with or without PrintAll.
                if (GetValue("T1237", "Line32") != 0)
                {
                    lst.Add("SKT1237");
                }
                

                // SKT1284 is added only when PrintAll is off, so a PrintAll run leaves it out even
                // when Line1 or Line2 is nonzero.
                if (!PrintAll)
                {
                    if (GetValue("T1284", "Line1") != 0
                        || GetValue("T1284", "Line2") != 0)
                    {
                        lst.Add("SKT1284");
                    }
                }

                return lst;
            }
        }
    }
    /// <summary>
    /// This class represents the group of StudioTax provincial forms
    /// that are available for printing.
    /// </summary>
    public class StudioTaxNWTForms : ZenleRexProvForms
    {
        public StudioTaxNWTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        private static string[] g_S11_Paths = { @"NWT\5012-c-p1.tfd", @"NWT\5012-c-p2.tfd" };
        private static string[] g_FS555_Paths = { @"NWT\5012-d-p1.tfd", @"NWT\5012-d-p2.tfd", @"NWT\5012-d-p3.tfd" };
        /// <summary>
        /// Declared after the static path arrays it uses; static initializers run before this
        /// instance initializer regardless of declaration order.
        /// </summary>
        private ZenleRexForm[] g_AllForms = new ZenleRexForm[] 
        {
            new ZenleRexForm(StudioTaxFormType.Province, "T810D", @"NWT\5012-a.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "S11", g_S11_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "FS555", g_FS555_Paths),//Spouse part
        };

        /// <summary>
        /// Gets all forms.
        /// </summary>
        /// <value></value>
        public override ZenleRexForm[] AllForms
        {
            get
            {
                return g_AllForms;
            }
        }

        
        /// <summary>
        /// Gets the T1 Page 1 file path
        /// </summary>
        public override string T1P1
        {
            // NWT supplies its own page 1 and PD2 templates; other page paths come from the base
            // class.
            get { return @"NWT\T1GenP1.tfd"; }
        }
        /// <summary>
        /// Gets the T1Gen PD3 form path
        /// </summary>
        public override string T1PD2
        {
            get { return @"NWT\T1GenPD2.tfd"; }
        }


        /// <summary>
        /// Gets the T1 Page 1 barcode position. Used by the barcode link.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get { 
                // Builds the same single region, with the same location and size values, as the
                // Yukon class.
                BarCodeSpace[] barCodeSpaceList = new BarCodeSpace[1];
                
                Point location = new Point(50, 970);
                Point size = new Point(1260, 1530);
                barCodeSpaceList[0] = new BarCodeSpace(location, size);

                return barCodeSpaceList;
            }
        }

        /// <summary>
        /// Gets the print forms for NWT.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection lst = new StringCollection();
                lst.Add("PF428");
                // PF428 and PF479 are always listed; PS2 and PS11 follow the same tests as Yukon.
                lst.Add("PF479");
                if (PrintAll || GetValue("PS2", "Line9") != 0)
                {
                    lst.Add("PS2");
                }
                if (PrintAll
                    || GetValue("PS11", "Line13") != 0
                    || GetValue("PS11", "Line2") != 0
                    || GetValue("PS11", "Line3") != 0
                    || GetValue("PS11", "Line4") != 0
                    || GetValue("PS11", "Line20") != 0)
                {
                    lst.Add("PS11");
                }
                return lst;
            }
        }
    }
    /// <summary>
    /// This class represents the group of StudioTax provincial forms
    /// that are available for printing.
    /// </summary>
    public class StudioTaxQCForms : ZenleRexProvForms
    {
        public StudioTaxQCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        /// <summary>
        /// Multi-page template sets for the Quebec forms; the TP80 set holds six files, the last
        /// two from TP80_1, and the TP1K array holds a single file.
        /// </summary>
        private static string[] g_TP1DG_Paths = { @"Quebec\tp1_D_p1.tfd", @"Quebec\tp1_D_p2.tfd", @"Quebec\tp1_D_p3.tfd", @"Quebec\tp1_D_p4.tfd" };
        private static string[] g_TP1CD_Paths = { @"Quebec\tp1_GC_p1.tfd", @"Quebec\tp1_GC_p2.tfd", @"Quebec\tp1_GC_p3.tfd", @"Quebec\tp1_GC_p4.tfd" };
        private static string[] g_TP772_Paths = { @"Quebec\TP772_p1.tfd", @"Quebec\TP772_p2.tfd", @"Quebec\TP772_p3.tfd" };
        private static string[] g_TP752_0_14_Paths = { @"Quebec\TP752_0_14_p1.tfd", @"Quebec\TP752_0_14_p2.tfd", @"Quebec\TP752_0_14_p3.tfd", @"Quebec\TP752_0_14_p4.tfd" };
        private static string[] g_Sch7_Paths = { @"Quebec\TP128_p1.tfd", @"Quebec\TP128_p2.tfd", @"Quebec\TP128_p3.tfd" };
        private static string[] g_T1Gen1_Paths = { @"Quebec\tp1_G_p1.tfd", @"Quebec\tp1_G_p2.tfd", @"Quebec\tp1_G_p3.tfd" };
        private static string[] g_TPF1X_Paths = { @"Quebec\TPF1X_p1.tfd", @"Quebec\TPF1X_p2.tfd", @"Quebec\TPF1X_p3.tfd" };
        private static string[] g_TP75_2_Paths = { @"Quebec\TP75_2_p1.tfd", @"Quebec\TP75_2_p2.tfd", @"Quebec\TP75_2_p3.tfd" };
        private static string[] g_TP78_Paths = { @"Quebec\TP78_p1.tfd", @"Quebec\TP78_p2.tfd", @"Quebec\TP78_p3.tfd" };
        private static string[] g_TP776_Paths = { @"Quebec\TP776_42_p1.tfd", @"Quebec\TP776_42_p2.tfd", @"Quebec\TP776_42_p3.tfd", @"Quebec\TP776_42_p4.tfd", @"Quebec\TP776_42_p5.tfd", @"Quebec\TP776_42_p6.tfd" };
        private static string[] g_TP1K_Paths = { @"Quebec\TPF1Y.tfd" };
        private static string[] g_TP80_Paths = { @"Quebec\TP80_p1.tfd", @"Quebec\TP80_p2.tfd", @"Quebec\TP80_p3.tfd", @"Quebec\TP80_p4.tfd", @"Quebec\TP80_1_p1.tfd", @"Quebec\TP80_1_p2.tfd" };
        private static string[] g_TP348_Paths = { @"Quebec\TP348_p1.tfd", @"Quebec\TP348_p2.tfd" };
        #region Public Variables
        /// <summary>
        /// Publish form max id
        /// </summary>
        public static int QC_MAX_PUB_FORMID = -1;

        /// <summary>
        /// Not read anywhere in these classes.
        /// </summary>
        private static int MAX_DELTA = 500;

        #endregion
        /// <summary>
        /// Looked up by name in AllForms, which scans it for an entry called "MR69".
        /// </summary>
        private ZenleRexForm[] g_AllForms = new ZenleRexForm[] 
        {
            new ZenleRexForm(StudioTaxFormType.Province, "TP128", g_Sch7_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "Sched1C", @"Quebec\tp1_C.tfd"),
            new ZenleRexForm(StudioTaxFormType.Province, "Sched1D", g_TP1DG_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "Sched1G-CD", g_TP1CD_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TP772", g_TP772_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TPF1X", g_TPF1X_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TP75_2", g_TP75_2_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "Sched1G", g_T1Gen1_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TP78", g_TP78_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TP776_42", g_TP776_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TPF1Y", g_TP1K_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "Sched72C", g_TP80_Paths),
            new ZenleRexForm(StudioTaxFormType.Province, "TP348", g_TP348_Paths),
        };
        /// <summary>
        /// Gets all forms.
        /// </summary>
        /// <value></value>
        public override ZenleRexForm[] AllForms
        {
            get
            {
                // Both branches scan for "MR69" and store its index in the static
                // QC_MAX_PUB_FORMID, shared by every instance; only the Submitted branch leaves it
                // out of the result.
                if (TaxApplication.ProductVersion == ProductVersionType.Sumitted)
                {
                    // The copy keeps the full source length; when an entry is skipped, the slots
                    // after position cnt stay null, so callers see the same Length either way.
                    ZenleRexForm[] all = new ZenleRexForm[g_AllForms.Length];

                    int cnt = 0;
                    for (int i = 0; i < g_AllForms.Length; i++)
                    {
                        // The skip is gated on the static index still being -1, so it happens only
                        // while no index has been recorded by any instance.
                        if (QC_MAX_PUB_FORMID == -1 && g_AllForms[i].name.Equals("MR69"))
                        {
                            QC_MAX_PUB_FORMID = i; //need to remove this form from AllForms
                            continue;
                        }

                        all[cnt] = g_AllForms[i];
                        cnt++;
                    }

                    return all;
                }
                else
                {
                    // This branch only records the index (the first match, due to the break) and
                    // returns the stored array itself, with MR69 still in it.
                    if (QC_MAX_PUB_FORMID == -1)
                    {
                        //find the form and then remove
                        for (int i = 0; i < g_AllForms.Length; i++)
                        {
                            if (g_AllForms[i].name.Equals("MR69"))
                            {
                                QC_MAX_PUB_FORMID = i;
                                break;
                            }
                        }
                    }
                    return g_AllForms;
                }
            }
        }

        /// <summary>
        /// Quebec page 1 template; page 3 and page 4 are overridden below.
        /// </summary>
        public override string T1P1
        {
            get { return @"Quebec\T1GenP1.tfd"; }
        }

        /// <summary>
        /// Gets the provincial T1 Page 3 file path.
        /// </summary>
        public override string T1P3
        {
            get { return @"Quebec\T1GenP3.tfd"; }
        }

        /// <summary>
        /// Gets the provincial T1 Page4 file path
        /// </summary>
        public override string T1P4
        {
            get { return @"Quebec\T1GenP4.tfd"; }
        }

        /// <summary>
        /// Gets the T1 Page 3 barcode position in inches. Used by barcode link
        /// </summary>
        public override BarCodeSpace [] BarCodeOffsetP3
        {
            get
            {                
                // Five regions for page 3: the first uses the two-argument BarCodeSpace
                // constructor, and the other four pass a third offset argument, both positive and
                // negative values.
                BarCodeSpace[] barCodeSpaceList = new BarCodeSpace[5];
                
                Point location = new Point(42, 28);
                Point size = new Point(796, 162);
                barCodeSpaceList[0] = new BarCodeSpace(location, size);

                location = new Point(37, 1098);
                size = new Point(1256, 1609);
                int offset = 25;
                barCodeSpaceList[1] = new BarCodeSpace(location, size, offset);

                location = new Point(32, 1053);
                size = new Point(398, 1112);
                offset = 25;
                barCodeSpaceList[2] = new BarCodeSpace(location, size, offset);

                location = new Point(42, 178);
                size = new Point(1246, 1081);
                offset = -100;
                barCodeSpaceList[3] = new BarCodeSpace(location, size, offset);

                location = new Point(32, 1078);
                size = new Point(1260, 1614);
                offset = -75;
                barCodeSpaceList[4] = new BarCodeSpace(location, size, offset);
                
                return barCodeSpaceList;
            }
        }


        /// <summary>
        /// Gets the print forms.
        /// </summary>
        /// <param name="processor"></param>
        /// <returns></returns>
        public override StringCollection GetPrintForms(TaxProcessor processor) 
		{
            // Requires a QuebecTaxProcessor: with any other type the as-cast yields null and the
            // first call on qcProcessor throws.
            QuebecTaxProcessor qcProcessor = processor as QuebecTaxProcessor;

			StringCollection lst = new StringCollection();

			StringCollection forms_7000 = new StringCollection();
            // TPFY batch names are appended right after the annex pages; schedule numbers
            // collected in forms_SchNums are appended at the very end of the list.
            StringCollection forms_Batch = new StringCollection();
            StringCollection forms_SchNums = new StringCollection();

            // Runs before any Require flag is read and before any data is written to the engine
            // below.
            qcProcessor.ProcessForNetfile();
            // TPFW is always the first entry of the Quebec print list.
            lst.Add("TPFW");

            // The Require flags fall into three annex groups; a group whose flags are all false
            // adds no page. The first group reads RequireSF_A, while the SF schedule below reads
            // RequireSF.
            bool require_First = qcProcessor.RequireSA || qcProcessor.RequireSB || qcProcessor.RequireSC || qcProcessor.RequireSD || qcProcessor.RequireSF_A || qcProcessor.RequireSR || qcProcessor.RequireSS;            
            bool require_Scnd = qcProcessor.RequireSG || qcProcessor.RequireSJ || qcProcessor.RequireSK || qcProcessor.RequireSL || qcProcessor.RequireSM || qcProcessor.RequireSP || qcProcessor.RequireSQ || qcProcessor.RequireST;
            bool require_third = qcProcessor.RequireSE || qcProcessor.RequireSH || qcProcessor.RequireSN || qcProcessor.RequireSO;
            
            if (require_First)
                lst.Add("TPFX1_1"); 
            if (require_Scnd)
                lst.Add("TPFX1_2");
            if (require_third)
                lst.Add("TPFX1_3");
            
            // AnxCnt depends only on the first two groups: first only gives "1", second only "2",
            // both "3", and neither gives an empty string; the third group never changes it.
            if (require_First && !require_Scnd)
                taxEngine.SetData("QC_NETFILE", "AnxCnt", "1");
            else if (!require_First && require_Scnd)
                taxEngine.SetData("QC_NETFILE", "AnxCnt", "2");
            else if (require_First && require_Scnd)
                taxEngine.SetData("QC_NETFILE", "AnxCnt", "3");
            else
                taxEngine.SetData("QC_NETFILE", "AnxCnt", "");

            int batch_cnt = 1;
            // Keying summary data is cleared before any processor sets its batch index, so batches
            // from an earlier run do not remain.
            TP128Processor.ClearKeyingSummaryData();

            // One pass over every TP128 instance; each one with SFD records gets the next batch
            // number. For example, records in instances 0 and 2 give TPFY(1), TPFY(2), TP128(1)
            // and TP128(3), with keying indexes 0 and 1.
            for (int t776 = 0; t776 < TaxFormT776Processor.T776COUNT; t776++)
            {
                TP128Processor t776proc = taxEngine.GetProcessor("TP128", t776) as TP128Processor;                
                if (t776proc != null && t776proc.HasSFDRecords) {
                    t776proc.SetKeyingSummaryData(batch_cnt - 1);
                    forms_Batch.Add("TPFY(" + batch_cnt + ")");
                    forms_SchNums.Add("TP128(" + (1+t776) + ")");
                    batch_cnt++;
                }
            }
            // Numbering restarts at 1 for the TP80 pass, so TP80 batches reuse the TPFY names
            // already added above.
            batch_cnt = 1;
            TP80Processor.ClearKeyingSummaryData();
            // T2124P1 instances 0 to 17 form three groups of six: 0 to 5 use TP80(, 6 to 11
            // TP80C(, and 12 to 17 TP80P(.
            for (int t80 = 0; t80 < 18; t80++)
            {
                string sched72C_idx = "TP80(";
                if (t80 >= 12)  //preceding idx
                    sched72C_idx = "TP80P(";
                else if (t80 >= 6) //current year idx
                    sched72C_idx = "TP80C(";
                TP80Processor t80Proc = taxEngine.GetProcessor("T2124P1", t80) as TP80Processor;
                if (t80Proc != null && t80Proc.HasSFDRecords)
                {
                    t80Proc.SetKeyingSummaryData(batch_cnt-1);
                    string schb1 = "TPFY(" + batch_cnt + ")";
                    // A TPFY name already added by the TP128 pass is not added again; only its
                    // schedule number is recorded.
                    if(!forms_Batch.Contains(schb1))
                        forms_Batch.Add(schb1);
                    // The suffix restarts within each group; for example t80 = 13 gives TP80P(2).
                    forms_SchNums.Add(sched72C_idx + (t80 % 6 + 1) + ")");
                    batch_cnt++;
                }
            }

            // All batch pages are placed after the annex pages and before the FT forms.
            foreach (string o in forms_Batch)
                lst.Add(o);

            TaxFormProcessor processor2;
            int i;
			// T2042P1 instances 0 to 5 are listed as FT2042(1) to FT2042(6), and only those whose
			// ShouldPrint is true.
			for( i = 0; i < 6; i++)
			{           
				processor2 = taxEngine.GetProcessor("T2042P1", i);

				if ((processor2 != null) && (processor2.ShouldPrint))
				{
                    lst.Add("FT2042(" + Convert.ToString(i + 1) + ")"); 
				}
			}
            for (i = 0; i < 6; i++)
            {
                // T2124P1 instances 18 to 23, after the 18 read in the TP80 pass, become FT2121(1)
                // to FT2121(6).
                processor2 = taxEngine.GetProcessor("T2124P1", 18 + i);

                if ((processor2 != null) && (processor2.ShouldPrint))
                {
                    lst.Add("FT2121(" + Convert.ToString(i + 1) + ")");
                }
            }

            // TP1D is always listed, ahead of the lettered schedules.
            lst.Add("TP1D");

            // For each lettered schedule, a true flag adds its code and a false flag excludes its
            // tables from the engine; schedule A excludes four tables.
            if (qcProcessor.RequireSA)
                lst.Add("SA");
            else
            {
                taxEngine.ExcludeTable("TP_A_A");
                taxEngine.ExcludeTable("TP_A_B");
                taxEngine.ExcludeTable("TP_A_C");
                taxEngine.ExcludeTable("TP_A_D");
            }

            if (qcProcessor.RequireSB)
                lst.Add("SB");
            else
                taxEngine.ExcludeTable("TP_B");

            if (qcProcessor.RequireSC)
            {
                lst.Add("SC");
            }
            else
            {

                // Schedule C excludes three tables when it is not required, including T778List and
                // DependExp.
                taxEngine.ExcludeTable("TP_C");
                taxEngine.ExcludeTable("T778List");
                taxEngine.ExcludeTable("DependExp");
            }

            if (qcProcessor.RequireSD)
                lst.Add("SD");
            else
                taxEngine.ExcludeTable("TP_SD");

            if (qcProcessor.RequireSE)
                lst.Add("SE");
            else
                taxEngine.ExcludeTable("TP_E");

            // Reads RequireSF, while the first annex group above reads RequireSF_A.
            if (qcProcessor.RequireSF)
                lst.Add("SF");
            else
                taxEngine.ExcludeTable("TP_F");
            if (qcProcessor.RequireSG)
                lst.Add("SG");
            else
                taxEngine.ExcludeTable("TP_G");

            if (qcProcessor.RequireSH)
                lst.Add("SH");
            else
                taxEngine.ExcludeTable("TP_H");
            if (qcProcessor.RequireSJ)
                lst.Add("SJ");
            else
                taxEngine.ExcludeTable("TP_J");
            if (qcProcessor.RequireSK)
                lst.Add("SK");
            else
                taxEngine.ExcludeTable("TP_K");
            if (qcProcessor.RequireSL)
                lst.Add("SL");
            else
                taxEngine.ExcludeTable("TP_L");
            if (qcProcessor.RequireSM)
                lst.Add("SM");
            else
                taxEngine.ExcludeTable("TP_M");

            if (qcProcessor.RequireSN)
                lst.Add("SN");
            else
                taxEngine.ExcludeTable("TP_N");
            if (qcProcessor.RequireSO)
            {
                lst.Add("SO");
                // SOAtt is considered only inside the SO branch, so it is never listed without SO.
                if (qcProcessor.RequireSOAtt)
                {
                    lst.Add("SOAtt");
                }
            }
            else
                taxEngine.ExcludeTable("TP_O");

            if (qcProcessor.RequireSP)
            {
                lst.Add("SP");
            }
            else
                taxEngine.ExcludeTable("TP_P");

            if (qcProcessor.RequireSQ)
                lst.Add("SQ");
            else
                taxEngine.ExcludeTable("TP_Q");

            if (qcProcessor.RequireSR)
                lst.Add("SR");
            else
                taxEngine.ExcludeTable("TP_R");

            if (qcProcessor.RequireSS)
                lst.Add("SS");
            else
                taxEngine.ExcludeTable("TP_S");

            if (qcProcessor.RequireST)
                lst.Add("ST");
            else
                taxEngine.ExcludeTable("TP_T");


            // The LM test reads RequiredLM, and when it is false the engine excludes LM_3_M.
            if (qcProcessor.RequiredLM)
                lst.Add("LM");
            else
                taxEngine.ExcludeTable("LM_3_M");

            // From here on, a false flag only leaves the form out; no tables are excluded.
            if (qcProcessor.RequireTP1029_8_36)
                lst.Add("TP1029_8_36");
            if (qcProcessor.RequireTP1129)
                lst.Add("TP1129");
            if (qcProcessor.RequireTP350_1)
                lst.Add("TP350_1");
            if (qcProcessor.RequireTP75_2)
                lst.Add("TP75_2");        
            // TP59 always brings TP64_3 with it.
            if (qcProcessor.RequireTP59)
            {
                lst.Add("TP59");
                lst.Add("TP64_3");
            }

            if (qcProcessor.RequireTP772)
                lst.Add("TP772");
            if (qcProcessor.RequireTP726_7)
                lst.Add("TP726_7");
            if (qcProcessor.RequireTP78)
                lst.Add("TP78");
            if (qcProcessor.RequireTP965_32)
                lst.Add("TP965_32");
            if (qcProcessor.RequireTP965_55)
                lst.Add("TP965_55");
            if (qcProcessor.RequireTP752_0_0_6)
                lst.Add("TP752_0_0_6");
            
            if (qcProcessor.RequireVD358)
                lst.Add("VD358");

            // TP348 instances 0 to 2 are listed as TP348(1) to TP348(3).
            if (qcProcessor.RequireTP348(0))
                lst.Add("TP348(1)");
            if (qcProcessor.RequireTP348(1))
                lst.Add("TP348(2)");
            if (qcProcessor.RequireTP348(2))
                lst.Add("TP348(3)");
            if (qcProcessor.RequireTP776_42)
                lst.Add("TP776_42");

            // The schedule numbers from both batch passes end the list, TP128 entries first and
            // then TP80 entries.
            foreach (string o in forms_SchNums)
                lst.Add(o);
            return lst;
		}
        /// <summary>
        /// Replaces the fed forms.
        /// </summary>
        /// <param name="forms">The forms.</param>
        public override void ReplaceFedForms(ZenleRexForms forms) {
            // Gives the federal FS6 and FS13 forms Quebec template arrays, two files and one file;
            // a form that FindForm does not return is skipped.
            ZenleRexForm formS6 = forms.FindForm("FS6");
            if (formS6 != null)
                formS6.TaxForms = new string[] { @"Quebec\5005-s6-p1.tfd", @"Quebec\5005-s6-p2.tfd" };

            ZenleRexForm formS13 = forms.FindForm("FS13");
            if (formS13 != null)
                formS13.TaxForms = new string[] { @"Quebec\5005-s13.tfd" };
        }
    }
}
