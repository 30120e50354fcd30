using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// One message of a MsgListForm: the text, wrapped, the item as high as the text needs.
    /// </summary>
    public class MsgListItem : UserControl
    {
        private Label messageLabel;

        public MsgListItem()
        {
            messageLabel = new Label();
            messageLabel.Dock = DockStyle.Fill;
            BackColor = SystemColors.Window;
            Size = new Size(200, 20);
            Controls.Add(messageLabel);
        }

        public void SetMessage(string message)
        {
            messageLabel.Text = message;
            Height = TextRenderer.MeasureText(message, messageLabel.Font, new Size(Width - 6, 0), TextFormatFlags.WordBreak).Height + 6;
        }
    }
}
