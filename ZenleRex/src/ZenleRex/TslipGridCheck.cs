using System;
using System.Drawing;
using System.Windows.Forms;
namespace ZenleRex
{
	/// <summary>
	/// Summary description for TslipGridCheck.
	/// </summary>
	public class TslipGridCheck : System.Windows.Forms.UserControl
	{
		private int					TSlipId;	// Tslip Id
		private int 				lineNum;	// line number
		private bool				val;

		private CheckBox			checkBox;
		private Label				lbl;
		private Panel				panel1;

		public delegate void ProcessValueChangedEventHandler(object sender, int tSlipId, int lineNumber, bool val);
		public event ProcessValueChangedEventHandler ProcessValueChanged;

		System.ComponentModel.Container components;

		public TslipGridCheck( int tSlipId, int lineNumber, bool chcked)
		{
			TSlipId = tSlipId;
			lineNum = lineNumber;
			val = chcked;
			
			InitializeComponent();
			CreateLabel();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		private string FormatOuput()
		{
			if (this.val)
				return "Yes";
			else
				return "No";
		}
		private void CreateLabel()
		{
		#if LOGDEMO
		#else
            try
            {
                if ( lbl != null && this.panel1.Controls.Contains(lbl) )
                {
                    this.panel1.Controls.Remove (lbl);
                }
                if ( this.checkBox != null && this.panel1.Controls.Contains(this.checkBox) )
                {
                    this.panel1.Controls.Remove (this.checkBox);
                }
            }
            catch(Exception) {}
			lbl = new Label();
			lbl.Text = FormatOuput();
			lbl.Location = new System.Drawing.Point(0, 6);
			lbl.Name = "lblText";
			lbl.Size = new System.Drawing.Size(124, 14);
			lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lbl.TabIndex = 0;
			lbl.Parent = this;
			lbl.TextAlign = ContentAlignment.MiddleCenter;
			lbl.MouseDown += new MouseEventHandler(panel1_MouseDown);

            try
            {
                this.panel1.Controls.Clear();
            }
            catch( Exception) {}
			this.panel1.Controls.Add (lbl);
		#endif
		}
		private void panel1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		#if LOGDEMO
		#else
            try
            {
                if ( lbl != null && this.panel1.Controls.Contains(lbl) )
                {
                    this.panel1.Controls.Remove (lbl);
                }
                if ( this.checkBox != null && this.panel1.Controls.Contains(this.checkBox) )
                {
                    this.panel1.Controls.Remove (this.checkBox);
                }
            }
            catch(Exception) {}

			checkBox = new CheckBox();
			checkBox.Location = new System.Drawing.Point(25, 4);
			checkBox.Name = "checkBox1";
			checkBox.TabIndex = 0;
			checkBox.Checked = val;
			checkBox.Parent = this;
			checkBox.Leave += new EventHandler(checkBox_LostFocus);
			checkBox.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            checkBox.Text = FormatOuput();
            try
            {
                this.panel1.Controls.Clear();
            }
            catch( Exception) {}
			this.panel1.Controls.Add (this.checkBox);
			checkBox.Focus();
		#endif
		}

		private void checkBox_LostFocus(object sender, EventArgs e)
		{
			CreateLabel();
		}

		private void InitializeComponent()
		{
		#if LOGDEMO
		#else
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
			this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
			this.Controls.Add(this.panel1);
			// 
			// TslipGridCheck
			// 
			this.Name = "TslipGridCheck";
			this.Size = new System.Drawing.Size(140, 31);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		#endif
		}

		private void checkBox_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox cb = sender as CheckBox;
			if (cb == null)
				return;

			val = cb.Checked;
            cb.Text = FormatOuput();

			//fire ProcessValueChanged event.
			try
			{
				if (ProcessValueChanged != null)
				{
					ProcessValueChanged (this, TSlipId, lineNum, val);
				}
			}
			catch( Exception )
			{}
		}
	}
}
