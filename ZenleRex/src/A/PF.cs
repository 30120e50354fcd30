/*
 * Shows read-only details of a YR object in one group box. M copies its Q, V and R values, plus
 * the number of entries that X("") returns, into four text boxes. The Details button passes
 * control to II.T.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using ZenleRex.TaxEngine;

namespace A
{
	sealed public class PF : UserControl
	{
		private System.ComponentModel.IContainer components;
		private Label label1;
		private TextBox FileName;
		private Label label2;
		private TextBox DateCreated;
		private Label label3;
		private TextBox FileSizeBytes;
		private Label label4;
		private TextBox MD5ChecksumValue;
		private IL DiagsButton;
		private GroupBox groupBox1;


		public PF()
		{
			InitializeComponent();
		}


		#region Component Designer generated code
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
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.FileName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.DateCreated = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.FileSizeBytes = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.MD5ChecksumValue = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.DiagsButton = new A.IL();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(10, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Dictionary File Name";
			// 
			// FileName
			// 
			this.FileName.BackColor = System.Drawing.SystemColors.Window;
			this.FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FileName.Location = new System.Drawing.Point(107, 19);
			this.FileName.Name = "FileName";
			this.FileName.ReadOnly = true;
			this.FileName.Size = new System.Drawing.Size(521, 20);
			this.FileName.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(42, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Date Input";
			// 
			// DateCreated
			// 
			this.DateCreated.BackColor = System.Drawing.SystemColors.Window;
			this.DateCreated.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DateCreated.Location = new System.Drawing.Point(107, 53);
			this.DateCreated.Name = "DateCreated";
			this.DateCreated.ReadOnly = true;
			this.DateCreated.Size = new System.Drawing.Size(521, 20);
			this.DateCreated.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(6, 133);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(99, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Dictionary Entries";
			// 
			// FileSizeBytes
			// 
			this.FileSizeBytes.BackColor = System.Drawing.SystemColors.Window;
			this.FileSizeBytes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FileSizeBytes.Location = new System.Drawing.Point(107, 89);
			this.FileSizeBytes.Name = "FileSizeBytes";
			this.FileSizeBytes.ReadOnly = true;
			this.FileSizeBytes.Size = new System.Drawing.Size(118, 20);
			this.FileSizeBytes.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(30, 96);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(75, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "File Size Bytes";
			// 
			// MD5ChecksumValue
			// 
			this.MD5ChecksumValue.BackColor = System.Drawing.SystemColors.Window;
			this.MD5ChecksumValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MD5ChecksumValue.Location = new System.Drawing.Point(107, 126);
			this.MD5ChecksumValue.Name = "MD5ChecksumValue";
			this.MD5ChecksumValue.ReadOnly = true;
			this.MD5ChecksumValue.Size = new System.Drawing.Size(61, 20);
			this.MD5ChecksumValue.TabIndex = 7;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.DiagsButton);
			this.groupBox1.Controls.Add(this.FileName);
			this.groupBox1.Controls.Add(this.MD5ChecksumValue);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.DateCreated);
			this.groupBox1.Controls.Add(this.FileSizeBytes);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.ForeColor = System.Drawing.Color.Blue;
			this.groupBox1.Location = new System.Drawing.Point(16, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(642, 208);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			// 
			// DiagsButton
			// 
			this.DiagsButton.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.DiagsButton.WB = System.Drawing.Color.Black;
			this.DiagsButton.LC = System.Drawing.Color.Red;
			this.DiagsButton.XB = System.Drawing.Color.White;
			this.DiagsButton.Location = new System.Drawing.Point(177, 161);
			this.DiagsButton.Name = "DiagsButton";
			this.DiagsButton.Size = new System.Drawing.Size(136, 28);
			this.DiagsButton.TabIndex = 8;
			this.DiagsButton.Text = "Details";
			this.DiagsButton.Click += new System.EventHandler(this.DiagsButton_Click);
			// 
			// DictionaryIntegrityFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.groupBox1);
			this.Name = "DictionaryIntegrityFrm";
			this.Size = new System.Drawing.Size(678, 236);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

        }
		#endregion

        //-------------------------------------------------------------
        public void M(YR dictionaryFile)
        {
			FileName.Text = dictionaryFile.Q;
			DateCreated.Text = dictionaryFile.V;
            // The box named MD5ChecksumValue sits beside the "Dictionary Entries" label and holds
            // this entry count. For example, 42 entries show as "42", not as a checksum.
            List<VR> lines = dictionaryFile.X("");
			MD5ChecksumValue.Text = Convert.ToString(lines.Count);
			FileSizeBytes.Text = dictionaryFile.R;
        }


		//-------------------------------------------------------------
		private void DiagsButton_Click(object sender, EventArgs e)
		{
			II.T();
		}
    }
}
