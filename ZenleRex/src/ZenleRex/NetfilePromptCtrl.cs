/*
 * Declares the prompt delegates, the NetfilePromptInt contract and a Yes/No prompt control. The
 * owner sets LabelText, subscribes to the events and asks CanContinue. Each newly selected answer
 * raises ProcessChecked. Yes first writes val to the engine. No then raises ProcessGoToForm when a
 * form is named.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// This delegate sits in ZenleRex.TaxEngine, which the using directive brings into scope for
    /// the interface and the controls below.
    /// </summary>
    public delegate void ProcessCheckedEventHandler(object sender);
}

namespace ZenleRex
{
    /// <summary>
    /// gotoForm carries the prompt's noForm value.
    /// </summary>
    public delegate void ProcessGotoFormHandler(object sender, string gotoForm);

    /// <summary>
    /// A prompt of the Netfile and Print wizards: the wizard goes on once every prompt can
    /// continue.
    /// </summary>
    public interface NetfilePromptInt
    {
        event ProcessCheckedEventHandler ProcessChecked;
        bool CanContinue();
    }

    /// <summary>
    /// One Netfile prompt (engine NetfilePrompt) as a Yes/No question. Yes writes the prompt's
    /// value to its table and column; No asks for the missing information on the form noForm,
    /// when the prompt names one. The wizard can continue once the answer is Yes.
    /// </summary>
    public class NetfilePromptCtrl : UserControl, NetfilePromptInt
    {
        public event ProcessCheckedEventHandler ProcessChecked;
        public event ProcessGotoFormHandler ProcessGoToForm;

        private TaxEngineManager engine;
        private string tabName;
        private string colName;
        private string noForm;
        /// <summary>
        /// Holds a boxed int or a string, because only the two public constructors reach the
        /// private one.
        /// </summary>
        private object val;
        private Label promptLabel;
        private RadioButton yesRadio;
        private RadioButton noRadio;

        public NetfilePromptCtrl(TaxEngineManager engine, string tabName, string colName, string noForm, int val)
            : this(engine, tabName, colName, noForm, (object)val)
        {
        }

        public NetfilePromptCtrl(TaxEngineManager engine, string tabName, string colName, string noForm, string val)
            : this(engine, tabName, colName, noForm, (object)val)
        {
        }

        /// <summary>
        /// Both radios share OnAnswer. Neither radio starts checked, so CanContinue is false until
        /// the user answers Yes.
        /// </summary>
        private NetfilePromptCtrl(TaxEngineManager engine, string tabName, string colName, string noForm, object val)
        {
            this.engine = engine;
            this.tabName = tabName;
            this.colName = colName;
            this.noForm = noForm;
            this.val = val;
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
            promptLabel = new Label();
            promptLabel.Location = new Point(0, 0);
            promptLabel.Size = new Size(400, 40);
            promptLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            yesRadio = new RadioButton();
            yesRadio.Text = french ? "Oui" : "Yes";
            yesRadio.Location = new Point(10, 42);
            yesRadio.AutoSize = true;
            yesRadio.CheckedChanged += new EventHandler(OnAnswer);
            noRadio = new RadioButton();
            noRadio.Text = french ? "Non" : "No";
            noRadio.Location = new Point(90, 42);
            noRadio.AutoSize = true;
            noRadio.CheckedChanged += new EventHandler(OnAnswer);
            Size = new Size(400, 68);
            Controls.Add(promptLabel);
            Controls.Add(yesRadio);
            Controls.Add(noRadio);
        }

        public string LabelText
        {
            set { promptLabel.Text = value; }
        }

        public bool CanContinue()
        {
            return yesRadio.Checked;
        }

        private void OnAnswer(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;
            // Switching answers raises CheckedChanged on both radios. The one being unchecked
            // returns here, so each answer is handled once.
            if (!radio.Checked)
                return;
            // Only Yes writes. A later No leaves the value written by an earlier Yes in the table.
            if (radio == yesRadio)
                engine.SetData(tabName, colName, val);
            // Fires for both answers so the owner can recheck CanContinue, which is true only
            // while Yes is selected.
            if (ProcessChecked != null)
                ProcessChecked(this);
            // A null or empty noForm, or no subscriber, skips navigation. ProcessChecked has
            // already fired by this point.
            if (radio == noRadio && noForm != null && noForm.Length != 0 && ProcessGoToForm != null)
                ProcessGoToForm(this, noForm);
        }
    }
}
