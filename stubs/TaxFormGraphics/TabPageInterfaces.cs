// Stands in for the form renderer's tab page interfaces, through which a form set puts its pages on the program's tabs.
namespace ZenleRex.Graphics
{
    /// <summary>
    /// Told by a tab page when it is entered, gets the focus or is painted.
    /// </summary>
    public interface TabPageCallbackInterface
    {
        void OnEnter(object sender);
        void OnGotFocus(object sender);
        void OnRepaint(object sender);
    }

    /// <summary>
    /// A tab page showing one form's pages.
    /// </summary>
    public interface TabPageInterface
    {
        string Name { get; set; }
        object Tag { get; set; }
        bool Selected { set; }
        void InitCallBack(TabPageCallbackInterface callBack);
        /// <summary>
        /// Called before the pages are moved or resized, Reset after.
        /// </summary>
        void PreReset();
        void Reset();
    }

    /// <summary>
    /// The tab pages of one group of forms, found by the form's name.
    /// </summary>
    public interface TabPageColInterface
    {
        int Count { get; }
        void Add(TabPageInterface page);
        /// <summary>
        /// Removes the tab of that name; false when there is none.
        /// </summary>
        bool Remove(string name);
        TabPageInterface Get(string name);
        TabPageInterface Get(int index);
        TabPageInterface CreatePage(string title, TaxFormPage page);
        TabPageInterface CreatePage(string title, TaxFormPage[] pages);
        void UpdateLanguage(bool isFrench);
    }
}
