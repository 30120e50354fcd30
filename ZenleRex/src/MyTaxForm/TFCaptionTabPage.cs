/*
 * Wraps a tab page from the docking library that holds one or more YOEE controls, and passes the
 * page's paint, focus and enter events on to the TCaption it is tied to. Until TieToCaption is
 * called, these handlers do nothing. The page's Tag points back to this wrapper, so code that only
 * holds the raw page from MyTabPage can get back to it. ReScrollTabPage records the vertical
 * scroll position as a ratio and scrolls to the top, and ReDrawControls toggles AutoScroll on the
 * page.
 */
using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using MyState;


namespace MyTaxForm
{
    sealed class TFCaptionTabPage : TCaptionPage
    {


        //------------------------------------
        //  DECLARE PRIVATE VARIABLES
        //------------------------------------
        private Crownwood.Magic.Controls.TabPage m_oTabPage;
        /// <summary>
        /// Null until TieToCaption is called; every event handler checks it before forwarding.
        /// </summary>
        private TCaption m_oMyParent = null;
        /// <summary>
        /// Free slot for callers. It is kept apart from the tab page's own Tag, which holds this
        /// wrapper.
        /// </summary>
        private object m_oTag = null;
        private float m_fScrollRatio = 0;


        //------------------------------------
        //  CONSTRUCTORS
        //------------------------------------
        public TFCaptionTabPage(string sTitle, YOEE oTaxFormHelper)
        {
            /*
             * constructor for tab page
             */


            // DEFINE TAB PAGE
            m_oTabPage = new Crownwood.Magic.Controls.TabPage(sTitle);
            m_oTabPage.Enter += new EventHandler(this.PageEnter);
            m_oTabPage.GotFocus += new EventHandler(this.PageGotFocus);
            m_oTabPage.Paint += new PaintEventHandler(this.Paint);
            m_oTabPage.AutoScroll = true;
            m_oTabPage.Controls.Add(oTaxFormHelper);
            // Lets code holding only the library tab page find this wrapper.
            m_oTabPage.Tag = this;
        }
        public TFCaptionTabPage(string sTitle, YOEE[] oTaxFormHelper)
        {
            /*
             * constructor for tab page
             */


            // DEFINE TAB PAGE
            m_oTabPage = new Crownwood.Magic.Controls.TabPage(sTitle);
            m_oTabPage.Enter += new EventHandler(this.PageEnter);
            m_oTabPage.GotFocus += new EventHandler(this.PageGotFocus);
            m_oTabPage.Paint += new PaintEventHandler(this.Paint);
            m_oTabPage.AutoScroll = true;
            // Controls are added in array order; an empty array gives an empty page that still has
            // its handlers hooked up.
            for (int iLoop = 0; iLoop < oTaxFormHelper.GetLength(0); iLoop++)
            {
                m_oTabPage.Controls.Add(oTaxFormHelper[iLoop]);
            }
            m_oTabPage.Tag = this;
        }


        //
        private void Paint(Object oSender, PaintEventArgs oArgs)
        {
            /*
             * paint event handler
             */

            if (m_oMyParent != null)
            {
                m_oMyParent.OnPageRePaint(this);
            }

        }
        private void PageGotFocus(object oSender, EventArgs oArgs)
        {
            /*
             * handles when the page receives focus
             */

            if (m_oMyParent != null)
            {
                m_oMyParent.OnPageFocus(this);
            }
        }
        private void PageEnter(Object oSender, EventArgs oArgs)
        {
            /*
             * handles when the page receives focus by
             * clicking on the tab
             */

            if (m_oMyParent != null)
            {
                m_oMyParent.OnPageEnter(this);
            }
        }


        //
        public void TieToCaption(TCaption oRoom)
        {
            /*
             * handles the logic for tieing the page to the caption
             */


            m_oMyParent = oRoom;
        }
        public void ReScrollTabPage()
        {
            /*
             * handles rescrolling the tab page
             */

            float fMax = m_oTabPage.VerticalScroll.Maximum;
            float fMin = m_oTabPage.VerticalScroll.Minimum;
            float fValue = m_oTabPage.VerticalScroll.Value;
            // For example, maximum 1000, minimum 0 and value 250 give 0.25. The operands are
            // floats, so equal maximum and minimum give NaN or infinity instead of an exception.
            m_fScrollRatio = fValue / (fMax - fMin);
            // Goes back to the top only after the old position has been recorded as a ratio.
            m_oTabPage.VerticalScroll.Value = 0;
        }
        public void ReDrawControls()
        {
            /*
             * Redraws the page
             */
            m_oTabPage.AutoScroll = false;
            // Turning AutoScroll off and back on makes the page recompute its scroll area for the
            // current controls.
            m_oTabPage.AutoScroll = true;
        }




        //
        //  PROPERITES
        //

        //
        public object MyTag
        {
            get
            {
                return m_oTag;
            }
            set
            {
                m_oTag = value;
            }
        }
        public string MyName
        {
            get
            {
                return m_oTabPage.Name;
            }
            set
            {
                m_oTabPage.Name = value;
            }
        }
        public object MyTabPage
        {
            get
            {
                return m_oTabPage;
            }
        }
        public bool MySelected
        {
            set
            {
                // The assigned value is ignored; any assignment, false included, marks the page
                // selected.
                m_oTabPage.Selected = true;
            }
        }

    }

}
