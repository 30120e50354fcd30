/*
 * A top-most company picker. The constructor stores the ZJC object and fills the list from its
 * "compid" table, skipping rows that are not KQC, rows where SB() is true and rows with an empty
 * D. A button opens a ZM dialog and rebuilds the list when it returns; callers read the chosen
 * position through SelectedIndexListCompany.
 */
using System;
using System.Drawing;
using System.Data;
using ZenleRex.TaxEngine;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex
{
	public sealed class CO : Form
	{
		private GroupBox gbChooseCompany;
		private ListBox lstCompany;
		private Button btnNewCompany;
		private ZJC _tc;
		private GroupBox gbBorder;
		private NM pnCloseWin;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public CO(ZJC tc)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// _tc must be assigned before LoadCompanys runs, because the list is built from it.
			_tc=tc;
			LoadCompanys();
		}
		
		public int SelectedIndexListCompany {
			get {
				// This is a list position, -1 when nothing is selected. It lines up with row order
				// in the table only when no rows were skipped.
				return lstCompany.SelectedIndex;
			}			
		}
		
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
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
			this.gbChooseCompany = new System.Windows.Forms.GroupBox();
			this.lstCompany = new System.Windows.Forms.ListBox();
			this.btnNewCompany = new System.Windows.Forms.Button();
			this.gbBorder = new System.Windows.Forms.GroupBox();
			this.pnCloseWin = new NM();
			this.gbChooseCompany.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbChooseCompany
			// 
			this.gbChooseCompany.Controls.Add(this.lstCompany);
			this.gbChooseCompany.Location = new System.Drawing.Point(24, 26);
			this.gbChooseCompany.Name = "gbChooseCompany";
			this.gbChooseCompany.Size = new System.Drawing.Size(255, 184);
			this.gbChooseCompany.TabIndex = 0;
			this.gbChooseCompany.TabStop = false;
			this.gbChooseCompany.Text = "TN.TN1";
			// 
			// lstCompany
			// 
			this.lstCompany.Location = new System.Drawing.Point(16, 19);
			this.lstCompany.Name = "lstCompany";
			this.lstCompany.Size = new System.Drawing.Size(221, 147);
			this.lstCompany.TabIndex = 0;
			// 
			// btnNewCompany
			// 
			this.btnNewCompany.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnNewCompany.Location = new System.Drawing.Point(40, 231);
			this.btnNewCompany.Name = "btnNewCompany";
			this.btnNewCompany.Size = new System.Drawing.Size(221, 32);
			this.btnNewCompany.TabIndex = 1;
			this.btnNewCompany.Text = "TN.TN2";
			this.btnNewCompany.Click += new System.EventHandler(this.button1_Click);
			// 
			// gbBorder
			// 
			this.gbBorder.Location = new System.Drawing.Point(0, 288);
			this.gbBorder.Name = "gbBorder";
			this.gbBorder.Size = new System.Drawing.Size(314, 8);
			this.gbBorder.TabIndex = 4;
			this.gbBorder.TabStop = false;
			// 
			// pnCloseWin
			// 
			this.pnCloseWin.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.pnCloseWin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnCloseWin.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnCloseWin.Location = new System.Drawing.Point(0, 298);
			this.pnCloseWin.Name = "pnCloseWin";
			this.pnCloseWin.Size = new System.Drawing.Size(314, 46);
			this.pnCloseWin.TabIndex = 5;
			// 
			// FormChooseCompany
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(314, 344);
			this.Controls.Add(this.pnCloseWin);
			this.Controls.Add(this.gbBorder);
			this.Controls.Add(this.btnNewCompany);
			this.Controls.Add(this.gbChooseCompany);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormChooseCompany";
			this.ShowInTaskbar = false;
			this.Text = "TN.TN3";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.FormChooseCompany_Load);
			this.gbChooseCompany.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		
		//loads the companies and renders them into the listbox
		private void LoadCompanys() {
			// Clearing first lets the method run again after the dialog without duplicating
			// entries.
			lstCompany.Items.Clear();
			DataTable c = _tc.MD("compid");			
			foreach (DataRow dr in c.Rows) {
				KQC _CompID = dr as KQC;
				if (_CompID==null)
					continue;
				if (_CompID.SB())
					continue;
				if (_CompID.D.Length ==0)
					continue;
				int idx = lstCompany.Items.Add(_CompID.D) ;
				
			}
		}
		
		private void button1_Click(object sender, System.EventArgs e) {
			TopMost = false;
			ZM dlg = new ZM();
			DialogResult result = dlg.ShowDialog();
			
			LoadCompanys();
			TopMost = true;
		}
		
		private void FormChooseCompany_Load(object sender, System.EventArgs e)
		{
			if (XCD.F==LCD.english)
				return;
			gbChooseCompany.Text = "Chọn công ty kê khai";
			btnNewCompany.Text = "Tìm kiếm công ty kê khai thuế";
			this.Text = "Chọn Tên Công Ty";
		}
	}
}
