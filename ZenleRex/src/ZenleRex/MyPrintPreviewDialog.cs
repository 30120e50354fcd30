/*
 * Swaps the print preview dialog's built-in print button for a copy that asks for printer settings
 * before printing. The constructor reads two private base-class fields by reflection, hides the
 * original button and inserts the copy. A toolbar click handler then prints only after the dialog
 * returns OK.
 */
using System.Reflection;
using System.Windows.Forms;
using A;

namespace ZenleRex
{
    public sealed class MyPrintPreviewDialog : PrintPreviewDialog
    {
        private ToolStripButton printButton;
        public MyPrintPreviewDialog()
        {
            var dialogType = typeof(PrintPreviewDialog);
            // If no non-public instance field matches, GetField returns null and the GetValue
            // calls below throw.
            var toolStripField = dialogType.GetField(IO.B(98994), BindingFlags.NonPublic | BindingFlags.Instance);
            var printButtonField = dialogType.GetField(IO.B(194881), BindingFlags.NonPublic | BindingFlags.Instance);

            var toolStrip = (ToolStrip)toolStripField.GetValue(this);
            var builtInPrintButton = (ToolStripButton)printButtonField.GetValue(this);
            builtInPrintButton.Visible = false;
            this.printButton = new ToolStripButton(builtInPrintButton.Text, builtInPrintButton.Image);
            this.printButton.DisplayStyle = builtInPrintButton.DisplayStyle;
            this.printButton.ToolTipText = builtInPrintButton.ToolTipText;
            // Inserting at the hidden button's index keeps the toolbar order unchanged.
            toolStrip.Items.Insert(toolStrip.Items.IndexOf(builtInPrintButton), this.printButton);
            toolStrip.ItemClicked += OnToolStripItemClicked;
        }
        private void OnToolStripItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == this.printButton)
            {
                var printDialog = new PrintDialog();
                printDialog.Document = Document;
                // Cancelling prints nothing. Settings picked here reach Print through the shared
                // Document.
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    Document.Print();
                }
            }
        }
    }
}
