using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// The information prompt of the Netfile and Print wizards (engine NetfilePrompt with
    /// NetfilePromptInfoId): the text and a box the user ticks once he has given the information
    /// it asks for. The wizard can continue once the box is ticked.
    /// </summary>
    public class NetfileMB40PromptCtrl : UserControl, NetfilePromptInt
    {
        public delegate void ProcessMB40SetEventHandler(object sender);

        public event ProcessMB40SetEventHandler ProcessMB40Set;
        public event ProcessCheckedEventHandler ProcessChecked;

        private TaxEngineManager engine;
        private Label promptLabel;
        private CheckBox doneCheckBox;

        public NetfileMB40PromptCtrl(TaxEngineManager engine)
        {
            this.engine = engine;
            promptLabel = new Label();
            promptLabel.Location = new Point(0, 0);
            promptLabel.Size = new Size(400, 40);
            promptLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            doneCheckBox = new CheckBox();
            doneCheckBox.Text = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Fait" : "Done";
            doneCheckBox.Location = new Point(10, 42);
            doneCheckBox.AutoSize = true;
            doneCheckBox.CheckedChanged += new EventHandler(OnDone);
            Size = new Size(400, 68);
            Controls.Add(promptLabel);
            Controls.Add(doneCheckBox);
        }

        public string LabelText
        {
            set { promptLabel.Text = value; }
        }

        public bool CanContinue()
        {
            return doneCheckBox.Checked;
        }

        private void OnDone(object sender, EventArgs e)
        {
            if (ProcessMB40Set != null)
                ProcessMB40Set(this);
            if (ProcessChecked != null)
                ProcessChecked(this);
        }
    }
}
