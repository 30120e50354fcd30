/*
 * Base for the province-specific form sets: added and removed form names are recorded in the tax
 * engine's province form list, and AddForms reads that list back to reopen those forms after the
 * required ones. It supplies the federal T1 tfd paths and the rectangles used to touch up pages,
 * all as virtual members that a province can replace. TouchUpPage picks edits by page name,
 * deleting or shifting content inside each rectangle and replacing page-number labels.
 */
using System.Drawing;
using System.Collections.Specialized;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Derived classes handle the specifics for the forms of certain provinces.
    /// </summary>
    public abstract class ZenleRexProvForms : ZenleRexForms
    {
        /// <summary>
        /// Labels keep the "short: long" form that ZenleRexForm.Desc and ShortDesc split at the
        /// first colon: here ShortDesc gives "Schedule 2" and Desc gives "Amounts Transferred From
        /// Your Spouse or Common-law Partner".
        /// </summary>
        protected static string s2Enlabel = "Schedule 2: Amounts Transferred From Your Spouse or Common-law Partner";
        protected static string s2Frlabel = "Annexe 2: Montants transférés de votre époux ou conjoint de fait";

        protected static string s11Enlabel = "Schedule 11: Tuition and Education Amounts";
        protected static string s11Frlabel = "Annexe 11: Frais de scolarité et montant relatif aux études";

        protected static string wrkEnLabel = "Provincial Worksheet";
        protected static string wrkFrLabel = "Grilles de calcul provinciales";

        protected bool PrintAll;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ZenleRexProvForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            this.PrintAll = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void FormAdded(string name)
        {
            taxEngine.AddProvForm(name);
        }


        /// <summary>
        /// Default federal T1 page paths, relative to tfdFileRepository; a province's derived class
        /// can override any of them to use other files.
        /// </summary>
        public virtual string T1P1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "Federal\\T1GenP1.tfd";
            }
        }
        public virtual string T1P2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "Federal\\T1GenP2.tfd";
            }
        }
        public virtual string T1P3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "Federal\\T1GenP3.tfd";
            }
        }
        public virtual string T1P4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "Federal\\T1GenP4.tfd";
            }
        }
        public virtual string T1PD2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "Federal\\T1GenPD2.tfd";
            }
        }
        public virtual string T1PD3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "Federal\\T1GenPD3.tfd";
            }
        }

        /// <summary>
        /// The base version does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ReplaceFedForms(ZenleRexForms forms)
        {
        }

        /// <summary>
        /// A new array is built on each get, so a caller may change it without affecting later
        /// calls. The single rectangle uses the two-point constructor with no y offset.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                BarCodeSpace[] spaces = new BarCodeSpace[1];
                Point pt1 = new Point(46, 965);
                Point pt2 = new Point(1260, 1400);
                spaces[0] = new BarCodeSpace(pt1, pt2);
                return spaces;
            }
        }
        /// <summary>
        /// Five rectangles, each given as two corner points. The first has no offset; the other
        /// four each pass an offset that TouchUpPage hands to ShiftY for a space whose Delete is
        /// not set.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                BarCodeSpace[] spaces = new BarCodeSpace[5];
                Point pt1;
                Point pt2;
                int y_off;
                pt1 = new Point(42, 28);
                pt2 = new Point(796, 162);
                spaces[0] = new BarCodeSpace(pt1, pt2);
                pt1 = new Point(32, 1070);
                pt2 = new Point(1279, 1465);
                y_off = 25;
                spaces[1] = new BarCodeSpace(pt1, pt2, y_off);
                pt1 = new Point(32, 1021);
                pt2 = new Point(440, 1095);
                y_off = 25;
                spaces[2] = new BarCodeSpace(pt1, pt2, y_off);
                pt1 = new Point(42, 150);
                pt2 = new Point(1279, 1053);
                y_off = -100;
                spaces[3] = new BarCodeSpace(pt1, pt2, y_off);
                pt1 = new Point(32, 1007);
                pt2 = new Point(1232, 1590);
                y_off = -75;
                spaces[4] = new BarCodeSpace(pt1, pt2, y_off);
                return spaces;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void TouchUpPage(string pageName, TaxFormPage pt)
        {
            if (pageName.IndexOf("T1GenP1") != -1)
            {
                BarCodeSpace[] spaces = BarCodeOffsetP1;
                foreach (BarCodeSpace sp in spaces)
                {
                    if (sp.Delete)
                    {
                        pt.DeleteWhithin(sp.pt1, sp.pt2);
                    }
                    else
                    {
                        pt.ShiftY(sp.pt1, sp.pt2, sp.y_off);
                    }
                }
            }
            else if (pageName.IndexOf("T1GenP3") != -1)
            {
                // Replaces the label "3" found at this fixed point with "4"; the P4 branch does
                // the same with "4" and "5".
                pt.SubstLabel(new Point(1190, 48), "3", "4");
                BarCodeSpace[] spaces = BarCodeOffsetP3;
                foreach (BarCodeSpace sp in spaces)
                {
                    if (sp.Delete)
                    {
                        pt.DeleteWhithin(sp.pt1, sp.pt2);
                    }
                    else
                    {
                        pt.ShiftY(sp.pt1, sp.pt2, sp.y_off);
                    }
                }

            }
            else if (pageName.IndexOf("T1GenP4") != -1)
            {
                pt.SubstLabel(new Point(1190, 47), "4", "5");
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void FormRemoved(string name)
        {
            taxEngine.RemoveProvForm(name);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void AddForms()
        {
            base.AddForms();
            StringCollection forms = taxEngine.GetProvForms();
            foreach (string frm in forms)
            {
                AddForm(frm);
            }
            if (pageCol.Count != 0)
            {
                pageCol.Get(0).Selected = true;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool GoToForms(string toForm, out bool added)
        {
            bool found = false;
            added = false;
            TabPageInterface ctab = pageCol.Get(toForm);
            if (ctab != null)
            {
                ctab.Selected = true;
                found = true;
            }
            if (!found)
            {
                added = true;
                AddForm(toForm);
            }
            return true;
        }
    }
}
