using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Summary description for GridNumber.
    /// </summary>
    public class TslipGridNumber : System.Windows.Forms.UserControl
    {
        private int					TSlipId;	// T-Slip Id
        private int 				lineNum;	// line number
        private int					amount;
        private Panel				panel1;
        private TextBox				amount_;
        private Label				lblAmount;

        public delegate void ProcessValueChangedEventHandler(object sender, int tSlipId, int lineNumber, int amount);
        public event ProcessValueChangedEventHandler ProcessValueChanged;

        System.ComponentModel.Container components;

        public TslipGridNumber(int tSlipId, int lineNumber, int amnt, bool readOnly)
        {
            TSlipId	= tSlipId;
            lineNum	= lineNumber;
            amount	= amnt;

            InitializeComponent();

            string str	= "";
            if (amnt != 0)
                str = System.Convert.ToString(amnt);

            if (readOnly)
            {
                CreateLabel(str, true);
                lblAmount.ForeColor = Color.Green;
            }
            else
            {
                CreateLabel(str, false);
                lblAmount.ForeColor = Color.Blue;
                panel1.MouseDown += new MouseEventHandler(amount__MouseDown);
            }
        }

        private bool CheckAmount( string text, char keyChar )
        {
            return Char.IsDigit(keyChar) || Char.IsControl(keyChar);
        }

        private void amount_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox == null)
                e.Handled = true;

            if (CheckAmount (textBox.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void CreateLabel(string str, bool readOnly)
        {
        #if LOGDEMO
        #else
            lblAmount = new Label();
            lblAmount.Text		= FormatAmount(str);
            lblAmount.Location	= new System.Drawing.Point(0, 6);
            lblAmount.Name		= "lblText";
            lblAmount.Size		= new System.Drawing.Size(124, 14);
            lblAmount.Font		= new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            lblAmount.TabIndex	= 0;
            lblAmount.TextAlign	= ContentAlignment.MiddleRight;
            if (!readOnly)
                lblAmount.MouseDown += new MouseEventHandler(amount__MouseDown);
            panel1.Controls.Clear();
            panel1.Controls.Add(lblAmount);
        #endif
        }

        public int Amount
        {
            get
            {
                return amount;
            }

            set
            {
                string str	= "";
                amount = value;
                if (value != 0)
                    str = System.Convert.ToString(amount);
                if (lblAmount != null)
                    lblAmount.Text = FormatAmount(str);
            }
        }

        private string FormatAmount(string str)
        {
            string amntStr = str;
            if (str.Length == 0 || str.Equals("0"))
                return "";
            return amntStr;
        }

        private void amount__LostFocus(object sender, EventArgs e)
        {
        #if LOGDEMO
        #else
            int amnt = 0;
            TextBox textBox = sender as TextBox;
            if (textBox == null)
                return;
            if (textBox.Text.Length != 0)
            {
                panel1.Controls.Remove(amount_);
                CreateLabel(textBox.Text, false);
                lblAmount.ForeColor = Color.Blue;
                try
                {
                    amnt = System.Convert.ToInt32(textBox.Text);
                }
                catch(Exception)
                {
                    amnt = 0;
                }
            }
            amount = amnt;
            //fire ProcessValueChanged event.
            try
            {
                if (ProcessValueChanged != null)
                {
                    ProcessValueChanged(this, TSlipId, lineNum, amnt);
                }
            }
            catch( Exception )
            {}
        #endif
        }

        private void amount__MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        #if LOGDEMO
        #else
            amount_ = new TextBox();
            amount_.BorderStyle = System.Windows.Forms.BorderStyle.None;
            amount_.Location = new System.Drawing.Point(3, 6);
            amount_.Name = "amount";
            amount_.Size = new System.Drawing.Size(124, 14);
            amount_.TabIndex = 0;
            amount_.Text = FormatAmount(System.Convert.ToString(amount));
            amount_.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            amount_.ForeColor = Color.Blue;
            amount_.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.amount_KeyPress);
            amount_.Leave += new EventHandler(this.amount__LostFocus);
            amount_.TextAlign = HorizontalAlignment.Right;
            panel1.Controls.Clear();
            panel1.Controls.Add (amount_);
            amount_.Focus();
            amount_.SelectAll();
        #endif
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        #if LOGDEMO
        #else
            panel1 = new System.Windows.Forms.Panel();
            panel1.SuspendLayout();
            SuspendLayout();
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
            this.Controls.Add(this.panel1);
            // 
            // TslipGridAmount
            // 
            this.Name = "TslipGridAmount";
            this.Size = new System.Drawing.Size(140,31);
            this.panel1.ResumeLayout(false);
            ResumeLayout(false);
        #endif
        }
        #endregion

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
