/*
 * A dialog that shows a text value, two decimal values and a whole number in four text boxes, then
 * hands the edited values back through read-only properties. The four-argument constructor fills
 * the boxes, and the properties parse the box text again when they are read. Key-press handlers
 * filter what can be typed into tbRight and tbFoot. The Load handler swaps the captions when the
 * language is not English.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Edits stamp spacing, font name and font size. HorizontalSpacing returns the value loaded
	/// from rtop, and VerticalSpacing returns the one loaded from rleft.
	/// </summary>
	public sealed class BO : Form
	{
		private GroupBox gbBorder;
		private TextBox tbRight;
		private Label label1;
		private TextBox tbHead;
		private TextBox tbFoot;
		private Label Label5;
		private Label labLeft;
		private OkCancel pnCloseWin;
		private Label Label3;
		private TextBox tbLeft;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// With this constructor every box starts empty, so the numeric properties return 0 and
		/// Font returns an empty string.
		/// </summary>
		public BO()
		{
			InitializeComponent();
		}
		
		public BO(string repeat, 
		             double rtop, double rleft, int itall) 
		{
			InitializeComponent();

			tbHead.Text = repeat;
			// Two decimals in the current culture, so 1.5 shows as "1.50".
			tbRight.Text = string.Format("{0:0.00}",rtop);
			tbLeft.Text = string.Format("{0:0.00}",rleft);
			// itall is written with no decimals, so 12 shows as "12" and FontSize can read it back
			// as a whole number.
			tbFoot.Text = string.Format("{0}",itall);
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
			this.gbBorder = new System.Windows.Forms.GroupBox();
			this.labLeft = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.tbFoot = new System.Windows.Forms.TextBox();
			this.tbHead = new System.Windows.Forms.TextBox();
			this.tbRight = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.pnCloseWin = new OkCancel();
			this.tbLeft = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.gbBorder.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbBorder
			// 
			this.gbBorder.Controls.Add(this.Label3);
			this.gbBorder.Controls.Add(this.tbLeft);
			this.gbBorder.Controls.Add(this.labLeft);
			this.gbBorder.Controls.Add(this.Label5);
			this.gbBorder.Controls.Add(this.tbFoot);
			this.gbBorder.Controls.Add(this.tbHead);
			this.gbBorder.Controls.Add(this.tbRight);
			this.gbBorder.Controls.Add(this.label1);
			this.gbBorder.ForeColor = System.Drawing.Color.Blue;
			this.gbBorder.Location = new System.Drawing.Point(16, 16);
			this.gbBorder.Name = "gbBorder";
			this.gbBorder.Size = new System.Drawing.Size(644, 104);
			this.gbBorder.TabIndex = 0;
			this.gbBorder.TabStop = false;
			// 
			// labLeft
			// 
			this.labLeft.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labLeft.ForeColor = System.Drawing.Color.Black;
			this.labLeft.Location = new System.Drawing.Point(515, 16);
			this.labLeft.Name = "Label4";
			this.labLeft.Size = new System.Drawing.Size(128, 56);
			this.labLeft.TabIndex = 8;
			this.labLeft.Text = "Vertical spacing between TaxItem stamped to Pdf with TaxProgram";
			// 
			// Label5
			// 
			this.Label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label5.ForeColor = System.Drawing.Color.Black;
			this.Label5.Location = new System.Drawing.Point(192, 16);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(307, 56);
			this.Label5.TabIndex = 7;
			this.Label5.Text = "10% of TaxItem font height (normal Fonts) keep space right border and dynamic bor" +
    				"der on windows (ScrollBar)";
			// 
			// tbFoot
			// 
			this.tbFoot.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.tbFoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbFoot.Location = new System.Drawing.Point(518, 75);
			this.tbFoot.Name = "tbFoot";
			this.tbFoot.Size = new System.Drawing.Size(80, 20);
			this.tbFoot.TabIndex = 6;
			this.tbFoot.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InputDecimalNumberOnly);
			// 
			// tbHead
			// 
			this.tbHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.tbHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbHead.Location = new System.Drawing.Point(195, 75);
			this.tbHead.Name = "tbHead";
			this.tbHead.Size = new System.Drawing.Size(299, 20);
			this.tbHead.TabIndex = 5;
			//
			// tbRight
			// 
			this.tbRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.tbRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbRight.Location = new System.Drawing.Point(11, 75);
			this.tbRight.Name = "tbRight";
			this.tbRight.Size = new System.Drawing.Size(73, 20);
			this.tbRight.TabIndex = 3;
			this.tbRight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InputNumberOnly);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "Label1";
			this.label1.Size = new System.Drawing.Size(90, 48);
			this.label1.TabIndex = 4;
			this.label1.Text = "Horizontal  spacing between TaxItem stamped to Pdf with TaxProgram";
			// 
			// pnCloseWin
			// 
			this.pnCloseWin.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.pnCloseWin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnCloseWin.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnCloseWin.Location = new System.Drawing.Point(0, 144);
			this.pnCloseWin.Name = "pnCloseWin";
			this.pnCloseWin.Size = new System.Drawing.Size(672, 46);
			this.pnCloseWin.TabIndex = 1;
			// 
			// tbLeft
			// 
			this.tbLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.tbLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbLeft.Location = new System.Drawing.Point(105, 75);
			this.tbLeft.Name = "tbLeft";
			this.tbLeft.Size = new System.Drawing.Size(73, 20);
			this.tbLeft.TabIndex = 9;
			// 
			// Label3
			// 
			this.Label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label3.ForeColor = System.Drawing.Color.Black;
			this.Label3.Location = new System.Drawing.Point(102, 24);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(90, 48);
			this.Label3.TabIndex = 10;
			this.Label3.Text = "Vertical spacing between TaxItem stamped to Pdf with TaxProgram";
			// 
			// FormTaxFontAjust
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(672, 190);
			this.Controls.Add(this.pnCloseWin);
			this.Controls.Add(this.gbBorder);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "FormTaxFontAjust";
			this.ShowInTaskbar = false;
			this.Text = "TaxItem new line stamp Pdf";
			this.Load += new System.EventHandler(this.CommonForm1_Load);
			this.gbBorder.ResumeLayout(false);
			this.gbBorder.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		
		/// <summary>
		/// Runs once before the form is first shown, so the replaced captions are in place when it
		/// appears.
		/// </summary>
		private void CommonForm1_Load(object sender, System.EventArgs e)
		{
			// English keeps the designer captions; any other language replaces them here.
			if (TaxApplication.taxFormLanguage==TaxFormLanguage.ENGLISH)
				return;
			this.label1.Text = "10% chữ TaxItem font chữ bình thường giữ khoảng trống bên phải và màn hình của Windows (ScrollBar)";
			this.Label5.Text = "Chữ của dòng";
			this.labLeft.Text = "Tự động xuống dòng trước mỗi TaxItem dài quá mức in lên trên giấy TaxPdf";
			this.Text = "Chữ In Tờ Khai Thuế";
			this.Label3.Text = "Khoảng cách dọc giữa các TaxItem in lên TaxPdf";
		}
		
		/// <summary>
		/// Passes the current text and the typed key to UtilityCtrl.IsAmount, and keeps the key
		/// only when that call returns true.
		/// </summary>
		private void InputNumberOnly(object sender, KeyPressEventArgs e) {
			TextBox t=sender as TextBox;
			if (t==null) {
				e.Handled = true;
			}
			if (UtilityCtrl.IsAmount(t.Text,e.KeyChar)) {
				e.Handled=false;
			} else {
				e.Handled=true;
			}
		}
		
		/// <summary>
		/// Accepts only digits and control keys such as Backspace, so typed input in tbFoot has no
		/// sign or decimal separator.
		/// </summary>
		private void InputDecimalNumberOnly(object sender, KeyPressEventArgs e) {
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) ) {
				e.Handled = false ;
			}
			else {
				e.Handled = true ;
			}
			}
			
			/// <summary>
			/// Empty text yields 0 rather than going through OH.G.
			/// </summary>
			public double HorizontalSpacing {
				get { 
					if (this.tbRight.Text.Length == 0)
						return 0d;
					return UtilityCtrl.ConvertToDouble(this.tbRight.Text);
				}
			}
			
			/// <summary>
			/// Same rule as HorizontalSpacing, but reads tbLeft.
			/// </summary>
			public double VerticalSpacing {
				get { 
					if (this.tbLeft.Text.Length == 0)
						return 0d;
					return UtilityCtrl.ConvertToDouble(this.tbLeft.Text);
				}
			}
			public int FontSize {
				get { 
					if (this.tbFoot.Text.Length == 0)
						return 0;
					// For example, "12" becomes 12. Text that is not a whole number, such as
					// pasted input, throws FormatException, and values beyond the int range throw
					// OverflowException.
					return Convert.ToInt32(this.tbFoot.Text);
				}
			}

			/// <summary>
			/// Returns tbHead's text as it stands, with no check, so it may be empty.
			/// </summary>
			public string Font {
				get { 
					return tbHead.Text;
				}
			}
		}
	
}
