/*
 * A user control that binds a checkbox and a numeric text box to the "Type" and "NumPerson"
 * entries of the "MW_CPerson" group in a TaxEngineManager. The constructor loads both values, and
 * the change handlers, already wired by InitializeComponent, write every later edit straight back
 * through SetData. A key-press filter limits what can be typed into the count, and the count box
 * is disabled when IsMaried is false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public sealed class ZN : UserControl
	{
		private TaxEngineManager _tc;
		private Label Label4;
		private GroupBox gbMonthCPerson;
		private CheckBox cbRepeaterMonth;
		private Label Label3;
		private Label Label2;
		private TextBox txtRepeaterMonthNumPerson;
		private Label Label1;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public ZN(TaxEngineManager tc)
		{
			InitializeComponent();
			_tc=tc;
			
			// The handlers are already attached, so loading "1" raises CheckedChanged and writes
			// "1" back. Any other value leaves the box unchecked and raises no event.
			cbRepeaterMonth.Checked=_tc.GetData("MW_CPerson","Type").Equals("1");						
			txtRepeaterMonthNumPerson.Text=_tc.GetData("MW_CPerson","NumPerson").ToString();
			if (!_tc.IsMaried) {
				txtRepeaterMonthNumPerson.Enabled=false;
			} else {
				// When IsMaried is set and Type holds nothing yet, the box defaults to checked; that
				// fires CheckedChanged, which stores "1".
				if (!cbRepeaterMonth.Checked)
					if (_tc.GetString("MW_CPerson","Type").Length==0)
						cbRepeaterMonth.Checked=true;
			}
			translateUICaption();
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbMonthCPerson = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.cbRepeaterMonth = new System.Windows.Forms.CheckBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtRepeaterMonthNumPerson = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.gbMonthCPerson.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbMonthCPerson
			// 
			this.gbMonthCPerson.Controls.Add(this.Label1);
			this.gbMonthCPerson.Controls.Add(this.cbRepeaterMonth);
			this.gbMonthCPerson.Controls.Add(this.Label2);
			this.gbMonthCPerson.Controls.Add(this.txtRepeaterMonthNumPerson);
			this.gbMonthCPerson.Controls.Add(this.Label3);
			this.gbMonthCPerson.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbMonthCPerson.ForeColor = System.Drawing.Color.Black;
			this.gbMonthCPerson.Location = new System.Drawing.Point(16, 64);
			this.gbMonthCPerson.Name = "gbMonthCPerson";
			this.gbMonthCPerson.Size = new System.Drawing.Size(584, 127);
			this.gbMonthCPerson.TabIndex = 0;
			this.gbMonthCPerson.TabStop = false;
			this.gbMonthCPerson.Text = "TN.TN33";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(16, 88);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(408, 24);
			this.Label1.TabIndex = 7;
			this.Label1.Text = "TN.TN34";
			// 
			// cbRepeaterMonth
			// 
			this.cbRepeaterMonth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.cbRepeaterMonth.Location = new System.Drawing.Point(440, 24);
			this.cbRepeaterMonth.Name = "cbRepeaterMonth";
			this.cbRepeaterMonth.Size = new System.Drawing.Size(16, 24);
			this.cbRepeaterMonth.TabIndex = 6;
			this.cbRepeaterMonth.UseVisualStyleBackColor = false;
			this.cbRepeaterMonth.CheckedChanged += new System.EventHandler(this.cbRepeaterMonth_CheckedChanged);
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(16, 32);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(416, 23);
			this.Label2.TabIndex = 4;
			this.Label2.Text = "Label1";
			// 
			// txtRepeaterMonthNumPerson
			// 
			this.txtRepeaterMonthNumPerson.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.txtRepeaterMonthNumPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtRepeaterMonthNumPerson.Location = new System.Drawing.Point(440, 64);
			this.txtRepeaterMonthNumPerson.Name = "txtRepeaterMonthNumPerson";
			this.txtRepeaterMonthNumPerson.Size = new System.Drawing.Size(100, 22);
			this.txtRepeaterMonthNumPerson.TabIndex = 3;
			this.txtRepeaterMonthNumPerson.TextChanged += new System.EventHandler(this.txtRepeaterCPerson_TextChanged);
			this.txtRepeaterMonthNumPerson.KeyPress += new KeyPressEventHandler(this.TB_NumberOnly_KeyPress);
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(16, 64);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(408, 24);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "TN.TN35";
			// 
			// Label4
			// 
			this.Label4.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label4.ForeColor = System.Drawing.Color.Black;
			this.Label4.Location = new System.Drawing.Point(24, 16);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(568, 56);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "TN.TN32";
			// 
			// ZN
			// 
			this.Controls.Add(this.gbMonthCPerson);
			this.Controls.Add(this.Label4);
			this.Name = "ZN";
			this.Size = new System.Drawing.Size(616, 416);
			this.gbMonthCPerson.ResumeLayout(false);
			this.gbMonthCPerson.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		
		private void TB_NumberOnly_KeyPress(object sender, KeyPressEventArgs e) {
			TextBox t=sender as TextBox;
			if (t==null)
				return;
			if (UtilityCtrl.IsAmount(t.Text,e.KeyChar)) {
				e.Handled=false;
			} else {
				// Marking the event handled drops the typed character, so only keys that
				// UtilityCtrl.IsAmount accepts for the current text reach the box.
				e.Handled=true;
			}
		}
		
		private void cbRepeaterMonth_CheckedChanged(object sender, System.EventArgs e) {
			if (cbRepeaterMonth.Checked)
				_tc.SetData("MW_CPerson", "Type", "1");
			else
				_tc.SetData("MW_CPerson", "Type", "0");
		}		
				
		private void txtRepeaterCPerson_TextChanged(object sender, System.EventArgs e) {
			// An empty box stores 0 instead of passing an empty string to
			// UtilityCtrl.ConvertToDouble.
			if (txtRepeaterMonthNumPerson.Text.Length!=0)
				_tc.SetData("MW_CPerson", "NumPerson", UtilityCtrl.ConvertToDouble(txtRepeaterMonthNumPerson.Text));
			else
				_tc.SetData("MW_CPerson", "NumPerson", 0d);
		}
		
		private void translateUICaption() {
			if (TaxApplication.taxFormLanguage==TaxFormLanguage.ENGLISH)
				return;
			gbMonthCPerson.Text = "TN.TN33";
			Label2.Text = "Label1";
			Label3.Text = "TN.TN35";
			Label1.Text = "TN.TN34";
			Label4.Text = "TN.TN32";
		}
	}
}
