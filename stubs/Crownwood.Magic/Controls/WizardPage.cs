// Replaces Crownwood.Magic.Controls.WizardPage: one page of a WizardControl, with the title and subtitle its header shows.
namespace Crownwood.Magic.Controls
{
    public class WizardPage : TabPage
    {
        private string subTitle = "";

        public WizardPage()
        {
            // A page takes the focus when it is shown, even one without an input field.
            SetStyle(System.Windows.Forms.ControlStyles.Selectable, true);
        }

        public string SubTitle
        {
            get { return subTitle; }
            set { string old = subTitle; subTitle = value; OnPropertyChanged(Property.SubTitle, old); }
        }

        public string CaptionTitle { get; set; }

        /// <summary>True: the page takes the whole wizard, without the header.</summary>
        public bool FullPage { get; set; }
    }
}
