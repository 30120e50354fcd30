/*
 * Edits one slip text line in a borderless box on a bordered panel, green when read-only and blue
 * when editable. It keeps the last accepted text. Leaving the box with a different text stores it
 * and raises ProcessTextChanged with the slip id and line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Text line of a slip copy. ProcessTextChanged fires when the box is left with a new text.
    /// </summary>
    public class TslipGridText : System.Windows.Forms.UserControl
    {
        private int tSlipId;
        private int lineNum;
        private string value;
        private Panel panel1;
        private TextBox textBox;
        System.ComponentModel.Container components;

        public delegate void ProcessTextChangedEventHandler(object sender, int tSlipId, int lineNumber, string text);
        public event ProcessTextChangedEventHandler ProcessTextChanged;

        public TslipGridText(int tSlipId, int lineNumber, string text, string format, bool readOnly)
        {
            this.tSlipId = tSlipId;
            lineNum = lineNumber;
            // Starts as the shown text, so leaving without an edit raises nothing.
            value = text;
            // Creates textBox, so it must come before the box is set.
            InitializeComponent();
            textBox.Text = text;
            textBox.ReadOnly = readOnly;
            textBox.ForeColor = readOnly ? Color.Green : Color.Blue;
        }

        private void textBox_Leave(object sender, EventArgs e)
        {
            // String comparison is exact and case-sensitive: "ON" changed to "on" counts as new
            // text.
            if (textBox.Text.Equals(value))
                return;
            // Stored before raising, so a later Leave with the same text stays silent.
            value = textBox.Text;
            if (ProcessTextChanged != null)
            {
                ProcessTextChanged(this, tSlipId, lineNum, value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 31);
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox.Location = new System.Drawing.Point(3, 6);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(132, 14);
            this.textBox.Leave += new System.EventHandler(this.textBox_Leave);
            this.Controls.Add(this.panel1);
            this.Name = "TslipGridText";
            this.Size = new System.Drawing.Size(140, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
