/*
 * Keeps the program's tax forms as tab pages: the derived class supplies the form descriptors
 * through AllForms, and AddForms, AddForm and GoToForms build one TaxFormPage per tfd file (found
 * under the install folder's Support\Forms), wrap the pages in a tab from pageCol, mark the
 * descriptor loaded and report the name through FormAdded, while RemoveForm does the reverse. Tab
 * callbacks (OnEnter, OnGotFocus, OnRepaint) store the shown form's ID in the static
 * ZenleRexForm.currentId and rescale its pages. Application events share the blockReload flag:
 * StartLoading sets it, EndLoading clears it, and EndProcess, unless it is set, reloads only the
 * pages of the form whose ID equals currentId. Small protected helpers read engine values as
 * numbers or strings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Owns the graphical representation of the tax forms.
    /// The forms are placed in the tabpage collection and called back when
    /// editing is to occur.
    /// The object maintains a collection of ZenleRexForm which will
    /// be inserted as tabpage when selected.
    /// The tab pages instantiated correspond to the tab pages that are
    /// applicable for all provinces. 
    /// The province specific forms are instantiated in a derived class.
    /// This ensures each version of the program has its own specific tab page set.
    /// </summary>
    public abstract class ZenleRexForms : TabPageCallbackInterface
    {
        /// <summary>
        /// Hooks the derived class must supply; they are called after a tab is created or removed.
        /// </summary>
        public abstract void FormAdded(string name);
        public abstract void FormRemoved(string name);
        /// <summary>
        /// Form descriptors; AddSimpleFortyPage and AddRegularFormPage index this array by the
        /// position AddForms or AddForm found, so its order must not change between those calls.
        /// Entries may be null and most loops skip them.
        /// </summary>
        public abstract ZenleRexForm[] AllForms { get; }

        protected TabPageColInterface pageCol;
        /// <summary>
        /// Read on every use and not cached, so each page built later is bound to whichever engine
        /// manager is current at that moment.
        /// </summary>
        protected TaxEngineManager taxEngine
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }
        /// <summary>
        /// Unscaled page size that each TaxFormPage is built with; ResizePages multiplies it by the
        /// zoom factor.
        /// </summary>
        protected int deviceWidth;
        protected int deviceHeight;
        protected string tfdFileRepository;

        /// <summary>
        /// True between ProcessStartLoading and ProcessEndLoading, so EndProcess does not reload
        /// pages while a return is being loaded.
        /// </summary>
        bool blockReload;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ZenleRexForms(TaxEngineManager taxEngine, TabPageColInterface pages, int deviceWidth, int deviceHeight)
        {
            this.pageCol = pages;
            this.deviceWidth = deviceWidth;
            this.deviceHeight = deviceHeight;
            this.blockReload = false;
            // Folder prefix joined to each descriptor's relative tfd path, such as
            // "Federal\\T1GenP1.tfd".
            tfdFileRepository = ApplicationStorage.InstallDir + "Support\\Forms\\";
            // The static events keep a reference to this instance through these handlers.
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(EndProcess);
            TaxApplication.ProcessStartLoading += new TaxApplication.ProcessStartLoadingEventHandler(StartLoading);
            TaxApplication.ProcessEndLoading += new TaxApplication.ProcessEndLoadingEventHandler(EndLoading);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ZenleRexForms()
        {
            this.blockReload = false;
            tfdFileRepository = ApplicationStorage.InstallDir + "Support\\Forms\\";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitForms()
        {
            foreach (ZenleRexForm f in AllForms)
            {
                if (f == null) continue;
                f.loaded = false;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddSimpleFortyPage(int index)
        {
            ZenleRexForm fm = AllForms[index];
            if (fm.loaded) return;
            TaxFormPage page = new TaxFormPage(taxEngine, fm.row, deviceWidth, deviceHeight, 0,
                this.tfdFileRepository + fm.formFiles[0], true);
            TabPageInterface ctab = pageCol.CreatePage(fm.ShortDesc, page);
            // Registers this object as the tab's callback target.
            ctab.InitCallBack(this);
            ctab.Name = fm.name;
            pageCol.Add(ctab);
            ctab.Selected = true;
            FormAdded(ctab.Name);

            // Storing the page lets EndProcess and OnEnter reload it; setting loaded keeps later
            // AddForm and AddForms calls from adding a second tab. The Tag on both the tab and the
            // page leads back to this descriptor.
            fm.tps[0] = page;
            fm.loaded = true;
            ctab.Tag = fm;
            page.Tag = fm;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddRegularFormPage(int index)
        {
            ZenleRexForm fm = AllForms[index];
            if (fm.loaded) return;
            // tps was sized to formFiles.Length by the constructor or TpsFiles, so both arrays
            // share this count.
            int count = fm.formFiles.GetLength(0);
            int formPage;
            for (formPage = 0; formPage < count; formPage++)
            {
                fm.tps[formPage] = new TaxFormPage(taxEngine, fm.row, deviceWidth, deviceHeight, formPage,
                    this.tfdFileRepository + fm.formFiles[formPage], true);
            }
            TabPageInterface ctab = pageCol.CreatePage(fm.ShortDesc, fm.tps);
            ctab.InitCallBack(this);
            ctab.Name = fm.name;
            pageCol.Add(ctab);
            for (int i = 0; i < count; i++)
            {
                fm.tps[i].Reload();
            }
            ctab.Selected = true;
            FormAdded(ctab.Name);
            
            fm.loaded = true;
            ctab.Tag = fm;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void AddForms()
        {
            ZenleRexForm[] forms = AllForms;
            for (int index = 0; index < forms.Length; index++)
            {
                ZenleRexForm st = forms[index];
                if (st != null && !st.optional && !st.loaded)
                {
                    if (st.simple)
                    {
                        AddSimpleFortyPage(index);
                    }
                    else
                    {
                        AddRegularFormPage(index);
                    }
                }

            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddForm(string frm)
        {
            ZenleRexForm[] forms = AllForms;
            for (int index = 0; index < forms.Length; index++)
            {
                ZenleRexForm st = forms[index];
                if (st != null && frm.Equals(st.name) && !st.loaded)
                {
                    if (st.simple)
                    {
                        AddSimpleFortyPage(index);
                    }
                    else
                    {
                        AddRegularFormPage(index);
                    }
                    break;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PrintForm(System.Drawing.Graphics grph, string frm, int paperWidth, int paperHeight)
        {
            string fileName = "";
            int i = 0;
            foreach (ZenleRexForm st in AllForms)
            {
                if (frm.Equals(st.name))
                {
                    for (int j = 0; j < st.formFiles.Length; j++)
                    {
                        fileName = st.formFiles[j];
                        i = st.row;
                        if (fileName.Length != 0)
                        {
                            TaxFormPage page = new TaxFormPage(taxEngine, i, paperWidth, paperHeight, 0,
                                this.tfdFileRepository + fileName, true);

                            throw new Exception("x,y offsets not provided for printing");
                        }
                    }
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RemoveForm(string frm)
        {
            if (pageCol.Remove(frm))
            {
                foreach (ZenleRexForm st in AllForms)
                {
                    if (st == null) continue;
                    if (st.name.Equals(frm)) st.loaded = false;
                }
                FormRemoved(frm);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ZenleRexForm FindForm(string name)
        {
            foreach (ZenleRexForm st in AllForms)
            {
                if (st == null) continue;
                if (st.name.Equals(name)) return st;
            }
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GoToForms(string toForm, out bool added)
        {
            added = false;
            TabPageInterface ctab = pageCol.Get(toForm);
            if (ctab != null)
            {
                ctab.Selected = true;
                return true;
            }
            foreach (ZenleRexForm st in AllForms)
            {
                if (st == null) continue;
                if (st.name.Equals(toForm))
                {
                    AddForm(toForm);
                    added = true;
                    // Looked up again because AddForm does not return the tab; it is null-checked
                    // in case nothing was added.
                    TabPageInterface ectab = pageCol.Get(toForm);
                    if (ectab != null)
                    {
                        ectab.Selected = true;
                    }
                    return true;
                }
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void UpdateLanguage(bool isFrensh)
        {
            if (pageCol == null || pageCol.Count == 0) return;
            pageCol.UpdateLanguage(isFrensh);
        }

        /// <summary>
        /// The base version returns a new, empty collection on each get.
        /// </summary>
        public virtual StringCollection PrintForms
        {
            //
            // put this here so this is not a abstract
            // yet it protorypes the PrintForms
            // should be instantiated in the correct province
            // the ZenleRexForms variation that is created per province/status
            // the also instantiates the province specific forms
            //
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return new StringCollection();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StringCollection GetPrintForms(TaxProcessor processor)
        {
            //
            // put this prototype here so this is not a abstract
            // should be instantiated in the correct province
            // the ZenleRexForms variation that is created per province/status
            // also instantiates the province specific forms
            //
            return PrintForms;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void EndProcess(object o)
        {
            if (blockReload || TaxApplication.SuspendUI) return;
            TaxEngineManager tem = o as TaxEngineManager;
            if (tem != null && tem != TaxApplication.CurrentEngineManager) return;
            foreach (ZenleRexForm st in AllForms)
            {
                if (st == null) continue;
                if (ZenleRexForm.currentId == st.ID && st.loaded && st.tps != null)
                {
                    for (int i = 0; i < st.tps.Length; i++)
                    {
                        st.tps[i].Reload();
                    }
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void EndLoading(object sender)
        {
            blockReload = false;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void StartLoading(object sender, string loaded)
        {
            blockReload = true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnEnter(object sender)
        {
            TabPageInterface ctab = sender as TabPageInterface;
            if (ctab == null) return;
            ZenleRexForm sf = ctab.Tag as ZenleRexForm;
            if (sf == null) return;
            ZenleRexForm.currentId = sf.ID;
            for (int i = 0; i < sf.tps.Length; i++)
            {
                sf.tps[i].Reload();
            }
            ResizePages(sf, ctab);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnGotFocus(object sender)
        {
            OnEnter(sender);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResizePages(ZenleRexForm sf, TabPageInterface ctab)
        {
            float newScale = TaxFormComponent.ScaleFactor / 100f;
            if (sf.CurrentScale == newScale) return;
            sf.CurrentScale = newScale;
            ctab.PreReset();
            
            int nh = (int)(deviceHeight * newScale);
            int nw = (int)(deviceWidth * newScale);
            for (int i = 0; i < sf.tps.Length; i++)
            {
                sf.tps[i].Location = new Point(0, (nh + 20) * i);
                sf.tps[i].Size = new Size(nw + 20, nh + 20);
            }
            ctab.Reset();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnRepaint(object sender)
        {
           
            TabPageInterface ctab = sender as TabPageInterface;
            if (ctab == null) return;
            ZenleRexForm sf = ctab.Tag as ZenleRexForm;
            if (sf == null) return;
            ZenleRexForm.currentId = sf.ID;
            ResizePages(sf, ctab);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected double ToDbl(object val)
        {

            try
            {
                return (double)val;
            }
            catch (Exception)
            {

            }
            try
            {
                return (int)val;
            }
            catch (Exception)
            {
                return 0.0;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected double GetValue(string tableName, string columnName)
        {
            double val = 0.0;
            if (!double.TryParse(taxEngine.GetData(tableName, columnName).ToString(), out val)) return 0.0;
            if (Zero(val)) return 0.0;
            return val;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool Zero(double val)
        {
            return (val > -0.0099 && val < 0.0099);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string GetString(string tableName, string columnName)
        {

            try
            {
                return taxEngine.GetData(tableName, columnName).ToString();
            }
            catch (Exception)
            {
            }
            return "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string GetString(DataRow row, string columnName)
        {
            try
            {
                return row[columnName].ToString();
            }
            catch (Exception)
            {

            }
            return "";
        }
    }
}
