/*
 * Shows one slip line as a flat, right-aligned button that keeps the slip id and line number it
 * stands for. Its caption is a dollar amount or a text, with "..." for zero or empty. A click
 * raises ProcessButtonPressed with that id and line number, so one handler can serve every button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Slip line shown as a button: an amount ("B$" lines, opens the detail list) or a text such as
    /// the province of employment ("BS" lines). A press raises ProcessButtonPressed.
    /// </summary>
    public class TslipGridButton : System.Windows.Forms.Button
    {
        private int tSlipId;
        private int lineNumber;
        private double amount;

        public delegate void ProcessButtonPressedEventHandler(object sender, int tSlipId, int lineNumber);
        public event ProcessButtonPressedEventHandler ProcessButtonPressed;

        public TslipGridButton()
        {
            Size = new Size(140, 31);
            FlatStyle = FlatStyle.Flat;
            TextAlign = ContentAlignment.MiddleRight;
        }

        public TslipGridButton(int tSlipId, int lineNumber, double amnt) : this()
        {
            this.tSlipId = tSlipId;
            this.lineNumber = lineNumber;
            SetAmount(amnt);
        }

        public TslipGridButton(int tSlipId, int lineNumber, string str) : this()
        {
            this.tSlipId = tSlipId;
            this.lineNumber = lineNumber;
            SetString(str);
        }

        public int TSlipId
        {
            get { return tSlipId; }
            set { tSlipId = value; }
        }

        public int LineNumber
        {
            get { return lineNumber; }
            set { lineNumber = value; }
        }

        /// <summary>
        /// Only SetAmount refreshes the caption; this setter changes the stored value alone.
        /// </summary>
        public double Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public void SetAmount(double amnt)
        {
            amount = amnt;
            // A zero amount shows "..." rather than a formatted zero; any other value goes through
            // TSlipViewControl.FormatValue with "$".
            Text = amnt != 0 ? TSlipViewControl.FormatValue("$", amnt) : "...";
        }

        public void SetString(string str)
        {
            Text = str.Length != 0 ? str : "...";
        }

        protected override void OnClick(EventArgs e)
        {
            // Base first, so ordinary Click subscribers run before ProcessButtonPressed.
            base.OnClick(e);
            if (ProcessButtonPressed != null)
            {
                // The handler gets only the id and line; the amount is read from the sender's
                // Amount.
                ProcessButtonPressed(this, tSlipId, lineNumber);
            }
        }
    }
}
