/*
 * A dialog that lists entries and, on OK, writes the chosen value into the tax engine through
 * SetData at the calcCode/formCode/lineNo given to the constructor. For NAICS the list is built
 * from a language-specific table of codes grouped under section headings, and only the code before
 * the colon is stored. Any other type shows a single "----" entry, which is stored as an empty
 * string. The form hides itself rather than closing after OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// The lists ListSelection offers: TPS writes the chosen text itself, NAICS the code before
	/// the colon.
	/// </summary>
	public enum ListSelectionType
	{
		TPS,
		NAICS
	}

	public class ListSelection : Form
	{
		public ListSelection()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The choice is written to column formCode of table calcCode, row lineNo (-1: no row).
		/// </summary>
		public ListSelection(ListSelectionType type, string calcCode, string formCode, int lineNo)
		{
			InitializeComponent();
			this.type = type;
			this.calcCode = calcCode;
			this.formCode = formCode;
			this.lineNo = lineNo;
			// Only NAICS loads table data; every other type offers just the placeholder entry.
			if (type == ListSelectionType.NAICS)
				listBox1.Items.AddRange(NAICStable);
			else
				listBox1.Items.Add("----");
		}
	
		#region InitializeComponent

		private System.Windows.Forms.GroupBox groupBox;
		private OkCancel okCancel1;
		private System.Windows.Forms.ListBox listBox1;
		private System.ComponentModel.IContainer components;
		private string calcCode;
		private string formCode;
		private int lineNo;
		private ListSelectionType type;

		private void InitializeComponent()
		{
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.okCancel1 = new ZenleRex.OkCancel();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.listBox1);
			this.groupBox.Location = new System.Drawing.Point(12, 12);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(468, 284);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 313);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(492, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.OK_Click_1);
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Location = new System.Drawing.Point(6, 19);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(456, 251);
			this.listBox1.TabIndex = 0;
			// 
			// ListSelection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 359);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "ListSelection";
			this.Text = "Select from the list";
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		private void OK_Click_1(object sender, System.EventArgs e)
		{
			// With nothing selected, nothing is written and the form only hides.
			if (listBox1.SelectedIndex == -1)
			{
				Hide();
				return;
			}
			switch (type)
			{
				case ListSelectionType.TPS:
					string theType = listBox1.SelectedItem.ToString();
					if (theType.Equals("----"))
						theType = "";
					// A lineNo of -1 picks the overload without a row.
					if (lineNo == -1)
						TaxApplication.CurrentEngineManager.SetData(calcCode, formCode, theType);
					else
						TaxApplication.CurrentEngineManager.SetData(calcCode, formCode, lineNo, theType);
					break;
				case ListSelectionType.NAICS:
					string selected = listBox1.SelectedItem.ToString();
					// check if code found by searching for colon to language sensitive description
					if (selected.Contains(":"))
					{
						// For example, "   12:    Farms" trims to "12:    Farms", and the split
						// keeps "12". Blank lines and headings have no colon, so they write
						// nothing.
						string naicsCode = selected.Trim().Split(':')[0];
						TaxApplication.CurrentEngineManager.SetData(calcCode, formCode, lineNo, naicsCode);
					}
					break;
			}
			Hide();
		}

		private string[] NAICStable
		{
			get
			{
				DataTable dt;
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
					dt = TaxFormProcessor.GetNAICStable("ProfBusiness_en");
				else
					dt = TaxFormProcessor.GetNAICStable("ProfBusiness_fr");
				// A blank-Id row adds two or three entries, not one, so spare slots are reserved.
				// Unused slots are filled with "" below.
				int ArraySize = dt.Rows.Count + 26; // need room for extra blank lines
				string[] NAICS = new string[ArraySize];
				int n = 0;
				foreach (DataRow dr in dt.Rows)
				{
					// A blank Id marks a section break. If the next row is also blank, this row's
					// Desc is an unindented heading. Otherwise it is indented six spaces.
					if (dr.IsNull("Id") || dr["Id"].ToString().Length == 0) //empty line between sections
					{
						NAICS[n++] = "";
						DataRow drZero = dt.Rows[dt.Rows.IndexOf(dr)+1];
						if (drZero.IsNull("Id") || drZero["Id"].ToString().Length == 0) //also an empty line after Section id
						{
							NAICS[n++] = ""; //The section description			
							NAICS[n] = dr["Desc"].ToString();
						}
						else
							NAICS[n] = "      " + dr["Desc"].ToString();
					}
					else
						NAICS[n] = "                " + dr["Id"].ToString() + ":    " + dr["Desc"].ToString();
					n++;
				}
				for ( ; n < ArraySize; n++) //put in empty lines where no data
					NAICS[n] = "";
				return NAICS;
			}
		}
	}
}
