/*
 * Shows one amount cell as a bold label in a bordered panel, and swaps that label for a text box
 * when the user clicks it. The constructor and ChangeText build the label; ShowText puts a text
 * box in its place, and ValidChar filters each key typed into it. Text_Leave cleans up the typed
 * text, rebuilds the label and raises ProcessValueChanged with the slip id, line number and parsed
 * value. The amt field holds the value across both views, and appendPercent formats it for
 * display. Read-only cells get a green label with no click handler, so they never enter edit mode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public class TslipGridAmount : UserControl
    {
        #region private members
        /// <summary>
        /// Slip id given to the constructor and passed back unchanged as the second argument of
        /// ProcessValueChanged.
        /// </summary>
        private int caseNumber;
        /// <summary>
        /// Line number given to the constructor and passed back as the third argument of
        /// ProcessValueChanged.
        /// </summary>
        private int lineId;
        /// <summary>
        /// Current numeric value, shared by the label view, the edit view and the Amount property.
        /// </summary>
        private double amt;
        /// <summary>
        /// When true, appendPercent adds "%" to label text. ShowText clears it for a moment so the
        /// text box gets no "%".
        /// </summary>
        private bool percent;
        private ProcessValueChangedEventHandler ProcessValueChangedEvent;
        
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox amountTxt;
        private System.Windows.Forms.Label label;
        /// <summary>
        /// Text placed into the read-only tooltip. An empty string means no tooltip is attached.
        /// </summary>
        string valueReal;
        /// <summary>
        /// Static, so every instance shares one ToolTip. The RemoveAll call in box_MouseLeave
        /// clears tips set by any instance.
        /// </summary>
        static ToolTip ttip = new ToolTip();
        #endregion

        #region events
        /// <summary>
        /// Slip box or Form Box value changed.
        /// </summary>
        public event ProcessValueChangedEventHandler ProcessValueChanged
        {
            add { ProcessValueChangedEvent += value; }
            remove { ProcessValueChangedEvent -= value; }
        }

        /// <summary>
        /// Line is percent.
        /// </summary>
        public bool IsPercent
        {
            set 
            {
                percent = value;
            }
        }
        #endregion

        /// <summary>
        /// A zero amount starts as a blank label. The readOnly flag is passed to ChangeText as
        /// txtBoxOn, so a read-only label gets no MouseDown handler and cannot be clicked into edit
        /// mode.
        /// </summary>
        public TslipGridAmount(int tSlipId, int lineNumber, double amnt, bool readOnly, string realValue)
        {
            caseNumber = tSlipId;
            lineId = lineNumber;
            amt = amnt;
            valueReal = realValue;
            InitializeComponent();
            string str = "";
            if (amnt != 0)
                str = Convert.ToString(amnt);
            ChangeText(str, readOnly);
            if (readOnly)
            {
                this.label.ForeColor = Color.Green;
                // Read-only cells get a hover hint only when there is a realValue to name in it.
                if (valueReal.Length != 0)
                    this.label.MouseEnter += new EventHandler(info_MouseEnter);
            }
            else
            {
                this.label.ForeColor = Color.Blue;
                // These hover handlers go only on this first label; labels rebuilt later by
                // ChangeText get just the click handler.
                this.label.MouseEnter += new EventHandler(box_MouseEnter);
                this.label.MouseLeave += new EventHandler(box_MouseLeave);
            }
        }

        #region amounts
        /// <summary>
        /// Allows digits and control keys such as backspace, a single '.' and a single '-'. The
        /// existing text sInput is checked so that a second dot or minus is refused. For example,
        /// '.' is refused when sInput is "1.5".
        /// </summary>
        internal static bool ValidChar(string sInput, char inputChar)
        {
            if (!Char.IsDigit(inputChar))
            {
                if (!Char.IsControl(inputChar))
                {
                    if (!(inputChar.Equals('.') && (sInput.IndexOf(".") == -1)))
                    {
                        if (!(inputChar.Equals('-') && (sInput.IndexOf("-") == -1)))
                        { // add [-] for TbiLoss.
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        #region event handlers
        private void ValidateAmountText(object sender, KeyPressEventArgs e)
        {
            TextBox t = sender as TextBox;
            if (t == null)
            {
                e.Handled = true;
            }

            // When the whole text is selected, the next key replaces it, so the key is checked
            // against empty text. With "1.5" fully selected, typing '.' is allowed.
            if (this.amountTxt.SelectedText.Equals(t.Text))
            {
                if (ValidChar("", e.KeyChar))
                {
                    e.Handled = false;
                    return;
                }
                else
                {
                    e.Handled = true;
                    return;
                }
            }

            if (ValidChar(t.Text, e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            else
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Rebuilds the display as a fresh label holding the formatted text. Any earlier label or
        /// text box is removed first, and the panel is cleared as well. A false txtBoxOn wires the
        /// label's MouseDown to ShowText, which makes the label clickable.
        /// </summary>
        private void ChangeText(String s, bool txtBoxOn)
        {
            try
            {
                if (this.label != null)
                {
                    if (this.panel1.Controls.Contains(this.label))
                    {
                        this.panel1.Controls.Remove(this.label);
                    }
                }

                if (this.amountTxt != null)
                {
                    if (this.panel1.Controls.Contains(this.amountTxt))
                    {
                        this.panel1.Controls.Remove(this.amountTxt);
                    }
                }
            }
            catch (Exception e)
            {
            }

            this.label = new Label();
            this.label.Text = appendPercent(s);

            this.label.Location = new System.Drawing.Point(0, 6);
            this.label.Name = "lblText";
            this.label.Size = new System.Drawing.Size(124, 14);
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label.TabIndex = 0;
            this.label.TextAlign = ContentAlignment.MiddleRight;

            if (!txtBoxOn)
            {
                this.label.MouseDown += new MouseEventHandler(ShowText);
            }

              try
            {
                panel1.Controls.Clear();
            }
              catch (Exception e)
              {
              }
            
            this.panel1.Controls.Add(this.label);

        }

        /// <summary>
        /// Get/Set Value.
        /// </summary>
        public double Amount
        {
            // The setter changes only the label text and raises no ProcessValueChanged event. Zero
            // is shown as a blank.
            get { return amt; }
            set 
            {
                string lbl = "";
                amt = value;
                if (value != 0)
                {
                    lbl = Convert.ToString(amt);
                }
                if (this.label != null)
                {
                    label.Text = appendPercent(lbl);
                }
            }
        }

        /// <summary>
        /// Formats display text. Empty input or "0.0" gives "", a whole number gains ".0" ("12"
        /// becomes "12.0"), and extra decimals are cut rather than rounded. For "12.3456" the dot
        /// is at index 2 and 2+3 &lt; 7, so the result is "12.34".
        /// </summary>
        private string appendPercent(string s)
        {
            string lbl = string.Copy(s);
            if ((s.Length == 0) || (s.Equals("0.0")))
            {
                return "";
            }

            if (lbl.IndexOf(".") == -1)
            {
                lbl = lbl + ".0";
            }
            // Show rounded values up to 2 decimal places.
            else if (lbl.IndexOf(".") + 3 < lbl.Length)
            {
                lbl = lbl.Substring(0, lbl.IndexOf(".") + 3);
            }

            if (percent)
            {
                lbl = lbl + "%";
            }
            return lbl;
        }



        /// <summary>
        /// Runs when the edit box loses focus. It cleans up the text, goes back to the label view
        /// and reports the new value. An empty box skips the block, so amt becomes 0 and 0 is
        /// reported.
        /// </summary>
        private void Text_Leave(object sender, System.EventArgs e)
        {
            double value = 0;
            TextBox txt = sender as TextBox;
            if (txt == null)
            {
                return;
            }

            if (txt.Text.Length != 0)
            {

                // remove , on the text
                txt.Text = txt.Text.Replace(",", "");
                double Temp;

                if (!double.TryParse(txt.Text, out Temp))
                {
                    // Unparseable text is reset to "0.0", which the label then shows as blank.
                    txt.Text = "0.0";
                }

                if (txt.Text.IndexOf(".") == -1)
                {

                    if (txt.Text.Length != 0)
                    {
                        txt.Text = txt.Text + ".0";
                    }

                }
                
                

                panel1.Controls.Remove(this.amountTxt);
                // The label is rebuilt from the typed text with click-to-edit wired again, so the
                // cell can be edited another time.
                ChangeText(txt.Text, false);
                this.label.ForeColor = Color.Blue;
                try
                {
                    // If this conversion throws, the value falls back to 0.
                    value = UtilityCtrl.ConvertToDouble(txt.Text);
                }
                catch (Exception ex)
                {
                    value = 0;
                    
                }
            }
            amt = value;
            try
            {
                // The event fires on every leave, even if the value did not change. Exceptions
                // thrown by handlers are swallowed.
                if (ProcessValueChangedEvent != null)
                {
                    ProcessValueChangedEvent(this, caseNumber, lineId, value);
                }
            }
            catch (Exception ex)
            {}
         
        }

        /// <summary>
        /// Switches to edit mode. The label is swapped for a borderless, right-aligned text box
        /// that holds the current amount, with focus given and all text selected so typing replaces
        /// it.
        /// </summary>
        private void ShowText(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.label != null)
                {
                    if (this.panel1.Controls.Contains(this.label))
                    {
                        this.panel1.Controls.Remove(this.label);
                    }
                }

                if (this.amountTxt != null)
                {
                    if (this.panel1.Controls.Contains(this.amountTxt))
                    {
                        this.panel1.Controls.Remove(this.amountTxt);
                    }
                }
            }
            catch (Exception ex)
            {
            }


            this.amountTxt = new TextBox();
            this.amountTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.amountTxt.Location = new System.Drawing.Point(3, 6);
            this.amountTxt.Name = "amount";
            this.amountTxt.Size = new System.Drawing.Size(124, 14);
            this.amountTxt.TabIndex = 0;
            // percent is cleared only while the text is formatted, so the box gets no "%" that the
            // key filter and parser would reject. A zero amount is shown as "0.0", because "0"
            // gains ".0" inside appendPercent.
            bool t = percent;
            percent = false;
            this.amountTxt.Text = appendPercent(Convert.ToString(amt));
            percent = t;
            this.amountTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.amountTxt.ForeColor = Color.Blue;
            this.amountTxt.KeyPress+=new KeyPressEventHandler(ValidateAmountText);
            this.amountTxt.Leave += new System.EventHandler(this.Text_Leave);
            this.amountTxt.TextAlign = HorizontalAlignment.Right;
            try
            {
                panel1.Controls.Clear();
            }
            catch (Exception ex)
            {}
            this.panel1.Controls.Add(this.amountTxt);
            this.amountTxt.Focus();
            this.amountTxt.SelectAll();
        }
        #endregion

        #region implementation - component designer
        private System.ComponentModel.Container components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Builds only the docked panel. The label and text box are created later by ChangeText and
        /// ShowText.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 31);
            this.panel1.TabIndex = 0;
            // 
            // TslipGridAmount
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TslipGridAmount";
            this.Size = new System.Drawing.Size(140, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// The tooltip language follows TSlipCtrl.ISFRENCH, and the tip names the federal slip
        /// given in valueReal.
        /// </summary>
        private void info_MouseEnter(object sender, EventArgs e)
        {
            String msg;
            if (TSlipCtrl.ISFRENCH)
            {
                msg = "Utilizez le feuillet Federal " + valueReal + " pour écrire ce montant";

            }
            else
            {
                msg = "Use the Federal TSlip " + valueReal + " to enter this amount";

            }
            ttip.InitialDelay = 0;
            ttip.SetToolTip(sender as Control, msg);
        }
        /// <summary>
        /// Hover hint for editable cells, in French or English according to TSlipCtrl.ISFRENCH.
        /// </summary>
        private void box_MouseEnter(object sender, EventArgs e)
            {
                String msg;
                if (TSlipCtrl.ISFRENCH)
                {
                    msg = "Cliquez pour écrire un montant";

                }
                else
                {
                    msg = "Click to enter an amount";

                }
                ttip.InitialDelay = 0;
                ttip.SetToolTip(sender as Control, msg); 
            }

            private void box_MouseLeave(object sender, EventArgs e)
            {
                ttip.RemoveAll();
            }
        #endregion

        /// <summary>
        /// Handler signature for ProcessValueChanged: the sender, then the slip id, line number and
        /// new amount.
        /// </summary>
        public delegate void ProcessValueChangedEventHandler(object sender, int tSlipId, int lineNumber, double amount);
    }
}
