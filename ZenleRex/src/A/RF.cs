/*
 * Displays one true/false value for a slip line as a bold label, and swaps in a check box on
 * mouse-down so the value can be edited. ShowLabel and ShowCheckBox each build a fresh control
 * from isChecked and replace whatever the container panel holds. Leaving the check box returns to
 * the label view. Each toggle updates isChecked and raises F with the slip id and line number
 * given to the constructor, so a listener can record the new value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
    public sealed class RF : UserControl
    {
        private int slipId;
        private int lineNumber;
        private bool isChecked;
        private CheckBox valueCheckBox;
        private Label valueLabel;
        private Panel containerPanel;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Signature for F: the sender is this control, followed by the slip id and line number
        /// fixed at construction, then the value just chosen.
        /// </summary>
        public delegate void QF(object sender, int tSlipId, int lineNumber, bool val);

        public event QF F;

        /// <summary>
        /// InitializeComponent must run before ShowLabel, because ShowLabel adds its label to
        /// containerPanel and InitializeComponent is what creates that panel.
        /// </summary>
        public RF(int tSlipId, int lineNumber, bool value)
        {
            this.slipId = tSlipId;
            this.lineNumber = lineNumber;
            this.isChecked = value;
            InitializeComponent();
            ShowLabel();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label and the check box share this text, and it is re-read after each toggle so both
        /// views match isChecked.
        /// </summary>
        private string StateText
        {
            get
            {
                if (this.isChecked)
                {
                    return IO.GetString(7789);
                }
                return IO.GetString(7796);
            }
        }

        //-------------------------------------------------------------
        private void RemoveShownControls()
        {
            // Any exception while detaching is swallowed, so a switch between views still goes
            // ahead.
            try
            {
                if (this.valueLabel != null && containerPanel.Controls.Contains(this.valueLabel))
                {
                    containerPanel.Controls.Remove(this.valueLabel);
                }
                if (this.valueCheckBox != null && containerPanel.Controls.Contains(this.valueCheckBox))
                {
                    containerPanel.Controls.Remove(this.valueCheckBox);
                }
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------
        private void ShowLabel()
        {
            RemoveShownControls();

            // A new label is built on every switch rather than reused, so its text always reflects
            // the current isChecked.
            this.valueLabel = new Label();
            this.valueLabel.Text = this.StateText;
            this.valueLabel.Location = new Point(0, 6);
            this.valueLabel.Name = IO.GetString(7801);
            this.valueLabel.Size = new Size(124, 14);
            this.valueLabel.Font = new Font(IO.GetString(240), 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.valueLabel.TabIndex = 0;
            this.valueLabel.Parent = this;
            this.valueLabel.TextAlign = ContentAlignment.MiddleCenter;
            // Mouse-down on the label, as well as on the panel (wired in InitializeComponent),
            // opens the check box editor.
            this.valueLabel.MouseDown += new MouseEventHandler(this.ShowCheckBox);

            try
            {
                // Clear also drops any control other than the two tracked ones, so the panel holds
                // exactly one view after the Add.
                containerPanel.Controls.Clear();
            }
            catch (Exception)
            {
            }
            containerPanel.Controls.Add(this.valueLabel);
        }

        //-------------------------------------------------------------
        private void ShowCheckBox(object sender, MouseEventArgs e)
        {
            RemoveShownControls();

            this.valueCheckBox = new CheckBox();
            this.valueCheckBox.Location = new Point(25, 4);
            this.valueCheckBox.Name = IO.GetString(7816);
            this.valueCheckBox.TabIndex = 0;
            this.valueCheckBox.Parent = this;
            // Checked is set before CheckedChanged is wired below, so building the check box does
            // not raise F.
            this.valueCheckBox.Checked = this.isChecked;
            this.valueCheckBox.Leave += new EventHandler(this.valueCheckBox_Leave);
            this.valueCheckBox.CheckedChanged += new EventHandler(this.valueCheckBox_CheckedChanged);
            this.valueCheckBox.Text = this.StateText;

            try
            {
                containerPanel.Controls.Clear();
            }
            catch (Exception)
            {
            }
            containerPanel.Controls.Add(this.valueCheckBox);
            // The check box needs focus so that its Leave event fires when the user moves
            // elsewhere, and that event is what switches back to the label.
            this.valueCheckBox.Focus();
        }

        private void valueCheckBox_Leave(object sender, EventArgs e)
        {
            ShowLabel();
        }

        private void InitializeComponent()
        {
            containerPanel = new Panel();
            containerPanel.SuspendLayout();
            this.SuspendLayout();
            containerPanel.BackColor = SystemColors.Window;
            containerPanel.BorderStyle = BorderStyle.FixedSingle;
            containerPanel.Dock = DockStyle.Fill;
            containerPanel.Location = new Point(0, 0);
            containerPanel.Name = IO.GetString(7835);
            containerPanel.Size = new Size(140, 31);
            containerPanel.TabIndex = 0;
            containerPanel.MouseDown += new MouseEventHandler(this.ShowCheckBox);
            this.Controls.Add(containerPanel);
            this.Name = IO.GetString(7848);
            this.Size = new Size(140, 31);
            containerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Stores the new value in isChecked and refreshes the check box text, then raises F
        /// through PO.B. Any exception from that call is swallowed, so the toggle still stands.
        /// </summary>
        private void valueCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }

            this.isChecked = checkBox.Checked;
            checkBox.Text = this.StateText;

            try
            {
                if (F != null)
                {
                    PO.B(F, this, this.slipId, this.lineNumber, this.isChecked);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
