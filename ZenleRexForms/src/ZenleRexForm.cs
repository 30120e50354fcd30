using System;
using System.Data;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Collections.Specialized;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Kinds of forms made by type and name.
    /// </summary>
    public enum StudioTaxFormType
    {
        Province
    }

    /// <summary>
    /// Represents an individual tax form.
    /// </summary>
    public class ZenleRexForm
    {
        private bool isLoaded;
        public string name;
        private int id;
        public bool changed;
        public bool simple;
        public bool optional;
        public string frDesc;
        public string enDesc;
        public string[] formFiles;
        public int row;
        /// <summary>
        /// One TaxFormPage per entry of formFiles. Entries stay null until the form is added to a
        /// tab.
        /// </summary>
        public TaxFormPage[] tps;
        /// <summary>
        /// 0 means not yet laid out. ResizePages compares this value to the current zoom.
        /// </summary>
        private float scale;
        /// <summary>
        /// Used internally to keep track of the active page tab selected
        /// </summary>
        public static int currentId;

        /// <summary>
        /// Use for simple pages that can be represented by a single tfd file
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="formFile"></param>
        /// <param name="enDesc"></param>
        /// <param name="frDesc"></param>
        /// <param name="optional"></param>
        public ZenleRexForm(int id, string name, string formFile, string enDesc, string frDesc, bool optional)
        {
            this.id = id;
            this.name = name;
            simple = true;
            isLoaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            formFiles = new string[] { formFile };
            tps = new TaxFormPage[1];
            row = -1;
            scale = 0f;
        }

        /// <summary>
        /// Use for pages that are made of a multi tfd files
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="fFiles"></param>
        /// <param name="enDesc"></param>
        /// <param name="frDesc"></param>
        /// <param name="optional"></param>
        public ZenleRexForm(int id, string name, int row, string[] fFiles, string enDesc, string frDesc, bool optional)
        {
            this.id = id;
            this.name = name;
            formFiles = fFiles;
            tps = new TaxFormPage[fFiles.Length];
            simple = false;
            isLoaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            this.row = row;
            scale = 0f;

        }
        

        /// <summary>
        /// Use for forms of two tfd files
        /// </summary>
        public ZenleRexForm(int id, string name, string formFile1, string formFile2, string enDesc, string frDesc, bool optional)
            : this(id, name, -1, new string[] { formFile1, formFile2 }, enDesc, frDesc, optional)
        {
        }

        /// <summary>
        /// Ids given to the forms made by type, in the order they are made.
        /// </summary>
        private static int nextTypedId = 20;

        /// <summary>
        /// Use for a form of the given type shown by its name, made of one tfd file
        /// </summary>
        public ZenleRexForm(StudioTaxFormType type, string name, string formFile)
            : this(nextTypedId++, name, formFile, name, name, false)
        {
        }

        /// <summary>
        /// Use for a form of the given type shown by its name, made of several tfd files
        /// </summary>
        public ZenleRexForm(StudioTaxFormType type, string name, string[] formFiles)
            : this(nextTypedId++, name, -1, formFiles, name, name, false)
        {
        }

        /// <summary>
        /// Use for pages that have dynamic tfd files.  Tfd files are set using the setting
        /// tpsFiles.  In this way the derived class can specify a set of tfd files to use
        /// depending on conditions that occur within the program.
        /// </summary>        
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="enDesc"></param>
        /// <param name="frDesc"></param>
        /// <param name="optional"></param>
        public ZenleRexForm(int id, string name, int row, string enDesc, string frDesc, bool optional)
        {
            this.id = id;
            this.name = name;
            simple = false;
            isLoaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            this.row = row;
            scale = 0f;

        }

        protected string[] TpsFiles
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
              formFiles = value;
              // Replacing the files discards any pages built earlier, so a loaded form must be
              // re-added to show the new set.
              tps = new TaxFormPage[formFiles.Length];
          }
        }
        /// <summary>
        /// Private variable is maintained for when the form is saved.
        /// </summary>
        public string[] TaxForms
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
			    // Replaces file names only when the count matches, so tps keeps its length. A
			    // mismatched array is ignored without any error.
			    if (formFiles.Length != value.Length) return;
			    for (int i = 0; i < value.Length; i++)
			    {
				    formFiles [i] = value [i];
			    }
            }
        }
        public int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return id; }
        }

        public bool loaded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return isLoaded;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                isLoaded = value;
                if (!isLoaded)
                {
                    // Clearing the scale makes the next ResizePages lay out the pages again after
                    // the form is reopened.
                    scale = 0f;
                }
            }
        }
        public string Desc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                string desc;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                {
                    desc = enDesc;
                }
                else
                {
                    desc = frDesc;
                }
                if (desc.IndexOf(":") == -1)
                {
				    return desc;
                }
                // Text after the first colon, without leading spaces. For example, "Schedule 11:
                // Tuition and Education Amounts" gives "Tuition and Education Amounts".
                return desc.Substring(desc.IndexOf(":") + 1).TrimStart(' ');
            }
        }

        public string ShortDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                string desc;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                {
                    desc = enDesc;
                }
                else
                {
                    desc = frDesc;
                }
                if (desc.IndexOf(":") == -1)
                {
                    return desc;
                }
                // Text before the first colon, used as the tab caption. For example, "Schedule 11:
                // Tuition..." gives "Schedule 11".
                return desc.Substring(0, desc.IndexOf(":"));
            }
        }
        public float CurrentScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
            {
                return scale;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
            {
                scale = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int[] AddPrintForms(StringCollection col)
        {
            // Every file is printed against the form's own row. A null formFiles throws.
            int[] rows = new int[formFiles.GetLength(0)];
            int i = 0;
            foreach (string fid in formFiles)
            {
                col.Add(fid);
                rows[i++] = row;
            }
            return rows;
        }
    }

    public class ZenleRexFishingForm : ZenleRexForm
    {
        static string[] fishingForms = new string[] 
            {"Federal\\t2121p1.tfd", "Federal\\t2121p2.tfd", "Federal\\t2121p3.tfd",
            "Federal\\t2121p4.tfd", "Federal\\T1139.tfd" };

        public ZenleRexFishingForm(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, fishingForms, enDesc, frDesc, true)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int[] AddPrintForms(StringCollection col)
        {
            double fpValue = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineG", row);
            double fpValuel = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineI", row);
            int sz = 4;
            if (fpValue > 0.0 || fpValuel > 0.0) sz++;
            int[] rws = new int[sz];
            for (int i = 0; i < sz; i++)
            {
                col.Add(formFiles[i]);
                rws[i] = row;
            }
            return rws;
        }
    }
}
