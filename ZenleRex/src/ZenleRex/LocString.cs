namespace ZenleRex
{
    /// <summary>
    /// The English and French captions of a menu item, kept in its Tag so that a language switch
    /// can set the item's text again.
    /// </summary>
    public class LocString
    {
        private string english;
        private string french;

        public LocString(string english, string french)
        {
            this.english = english;
            this.french = french;
        }

        public string English
        {
            get { return english; }
        }

        public string French
        {
            get { return french; }
        }
    }
}
