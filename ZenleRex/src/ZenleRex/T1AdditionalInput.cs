/*
 * Builds a dialog from a string grid: row 0 column 0 is the title, and each later row has an
 * English label (column 0), a French label (1), two data keys (2, 3), a type code (4) and an index
 * (5). BuildControls creates a checkbox, text box or button per row, and Form_Load fills the text
 * boxes from the engine manager. Edits in input rows recompute the last row as a running total
 * through UpdateTotal. OkClicked writes Y and T rows and then the total back to the engine, while
 * checkbox rows write on every toggle and D rows take their total from a DetailedAmount dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Crownwood.Magic.Controls;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public class T1AdditionalInput : System.Windows.Forms.Form
	{
		/// <summary>
		/// The last row is the total row, and any row whose column 0 is empty gets no controls.
		/// </summary>
		private string [,] rows;
		private System.Windows.Forms.GroupBox groupBox;		
		/// <summary>
		/// textBoxes and labels are indexed by row number and sized to the row count; checkbox rows
		/// and skipped rows leave null text box entries.
		/// </summary>
		private TextBox[] textBoxes;
		private Label[] labels;
		private OkCancel buttonBar;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Reads the current engine manager again on each access rather than holding one.
		/// </summary>
		private TaxEngineManager Data { get { return TaxApplication.CurrentEngineManager; } }
		private void BuildControls()
		{
			int top=25;
			int spacing=10;
			int rowHeight=30;

			int last=this.rows.GetLength(0)-1;
			// Starting at -1 means n shown rows give n-1, the count of rows beyond the first that
			// the form sizing adds.
			int visibleCount=-1;			
			for(int row=1;row<=last;row++)
			{
				if(this.rows[row,0].Length==0)
				{
					continue;
				}
				visibleCount++;
				// Position comes from the row index, so skipped rows still leave a gap; e.g. row 3
				// after a short label gives 3*25+2*10=95, or 105 if row 3 is last.
				top=row*25;
				if(row!=1)
				{
					top+=(row-1)*spacing;
				}
				if(row==last)
				{
					top+=spacing;
				}
				if(row!=1)
				{
					// A previous label over 70 characters pushes this row another 10 pixels down.
					if(this.rows[row-1,0].Length>70)
					{
						top+=spacing;
					}
				}
				if(this.rows[row,4].Equals("B"))
				{
					CheckBox checkBox=new CheckBox();
					checkBox.Location=new Point(336,top);
					checkBox.Tag=row;
					checkBox.CheckedChanged+=new EventHandler(this.CheckBox_CheckedChanged);

					// The handler is attached before Checked is set, so a stored "Yes" fires
					// CheckedChanged and writes "Yes" back, while an unchecked start fires
					// nothing.
					string value=this.Data.GetData(this.rows[row,2],this.rows[row,3]).ToString();
					if(value.Equals("Yes"))
					{						
						checkBox.Checked=true;
					}
					else
					{
						checkBox.Checked=false;
					}
					this.groupBox.Controls.Add(checkBox);
				}
				else
				{
					this.textBoxes[row]=new TextBox();
					this.textBoxes[row].Location=new Point(336,top);
					this.textBoxes[row].Name="txt"+row;
					this.textBoxes[row].Size=new Size(120,20);
					this.textBoxes[row].BorderStyle=BorderStyle.FixedSingle;
					this.textBoxes[row].TextAlign=HorizontalAlignment.Right;				
					this.textBoxes[row].TabIndex=14;
					// The total box and T boxes get no handlers, so they neither recompute the
					// total nor take a default when focus leaves.
					if(row!=last)
					{
						if(!this.rows[row,4].Equals("T"))
						{
							this.textBoxes[row].TextChanged+=new EventHandler(this.UpdateTotal);
							this.textBoxes[row].Leave+=new EventHandler(this.TextBox_Leave);

							// Setting the text after TextChanged is attached runs UpdateTotal once
							// per input box during construction.
							this.textBoxes[row].Text="0.";
						}
					}
					// N and D boxes are read-only with normal background; all others get the
					// yellow editable colour.
					if(this.rows[row,4].Equals("N") || this.rows[row,4].Equals("D"))
					{
						this.textBoxes[row].ReadOnly=true;
						this.textBoxes[row].BackColor=SystemColors.Window;
					}
					else
					{
						this.textBoxes[row].BackColor=Color.FromArgb(255,247,135);						
					}
					this.groupBox.Controls.Add(this.textBoxes[row]);
				}
				int halfSpacing=spacing/2;			
				this.labels[row]=new Label();
				// D rows show a button in place of the label. The button is kept in the label's
				// Tag so the second loop adds it instead.
				if(this.rows[row,4].Equals("D"))
				{
					GlassButton glassButton1=new GlassButton();
					glassButton1.BackColor=Color.Gray;					
					glassButton1.Font=new Font("Arial",(float)9.75, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
					glassButton1.ForeColor=Color.Black;
					glassButton1.GlowColor=Color.Red;
					glassButton1.Location=new System.Drawing.Point(16,top+halfSpacing-2);
					glassButton1.Name="glassButton9";
					glassButton1.Size=new System.Drawing.Size(189,24);
					glassButton1.Text=this.rows[row,0];
					glassButton1.Tag=row;
					glassButton1.Click+=new EventHandler(this.DescriptionButton_Click);

					this.labels[row].Tag=glassButton1;					
				}
				else
				{
					this.labels[row].Font=new Font("Arial",(float)8.25, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
					this.labels[row].Location=new Point(16,top+halfSpacing);
					this.labels[row].Name="lbl"+row;
					this.labels[row].Size=new Size(288,50);
					// Labels get reversed tab order, last row first.
					this.labels[row].TabIndex=last-row;
					this.labels[row].Text=this.rows[row,0];										
				}
			}
			// Adds labels and D buttons in reverse row order after all inputs are in the group
			// box.
			for(int row=last;row>=1;row--)
			{
				if(this.rows[row,0].Length!=0)
				{
					if(this.labels[row]!=null)
					{
						if(this.rows[row,4].Equals("D"))
						{
							if(this.labels[row].Tag is Control)
							{
								this.groupBox.Controls.Add(this.labels[row].Tag as Control);
								continue;
							}
						}
						this.groupBox.Controls.Add(this.labels[row]);
					}
				}
			}
			// e.g. four shown rows give visibleCount 3, a 488x230 group box and a 522x290 client
			// area.
			this.groupBox.Size=new System.Drawing.Size(488,140+(rowHeight*visibleCount));
			this.ClientSize=new System.Drawing.Size(522,200+(visibleCount*rowHeight));
			this.Text=this.rows[0,0];
		}
		public T1AdditionalInput() 
		{
			this.InitializeComponent();		
		}
		public T1AdditionalInput(string [,]rows)
		{
			this.rows=rows;			
			this.textBoxes=new TextBox[rows.GetLength(0)];
			this.labels=new Label[rows.GetLength(0)];
			this.InitializeComponent();
			this.BuildControls();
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
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>

		private void InitializeComponent()
		{
			this.groupBox=new System.Windows.Forms.GroupBox();			
			this.buttonBar=new OkCancel();		
			this.SuspendLayout();

			this.groupBox.ForeColor=Color.Black;
			this.groupBox.Location=new Point(16,10);
			this.groupBox.Name="BOrD";
			this.groupBox.Size=new Size(488,130);
			this.groupBox.TabIndex=1;
			this.groupBox.TabStop=false;

			this.buttonBar.BackColor=Color.DeepSkyBlue;
			this.buttonBar.BorderStyle=BorderStyle.FixedSingle;
			this.buttonBar.Dock=DockStyle.Bottom;
			this.buttonBar.Location=new Point(0,154);
			this.buttonBar.Name="GlassButton1";
			this.buttonBar.Size=new Size(522,46);
			this.buttonBar.TabIndex=2;
			this.buttonBar.OK_Click+=new EventHandler(this.OkClicked);

			this.AutoScaleBaseSize=new System.Drawing.Size(5,13);
			this.BackColor=SystemColors.Control;
			this.ClientSize=new System.Drawing.Size(522,200);
			this.Controls.Add(this.buttonBar);
			this.Controls.Add(this.groupBox);			
			this.FormBorderStyle=FormBorderStyle.FixedToolWindow;
			this.Name="JB";
			this.ShowInTaskbar=false;
			this.TopMost=true;
			this.Load+=new EventHandler(this.Form_Load);			
			this.ResumeLayout(false);
		}
		#endregion

		private void UpdateTotal(object sender,EventArgs e)
		{
			double total=0;
			try
			{
				int last=this.rows.GetLength(0)-1;
				// Sums every created box except the total row, including read-only and T rows.
				for(int i=1;i<last;i++)
				{										
					if(this.textBoxes[i]==null)
					{
						continue;
					}

					if(this.textBoxes[i].Text.Length!=0)
					{						
						total+=UtilityCtrl.ConvertToDouble(this.textBoxes[i].Text);
					}
				}
				// With no total row label, nothing is written back.
				if(this.rows[last,0].Length==0)
				{
					return;
				}
				if(this.textBoxes[last]!=null)
				{						
					this.textBoxes[last].Text=total.ToString();
					// The total is truncated, not rounded: 12 becomes "12.0" and 12.345 becomes
					// "12.34".
					if(this.textBoxes[last].Text.IndexOf(".")==-1)
					{
						this.textBoxes[last].Text+=".0";
					}
					else
					{
						this.textBoxes[last].Text=this.textBoxes[last].Text.Substring(0,this.textBoxes[last].Text.IndexOf(".")+3);
					}
				}
			}
			catch(Exception)
			{

			}
		}
		private void OkClicked(object sender,EventArgs e)
		{
			double amount=0;
			try
			{
				// Refreshes the total box first so the value saved for the last row matches the
				// current inputs.
				this.UpdateTotal(sender,e);
				// The finally block resumes processing on every exit, including the
				// negative-amount return and exceptions.
				this.Data.SuspendProcessing(true);				
				int last=this.rows.GetLength(0)-1;
				for(int i=1;i<last;i++)
				{
					if(this.textBoxes[i]==null)
					{
						continue;
					}
					if(this.textBoxes[i].Text.Length==0)
					{
						continue;
					}

					// Only Y and T rows are saved here, while checkbox rows save on each
					// toggle.
					if(this.rows[i,4].Equals("Y"))
					{
						amount=UtilityCtrl.ConvertToDouble(this.textBoxes[i].Text);
						if(amount<0)
						{
							// A negative amount is refused only when the engine reports that field
							// cannot be negative; the box is cleared and nothing further is saved.
							if(!this.Data.CanBeNegative(this.rows[i,2],this.rows[i,3]))
							{
								this.ShowError(MSGID.NegativeAmount);
								this.textBoxes[i].Text="";
								return;
							}
						}

						// Column 5 supplies the index used by both reads and writes of this field.
						int index=Convert.ToInt32(this.rows[i,5]);
						this.Data.SetData(this.rows[i,2],this.rows[i,3],index,amount);
					}
					else if(this.rows[i,4].Equals("T"))
					{
						this.Data.SetData(this.rows[i,2],this.rows[i,3],this.textBoxes[i].Text);
					}
				}
				this.Data.ResumeProcessing();
				// The total is written after processing resumes, from the text UpdateTotal
				// produced.
				if(this.rows[last,0].Length!=0)
				{
					if(this.textBoxes[last].Text.Length!=0)
					{						
						amount=UtilityCtrl.ConvertToDouble(this.textBoxes[last].Text);
						int index=Convert.ToInt32(this.rows[last,5]);
						this.Data.SetData(this.rows[last,2],this.rows[last,3],index,amount);
					}
				}

				// Refreshes using the first data row's column 2 key.
				this.Data.RefreshTable(this.rows[1,2]);
			}
			catch(Exception ex)
			{
				MessageBox.Show(this,ex.Message,"StudioTax "+TaxEngineManager.TAX_YEARST,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}
			finally
			{
				this.Data.ResumeProcessing();
			}
			// A failed save is shown and, like a refused negative, keeps the dialog open.
			this.Hide();
		}
		private void ShowError(MSGID error)
		{
			// The message box caption suffix differs between English and other languages.
			string message=TaxEngineNLS.ErrorMessage(error);
			if(TaxApplication.taxFormLanguage==TaxFormLanguage.ENGLISH)
			{
				DialogResult result=MessageBox.Show(this,message,TaxEngineManager.TAX_YEARST+"sy",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}
			DialogResult otherResult=MessageBox.Show(this,message,TaxEngineManager.TAX_YEARST+"s",MessageBoxButtons.OK,MessageBoxIcon.Hand);
		}
		private void TextBox_KeyPress(object sender,KeyPressEventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
			{
				return;
			}
			if(UtilityCtrl.IsAmount(textBox.Text,e.KeyChar))
			{
				e.Handled=false;
				return;
			}
			e.Handled=true;			
		}
		private void TextBox_Leave(object sender,EventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
			{
				return;
			}			
			// An empty box becomes "0.", and text without a point gains ".0", so "15" becomes
			// "15.0".
			if(textBox.Text.Length==0)
			{
				textBox.Text="0.";
			}						
			if(textBox.Text.IndexOf(".")==-1)
			{
				if(textBox.Text.Length!=0)
				{
					textBox.Text+=".0";
				}
			}
		}
		private void Form_Load(object sender,System.EventArgs e)
		{
			if(TaxApplication.taxFormLanguage==TaxFormLanguage.FRENCH)
			{
				// In French, labels switch to column 1, but D rows keep their button text.
				for(int i=1;i<this.rows.GetLength(0);i++)
				{
					if(this.rows[i,0].Length!=0)
					{
						this.labels[i].Text=this.rows[i,1];
					}
				}
			}

			// The total row is skipped; filling the other boxes fires UpdateTotal, which sets it.
			for(int i=1;i<this.rows.GetLength(0)-1;i++)
			{
				if(this.textBoxes[i]!=null)
				{
					int index=Convert.ToInt32(this.rows[i,5]);
					if(this.rows[i,4].Equals("D"))
					{
						// D rows show the engine's detailed amount for their column 2 key instead
						// of an indexed value.
						this.textBoxes[i].Text=UtilityCtrl.AmountToString(this.Data.GetDetailedAmount(this.rows[i,2]));                        
					}
					else
					{
						this.textBoxes[i].Text=this.Data.GetData(this.rows[i,2],this.rows[i,3],index).ToString();
					}

					// T rows keep their text as stored, while other values get ".0" or are cut to
					// two decimals, e.g. "7.129" becomes "7.12".
					if(!this.rows[i,4].Equals("T"))
					{
						if(this.textBoxes[i].Text.IndexOf(".")==-1)
						{
							this.textBoxes[i].Text+=".0";
						}
						else
						{
							if(this.textBoxes[i].Text.IndexOf(".")+3<this.textBoxes[i].Text.Length)
							{
								this.textBoxes[i].Text=this.textBoxes[i].Text.Substring(0,this.textBoxes[i].Text.IndexOf(".")+3);
							}
						}
					}
				}
			}
		}
		private void CheckBox_CheckedChanged(object sender,EventArgs e)
		{
			CheckBox checkBox=sender as CheckBox;
			if(checkBox==null)
			{
				return;
			}
			// Tag holds the row index set in BuildControls; unchecking stores "FALSE" rather than
			// "No".
			int row=(int)checkBox.Tag;
			int index=Convert.ToInt32(this.rows[row,5]);
			if(checkBox.Checked)
			{
				this.Data.SetData(this.rows[row,2],this.rows[row,3],index,"Yes");
			}
			else
			{
				this.Data.SetData(this.rows[row,2],this.rows[row,3],index,"FALSE");
			}
		}
		private void DescriptionButton_Click(object sender,EventArgs e)
		{
			GlassButton button=sender as GlassButton;
			if(button==null)
			{
				return;
			}
			int row=Convert.ToInt32(button.Tag);
			DetailedAmount dialog=new DetailedAmount(this.rows[row,2]);
			// Strips ": " from the button text to form the dialog title.
			dialog.Title=button.Text.Replace(": ","");
			if(dialog.ShowDialog()==DialogResult.OK)
			{
				// Setting the text fires UpdateTotal, because non-last D rows have that handler.
				this.textBoxes[row].Text=UtilityCtrl.AmountToString(dialog.Total);
			}
		}
	}
}
