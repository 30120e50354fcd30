/*
 * Tests that build the federal and Manitoba form sets on a fresh return and check what lands in a
 * list-backed tab group and in the engine's form lists. Each test creates a set from the engine,
 * the tabs and the sizes 850 and 1100, then calls InitForms before any AddForms or AddForm. The
 * tests assert tab names, page counts, loaded flags and the forms the engine reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Forms
{
    /// <summary>
    /// The form sets of a return with their pages, as the program's tab groups take them.
    /// </summary>
    public class FormSetTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own return here.
        /// </summary>
        private readonly TaxEngineManager engine = TaxApplication.NewReturn(false);
        private readonly Tabs tabs = new Tabs();

        public void Dispose()
        {
            // Removes this test's return from the application's registry so later tests do not see
            // it.
            TaxApplication.RemoveReturnById(engine.ID);
        }

        [Fact]
        public void ProvinceSetPutsItsFormsPagesOnTheTabs()
        {
            ZenleRexForms forms = new StudioTaxMBForms(engine, tabs, 850, 1100);
            forms.InitForms();
            forms.AddForms();

            // Names come back in the order the set added the tabs.
            Assert.Equal(new[] { "PF428", "PF479", "MB428A", "PWS" }, tabs.Names);
            Assert.Equal(2, tabs.Find("PF428").Pages.Length);
            Assert.Contains("PF428", engine.GetProvForms().Cast<string>());
        }

        [Fact]
        public void FormIsOpenedAndClosedByName()
        {
            ZenleRexForms forms = new StudioTaxFedForms(engine, tabs, 850, 1100);
            forms.InitForms();

            forms.AddForm("FS5");
            bool added;
            // The out value reports that the form was newly opened, and its tab is appended after
            // FS5.
            Assert.True(forms.GoToForms("FT776(2)", out added));
            Assert.True(added);
            Assert.True(forms.FindForm("FS5").loaded);
            Assert.Equal(new[] { "FS5", "FT776(2)" }, tabs.Names);
            Assert.Equal(1, forms.FindForm("FT776(2)").row);

            // Removing the form clears its loaded flag, takes its tab off and drops it from the
            // engine's federal forms.
            forms.RemoveForm("FS5");
            Assert.False(forms.FindForm("FS5").loaded);
            Assert.Equal(new[] { "FT776(2)" }, tabs.Names);
            Assert.DoesNotContain("FS5", engine.GetFedForms().Cast<string>());
        }

        [Fact]
        public void FormsOpenInTheReturnArePrinted()
        {
            ZenleRexForms forms = new StudioTaxFedForms(engine, tabs, 850, 1100);
            forms.InitForms();
            forms.AddForms();
            forms.AddForm("FS5");

            // Only FS1 from AddForms and the added FS5 are expected here.
            Assert.Equal(new[] { "FS1", "FS5" }, forms.GetPrintForms(null).Cast<string>());
        }

        /// <summary>
        /// The tabs of one tab group: each holds one form's pages.
        /// </summary>
        private class Tabs : TabPageColInterface
        {
            /// <summary>
            /// Keeps tabs in the order Add received them, which is the order Names returns.
            /// </summary>
            private readonly List<Tab> list = new List<Tab>();

            public IEnumerable<string> Names { get { return list.Select(t => t.Name); } }
            public Tab Find(string name) { return list.Find(t => t.Name == name); }

            public int Count { get { return list.Count; } }
            public void Add(TabPageInterface page) { list.Add((Tab)page); }
            /// <summary>
            /// Drops every tab with that name and returns true if at least one was removed.
            /// </summary>
            public bool Remove(string name) { return list.RemoveAll(t => t.Name == name) > 0; }
            public TabPageInterface Get(string name) { return Find(name); }
            public TabPageInterface Get(int index) { return list[index]; }
            /// <summary>
            /// The title is ignored: Name stays null until the caller sets it.
            /// </summary>
            public TabPageInterface CreatePage(string title, TaxFormPage page) { return new Tab(new[] { page }); }
            public TabPageInterface CreatePage(string title, TaxFormPage[] pages) { return new Tab(pages); }
            public void UpdateLanguage(bool isFrench) { }
        }

        private class Tab : TabPageInterface
        {
            public readonly TaxFormPage[] Pages;

            public Tab(TaxFormPage[] pages) { Pages = pages; }

            public string Name { get; set; }
            public object Tag { get; set; }
            public bool Selected { set { } }
            public void InitCallBack(TabPageCallbackInterface callBack) { }
            public void PreReset() { }
            public void Reset() { }
        }
    }
}
