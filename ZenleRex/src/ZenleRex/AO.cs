/*
 * A fixed tool window whose Load handler picks one of three layouts from ChoosenChar ('W', 'M' or
 * any other value). It fills the checkboxes and the date picker from values read through XCD.TB,
 * and switches captions to Vietnamese when XCD.F says so. The NM panel's N handler writes the
 * choices back through the same object with ZD, branching on the same character, and then hides
 * the form. ChoosenChar must therefore be set before the form is first shown, and must keep the
 * same value until the panel event fires.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public sealed class AO : Form
	{
		private GroupBox gbMWTemplate;
		private NM pnCloseWin;
		private CheckBox cbMW1;
		private Label labMW1;
		private GroupBox gbMWHeader;
		private Label labMagWage;
		private CheckBox cbAutoClose;
		private DateTimePicker dt1;
		private Label labDate1;
		private Label label1;
		private CheckBox cbMagWage;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private char _charLetter;
		
		public AO()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbMWTemplate = new System.Windows.Forms.GroupBox();
			this.labMW1 = new System.Windows.Forms.Label();
			this.cbMW1 = new System.Windows.Forms.CheckBox();
			this.gbMWHeader = new System.Windows.Forms.GroupBox();
			this.labMagWage = new System.Windows.Forms.Label();
			this.cbMagWage = new System.Windows.Forms.CheckBox();
			this.labDate1 = new System.Windows.Forms.Label();
			this.dt1 = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.cbAutoClose = new System.Windows.Forms.CheckBox();
			this.pnCloseWin = new NM();
			this.gbMWTemplate.SuspendLayout();
			this.gbMWHeader.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbMWTemplate
			// 
			this.gbMWTemplate.Controls.Add(this.label1);
			this.gbMWTemplate.Controls.Add(this.cbAutoClose);
			this.gbMWTemplate.Controls.Add(this.labMW1);
			this.gbMWTemplate.Controls.Add(this.cbMW1);
			this.gbMWTemplate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.gbMWTemplate.Location = new System.Drawing.Point(21, 12);
			this.gbMWTemplate.Name = "gbMWTemplate";
			this.gbMWTemplate.Size = new System.Drawing.Size(659, 118);
			this.gbMWTemplate.TabIndex = 2;
			this.gbMWTemplate.TabStop = false;
			// 
			// labMW1
			// 
			this.labMW1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labMW1.Location = new System.Drawing.Point(30, 19);
			this.labMW1.Name = "labMW1";
			this.labMW1.Size = new System.Drawing.Size(617, 48);
			this.labMW1.TabIndex = 2;
			this.labMW1.Text = "TN.TN58";
			// 
			// cbMW1
			// 
			this.cbMW1.AutoSize = true;
			this.cbMW1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.cbMW1.Location = new System.Drawing.Point(6, 20);
			this.cbMW1.Name = "cbMW1";
			this.cbMW1.Size = new System.Drawing.Size(29, 17);
			this.cbMW1.TabIndex = 0;
			this.cbMW1.Text = "OK";
			this.cbMW1.UseVisualStyleBackColor = false;
			// 
			// gbMWHeader
			// 
			this.gbMWHeader.Controls.Add(this.labMagWage);
			this.gbMWHeader.Controls.Add(this.cbMagWage);
			this.gbMWHeader.Controls.Add(this.dt1);
			this.gbMWHeader.Controls.Add(this.labDate1);
			this.gbMWHeader.ForeColor = System.Drawing.SystemColors.WindowText;
			this.gbMWHeader.Location = new System.Drawing.Point(15, 12);
			this.gbMWHeader.Name = "gbMWHeader";
			this.gbMWHeader.Size = new System.Drawing.Size(659, 114);
			this.gbMWHeader.TabIndex = 3;
			this.gbMWHeader.TabStop = false;
			// 
			// labMagWage
			// 
			this.labMagWage.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labMagWage.Location = new System.Drawing.Point(36, 17);
			this.labMagWage.Name = "labMagWage";
			this.labMagWage.Size = new System.Drawing.Size(587, 48);
			this.labMagWage.TabIndex = 2;
			this.labMagWage.Text = "Template.HT1";
			// 
			// cbMagWage
			// 
			this.cbMagWage.AutoSize = true;
			this.cbMagWage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.cbMagWage.Location = new System.Drawing.Point(15, 19);
			this.cbMagWage.Name = "cbMagWage";
			this.cbMagWage.Size = new System.Drawing.Size(29, 17);
			this.cbMagWage.TabIndex = 0;
			this.cbMagWage.Text = "OK";
			this.cbMagWage.UseVisualStyleBackColor = false;
			this.cbMagWage.CheckedChanged += new System.EventHandler(this.cbMagWage_CheckedChanged);
			// 
			// labDate1
			// 
			this.labDate1.Enabled = false;
			this.labDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labDate1.Location = new System.Drawing.Point(15, 59);
			this.labDate1.Name = "labDate1";
			this.labDate1.Size = new System.Drawing.Size(235, 29);
			this.labDate1.TabIndex = 11;
			this.labDate1.Text = "TN.TN57";
			this.labDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dt1
			// 
			this.dt1.CalendarForeColor = System.Drawing.Color.Black;
			this.dt1.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.dt1.Enabled = false;
			this.dt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt1.Location = new System.Drawing.Point(272, 60);
			this.dt1.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
			this.dt1.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
			this.dt1.Name = "dt1";
			this.dt1.Size = new System.Drawing.Size(244, 22);
			this.dt1.TabIndex = 12;
			this.dt1.Value = new DateTime(2010, 1, 1);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(30, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(617, 48);
			this.label1.TabIndex = 4;
			this.label1.Text = "Template.HT2";
			// 
			// cbAutoClose
			// 
			this.cbAutoClose.AutoSize = true;
			this.cbAutoClose.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.cbAutoClose.Location = new System.Drawing.Point(6, 66);
			this.cbAutoClose.Name = "cbAutoClose";
			this.cbAutoClose.Size = new System.Drawing.Size(29, 17);
			this.cbAutoClose.TabIndex = 3;
			this.cbAutoClose.Text = "OK";
			this.cbAutoClose.UseVisualStyleBackColor = false;
			// 
			// pnCloseWin
			// 
			this.pnCloseWin.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.pnCloseWin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnCloseWin.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnCloseWin.Location = new System.Drawing.Point(0, 136);
			this.pnCloseWin.Name = "pnCloseWin";
			this.pnCloseWin.Size = new System.Drawing.Size(692, 46);
			this.pnCloseWin.TabIndex = 3;
			this.pnCloseWin.N += new System.EventHandler(this.pnCloseWin_N);
			// 
			// FormMagWagesOption
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(692, 182);
			this.Controls.Add(this.gbMWTemplate);
			this.Controls.Add(this.gbMWHeader);
			this.Controls.Add(this.pnCloseWin);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMagWagesOption";
			this.ShowInTaskbar = false;
			this.Text = "TN.TN56";
			this.Load += new System.EventHandler(this.ForM940QrtCri1stOption_Load);
			this.gbMWTemplate.ResumeLayout(false);
			this.gbMWTemplate.PerformLayout();
			this.gbMWHeader.ResumeLayout(false);
			this.gbMWHeader.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void cbMagWage_CheckedChanged(object sender, System.EventArgs e)
		{
			// The date picker is usable only while cbMagWage is ticked, and setting Checked from
			// code in Load also runs this handler.
			this.dt1.Enabled=this.cbMagWage.Checked ;
		}
		
		/// <summary>
		/// Both Load and the close handler read this value. 'W' shows the header group, 'M' shows
		/// the template group without its second option, and any other value shows the full
		/// template group.
		/// </summary>
		public char ChoosenChar { get {return _charLetter;} set {_charLetter=value;}}
		
		private void ForM940QrtCri1stOption_Load(object sender, System.EventArgs e) {
			ZJC __TC=XCD.TB;
			if (XCD.F==LCD.vietnamese) {
				this.Text =  "Tùy chọn Tờ Khai Thuế";
			}
			
		
			if (_charLetter=='W') {
				gbMWTemplate.Visible = false;
				gbMWHeader.Visible=true;
				cbMagWage.Checked=__TC.EC("__MW","X__Y");
				if (cbMagWage.Checked) {
					string d = __TC.TE("RC","X__Y_D").ToString();
					// The stored value is parsed as yyyyMMdd only when it is exactly eight
					// characters long, so "20100315" gives year 2010, month 3, day 15. Any other
					// length leaves the picker at its designer default of 1 January 2010.
					if (d.Length == 8) 					
					{
						int month = Convert.ToInt32(d.Substring(4,2));
						int day =  Convert.ToInt32(d.Substring(6,2));
						int year = Convert.ToInt32(d.Substring(0,4));
						dt1.Value = new DateTime(year,month,day);						
					}
				}
				if (XCD.F==LCD.vietnamese) {
					labMagWage.Text =  "Tờ Khai thuế Môn Bài không chỉ dành riêng cho tổ chức doanh xã.";
				} else {
					labMagWage.Text =  "Template.HT1";
				}
				dt1.Enabled = cbMagWage.Checked;		
			} else if(_charLetter == 'M') {
				gbMWTemplate.Visible = true;
				gbMWHeader.Visible=false;	
				label1.Visible=false;
				cbAutoClose.Visible=false;
				cbMW1.Checked = __TC.EC("__MW","M1");			

				if (XCD.F==LCD.vietnamese) {
					labMW1.Text = "Tờ Khai Thuế Môn Bài dành cho đăng ký mới.";
				} else {
					labMW1.Text = "TN.TN58";
				}
				
			} else {
				gbMWTemplate.Visible = true;
				gbMWHeader.Visible=false;
				cbMW1.Checked = __TC.EC("__MW","M1");
				cbAutoClose.Checked = __TC.EC("__MW","AMW1");

				if (XCD.F==LCD.vietnamese) {
					labMW1.Text = "Tạo Thuế điện tử vô Sổ Thuế.";
					label1.Text = "Nên tạo Tờ Khai Thuế Môn Bài Tự Điền vào Thùng Băng (ETF)" + ZJC.C;
				} else {
					labMW1.Text = "TN.TN58";
					label1.Text = "TN.TN59" + ZJC.C;
				}
				
			}
		}

		private void pnCloseWin_N(object sender, System.EventArgs e)
		{
			ZJC __TC = XCD.TB;
			if(this.ChoosenChar=='W') {
				__TC.ZD("__MW","AMW1","0");
				__TC.ZD("__MW","X__Y",cbMagWage.Checked ? "1" : "0");
				if (cbMagWage.Checked) {
					// sau6 becomes "1" only for a date strictly after 30 June of year ZJC.B; 30
					// June itself gives "0".
					if (dt1.Value > new DateTime(ZJC.B,6,30)) {
						__TC.ZD("__MW","sau6",(1).ToString());
					} else {
						__TC.ZD("__MW","sau6",(0).ToString());
					}
					// Builds the same yyyyMMdd form that Load parses, zero-padding month and day,
					// so 5 March 2010 becomes "20100305".
					string datestr = Convert.ToString(dt1.Value.Year);
					datestr += (dt1.Value.Month<10 ? "0" : "") + Convert.ToString(dt1.Value.Month);
					datestr += (dt1.Value.Day<10 ? "0" : "") + Convert.ToString(dt1.Value.Day);
					__TC.ZD("RC","X__Y_D",0, datestr);
				} else {
					__TC.ZD("__MW","sau6",(0).ToString());
					__TC.ZD("RC","X__Y_D",0,"");
				}
		

			} else {
				if(this.ChoosenChar == 'M') {
					__TC.ZD("__MW","AMW1","0");
					__TC.ZD("__MW","M1",cbMW1.Checked ? "1" : "0");
				} else {
					__TC.ZD("__MW","M1",(cbMW1.Checked) ? "1" : "0");
					__TC.ZD("__MW","AMW1",cbAutoClose.Checked ? "1" : "0");
				}
			}			
			
			// This is computed after every branch, from both checkboxes, whichever layout was
			// shown.
			__TC.ZD("__MW","_Save",(cbMW1.Checked || cbMagWage.Checked) ? "1" : "0");
			// Hiding rather than closing keeps the instance and its control values alive.
			this.Hide();
		}
		
		
	}
}
