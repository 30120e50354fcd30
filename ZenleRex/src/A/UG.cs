/*
 * A Windows Forms control that shows one section of boxes as three aligned grids: box labels and
 * numbers on the left, editable value columns in the middle and a read-only total per row on the
 * right. Y takes a key table and builds the columns and rows, loading each cell through Source.TE
 * and formatting it with DB; IB then sets the caption and row labels. Cell edits pass through
 * entryGrid_CellValueChanged, which parses the text by box type, saves it with Source.ZD and
 * refreshes totals. CellEnter records the active column, which PaintHeader highlights and AB
 * rewrites. The static B selects one of two label sets for every instance.
 */
namespace A {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
    using System.Globalization;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;

	/// <summary>
	/// Static, so the label mode set by Y or IB applies to every instance and to the static DB and
	/// SwapLabel.
	/// </summary>
	public sealed class UG : UserControl {
        /// <summary>
        /// True selects label column [r,1], the second header label and the Supplier-to-Vendor
        /// direction of SwapLabel. Y and IB both overwrite it.
        /// </summary>
        public static bool B;

		/// <summary>
		/// Set by Y and read by every handler. SumHistory also reads a sixth column, [r,5].
		/// </summary>
		private string[,] boxKeys;
		/// <summary>
		/// -1 until a cell is entered, and reset to -1 by each Y call. AB does nothing and no
		/// header is red while it is -1.
		/// </summary>
		private int activeColumn;

		/// <summary>
		/// Set by IB and read by HeaderCaption while headers are painted.
		/// </summary>
		private bool noBoxNumbers;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.DataGridView labelGrid;
        private System.Windows.Forms.DataGridView totalGrid;
        private System.Windows.Forms.HScrollBar columnScrollBar;
        private System.Windows.Forms.DataGridView entryGrid;
        private System.Windows.Forms.Panel headerPanel;

        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Panel captionPanel;
        private System.Windows.Forms.PictureBox captionPicture;
        private System.Windows.Forms.Label captionLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxNbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrPy;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Portion;
        private DataGridViewTextBoxColumn DescriptionG;

        /// <summary>
        /// One more than the number of value columns Y adds: 20 normally and 60 for the two
        /// portioned tables.
        /// </summary>
        private int columnLimit;

		/// <summary>
		/// Static, so each new UG recomputes it in its constructor with the same platform check.
		/// </summary>
		internal static bool D = true;

		/// <summary>
		/// activeColumn starts at -1 so that no header is highlighted before the first cell is
		/// entered.
		/// </summary>
		public UG() {
			columnLimit=20;
			PlatformID pid = Environment.OSVersion.Platform;
			// D is true only when the process is not on one of the Windows platform IDs.
			D=((pid!=PlatformID.Win32NT)&&(pid!=PlatformID.Win32S)&&(pid!=PlatformID.Win32Windows)&&(pid!=PlatformID.WinCE));

			InitializeComponent();
			headerLabel.Visible=false;
			activeColumn = -1;
		}

		/// <summary>
		/// keys row 0 is the section header: [0,0] and [0,1] are its two labels, [0,2] its caption
		/// and [0,3] the table name given to Source. Rows 1.. are boxes ([r,0]/[r,1] label, [r,2]
		/// box number, [r,3] field, [r,4] box type). Grid row r shows keys row r+1.
		/// </summary>
		public void Y(ZJC source, string[,] keys, Point location, int index, bool useAltLabels) { 
			// B is set here before FillRows, which picks the label column from B.
			boxKeys=keys;  Location=location;activeColumn = -1; B=useAltLabels;
			columnLimit=20;
			// "-3.2" and "-3.4" are also the two tables whose Currency totals are weighted through
			// SumPortioned.
			if (boxKeys[0,3].Equals("-3.2") || boxKeys[0,3].Equals("-3.4"))
				columnLimit = 60;

			// Clearing also drops the designer's single column, so the grid holds only the columns
			// built below.
			entryGrid.Columns.Clear();
			// The loop starts at 1, so 19 columns are added with a limit of 20 (or 59 with 60).
			// They are named Col2..Col20, while the headers read "(1)".."(19)".
			for (int i = 1; i <  columnLimit; i++) {
                // FillRows fills only the cells that are WG, so the cell type these columns create
                // decides which cells get values.
                VG Col = new VG();
                Col.Name = "Col" + (i + 1).ToString();
				Col.ValueType = typeof(System.Double);
				entryGrid.Columns.Add(Col);
			}
			entryGrid.Rows.Clear();  labelGrid.Rows.Clear(); totalGrid.Rows.Clear();
			// Example: with a caption "Rate" in [0,2], the first header reads "Rate (1)".
			for (int i = 0; i <  entryGrid.Columns.Count; i++)
				entryGrid.Columns[i].HeaderText=boxKeys[0,2]+" ("+(i+1).ToString()+")";

			FillRows(boxKeys, useAltLabels);
			// Assumes at least one box row. Example: 10 rows of 22 px plus a 25 px header gives
			// 245.
			int gridHeight = entryGrid.Rows[0].Cells[0].Size.Height*entryGrid.Rows.Count+entryGrid.ColumnHeadersHeight;
			// The entry grid is 5 px taller than the label and total grids.
			entryGrid.Size=new Size(entryGrid.Size.Width,gridHeight + 5);
			labelGrid.Size=new Size(labelGrid.Size.Width,gridHeight);
			totalGrid.Size=new Size(totalGrid.Size.Width,gridHeight);

			// A provisional height of grid bottom plus 200; UG_Load sets a tighter size if it runs
			// after the rows exist.
			Size=new Size(this.Size.Width, (entryGrid.Location.Y+gridHeight) + 200);
			// Subscribed after FillRows, so the values FillRows loads into cells do not go through
			// the edit handler and get saved back.
			entryGrid.CellValueChanged +=new DataGridViewCellEventHandler(entryGrid_CellValueChanged);
            entryGrid.CellEnter += new DataGridViewCellEventHandler(entryGrid_CellEnter);
            // Must run after FillRows, because IB writes into label rows that FillRows creates.
            IB(useAltLabels);
		}

        private void entryGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Repaints only when the column changes, so that PaintHeader moves the red header to
            // the new column.
            if (activeColumn == e.ColumnIndex)
                return;
            activeColumn = e.ColumnIndex;
            Refresh();
        }

		/// <summary>
		/// Rewrites every box of the active column. Does nothing until a cell has been entered.
		/// </summary>
		public void AB() {
			// AB needs a column chosen by entering a cell; before that there is nothing to
			// rewrite.
			if (activeColumn != -1) {
				// conn is passed to the five-argument ZD, unlike the four-argument calls the edit
				// handler makes.
				ZJC dsc = Source; int conn = dsc.GC;
				// The first key row is the header, so box rows are counted without it.
				int hcount = boxKeys.GetLength(0) - 1;
				for(int i=0; i < hcount; ++i) {
                    if (boxKeys[i + 1, 4].Equals("$"))
                    {
                        // "$" boxes store the complement of the current value, clamped at zero.
                        // Example: 30 becomes 70, and 120 becomes 0.
                        double bInc = dsc.PE(boxKeys[0,3], boxKeys[i+1,3],activeColumn);
                        bInc = 100.0 - bInc;
                        if (bInc < 0.0)
                            bInc = 0.0;
                        dsc.ZD(conn, boxKeys[0, 3], boxKeys[i + 1, 3], activeColumn, bInc);
                    }
                    else
                        dsc.ZD(conn, boxKeys[0, 3], boxKeys[i + 1, 3], activeColumn, dsc.TE(boxKeys[0, 3], boxKeys[i + 1, 3], activeColumn));
                }
			}
		}

        /// <summary>
        /// Each use reads XCD.TB again. Only the WG cells keep a copy, handed to them by FillRows.
        /// </summary>
        ZJC Source
        {
            get
            {
                return XCD.TB;
            }
        }

        /// <summary>
        /// Translates between the two label sets in either direction. Text that matches neither set
        /// is returned unchanged.
        /// </summary>
        private static string SwapLabel(string text)
        {
            // Example: with B true, "Supplier" becomes "Vendor" while "Vendor" is returned as is;
            // with B false the reverse holds.
            if (B)
            {
                switch (text)
                {
                    case "Supplier": return "Vendor";
                    case "Supplier ID": return "Vendor ID";
                    case "Manufacturer": return "Fabricator";
                    case "Manufacturer ID": return "Fabricator ID";
                    case "State of Inc.": return "State of Corp.";
                    case "Fiscal Month": return "Fiscal Period";
                }
            }
            else
            {
                switch (text)
                { 
                    case "Vendor": return "Supplier";
                    case "Vendor ID": return "Supplier ID";
                    case "Fabricator": return "Manufacturer";
                    case "Fabricator ID": return "Manufacturer ID";
                    case "State of Corp.": return "State of Inc.";
                    case "Fiscal Period": return "Fiscal Month";
                }
            }
            return text;
        }


        /// <summary>
        /// Zero and non-numeric values show as blank for the numeric types. Only "Currency", "-5.3"
        /// and "-2.2" use the invariant culture.
        /// </summary>
        public static string DB(string _BoxType, object _obj) {
			// Null displays as blank for every box type.
			if (_obj==null)
				return "";

			switch (_BoxType){
				case "Currency":
				case "-5.3":
					// For the numeric types, only int and double values are shown. A string such
					// as "5" in a Currency box displays as blank.
					if ((_obj is int) || (_obj is double)) {
						if (OH.G(_obj)!=0) {
							// Example: 1234567 shows as "1,234,567".
							return string.Format(CultureInfo.InvariantCulture,"{0:#,#}",OH.G(_obj));
						}
					}
					return "";
				case "-2.2":
					if ((_obj is int) || (_obj is double)) {
						if (OH.G(_obj)!=0) {
							// Example: 1500 shows as "(1,500)".
							return string.Format(CultureInfo.InvariantCulture,"({0:#,#})",OH.G(_obj));
						}
					}
					return "";
				// Examples of the rounding: 2.5 shows as "2" and 3.5 as "4".
				case "-3.3":
					if ((_obj is int) || (_obj is double)) {
						// Convert.ToInt32 rounds doubles to the nearest integer, with halves going
						// to even.
						if (Convert.ToInt32(_obj)!=0) {
							// "####" has no group separator, so 12345 shows as "12345", and
							// negative values keep their sign.
							return String.Format("{0:####}",Convert.ToInt32(_obj));
						}
					}
					return "";
				case "$":
					if ((_obj is int) || (_obj is double)) {
						if (OH.G(_obj)!=0) {
							// The sign follows the number. Example: 25 shows as "25$".
							return ""+String.Format("{0:#,#}",OH.G(_obj))+"$";
						}
					}
					return "";
				case "-4.1":
					// Text boxes of this type show the other label set's wording when it matches
					// one of SwapLabel's entries.
					return SwapLabel(_obj.ToString());
				case "-4.4":
				{
					string s = _obj.ToString();
					if (s.Length< 4) {
						if (s.StartsWith("L")) return (!B)?(""+(char)63):"\u00E8";
						if (s.StartsWith("I")) return (!B)?(""+(char)64):"\u00F7";
					}
					return s;
				}
				case "-5.2":
				{
					string s = _obj.ToString();
					// An 8-character stored string gets slashes after its 4th and 6th characters.
					// Example: "12345678" shows as "1234/56/78".
					if (s.Length==8) {
						s = s.Insert(4,"/");
						s = s.Insert(7,"/");
					}
					else if (_obj is DateTime) {
						DateTime dt = (DateTime)_obj;
						s = dt.ToString("MM/dd/yyyy");
					}
					return s;
                }


            }
			// Any other box type, such as "-5.1", shows the value's own ToString text.
			return _obj.ToString();
		}

		/// <summary>
		/// Example: 0.00005 counts as equal to 0, while 0.0002 does not.
		/// </summary>
		protected bool IsNearlyEqual(double d1, double d2) {
			// Both bounds are exclusive, so a difference of exactly 0.0001 is not treated as
			// equal.
			return (d2-0.0001)<d1 && (d2+0.0001)>d1;
		}


		/// <summary>
		/// Sums the field over all rows, each weighted by _TaxPortion/100. A null portion or one
		/// near zero counts as 100%. Example: 200 at 50% plus 100 with no portion gives 200.
		/// </summary>
		private double SumPortioned( string _tableName, string _fieldName ) {
			double dblTotal=0;
			double dblPortion=1;
			
			// A table that MD cannot supply gives a total of 0.
			DataTable entries = Source.MD(_tableName);
			if (entries == null)
				return 0.0;

			foreach( DataRow DR in entries.Rows )
			{
				// The empty catch skips a row whose portion or field cannot be cast to Double, and
				// the sum of the other rows stands.
				try {
					// Reset on each row, so one row's portion never carries into the next.
					dblPortion=1;
					if (!DR.IsNull("_TaxPortion"))
						dblPortion=((Double)DR["_TaxPortion"])/100.0;

					if (IsNearlyEqual(dblPortion,0))
						dblPortion=1.0;

					if (!DR.IsNull(_fieldName))
						dblTotal=dblTotal+((Double)DR[_fieldName])*dblPortion;
				}
				catch( Exception ) { }
			}
			return dblTotal;
		}

		private void entryGrid_CellValueChanged(object _sender, DataGridViewCellEventArgs e) {
			DataGridViewRowCollection DR = entryGrid.Rows;
			int intIndex = e.RowIndex;
			DataGridViewCellCollection DC = DR[intIndex].Cells;
			int intCellIndex = e.ColumnIndex;
			DataGridViewCell DG = DC[intCellIndex];
			// Text typed into a cell usually arrives as a string, which is why most cases act only
			// on strings.
			object objInput = DG.Value;
			// Grid row r reads keys row r+1, because row 0 is the header.
			string strBoxType = boxKeys[e.RowIndex+1,4];
			switch (strBoxType) {
				case "Currency":
				{
					if (objInput is string) {
						string strValue = objInput as string;
						// The dollar sign becomes a space, which TryParse accepts at the edge.
						// Example: "$1,234" becomes " 1234" and is saved as 1234.
						strValue = strValue.Replace('$',' ');
						strValue = strValue.Replace(",","");
						strValue = strValue.Replace("__","");
						double value = 0;
						// If the parse fails, TryParse leaves 0, so 0 is stored.
						double.TryParse(strValue, out value);
						Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,value);		
						double dTotalHeader =0;
						// In the portioned tables the total is weighted by each row's portion, not
						// summed directly.
						if (boxKeys[0,3].Equals("-3.2") || boxKeys[0,3].Equals("-3.4")) 
                            dTotalHeader = SumPortioned(boxKeys[0,3],boxKeys[e.RowIndex+1,3]);
						else
                            dTotalHeader= Source.ZE(boxKeys[0,3],boxKeys[e.RowIndex+1,3]);
						// The total grid row has the same index as the edited entry row.
						totalGrid.Rows[e.RowIndex].Cells[0].Value = DB("Currency",dTotalHeader);
					}
					break;
				}
				case "-2.2":
				{
					if (objInput is string) {
						string strValue = objInput as string;
						strValue = strValue.Replace(',',' ');
						strValue = strValue.Replace("__","");
						double value;
						double.TryParse(strValue, out value);
						Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,value);		
					}
					break;
				}
				case "$":
				{
					if (objInput is string) {
						string strValue = objInput as string;
						// A typed percent sign is removed in the same way. Example: "25%" is saved
						// as 25.
						strValue = strValue.Replace('%',' ');
						strValue = strValue.Replace(',',' ');
						strValue = strValue.Replace("__","");
						double value = 0;
						double.TryParse(strValue, out value);
						Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,value);		
						// A changed portion affects every weighted total, so all Currency totals
						// are recomputed, not only this row.
						if (boxKeys[e.RowIndex+1,3].Equals("_TaxPortion") && (boxKeys[0,3].Equals("-3.2") || boxKeys[0,3].Equals("-3.4")))
						{		
							int hc = boxKeys.GetLength(0) - 1;
							for( int row = 0; row < hc; row++ ) {
								if(boxKeys[row+1,4].Equals("Currency")) {
									double dTotalHeader=SumPortioned(boxKeys[0,3],boxKeys[row+1,3]);
									totalGrid.Rows[row].Cells[0].Value = DB("Currency",dTotalHeader);
								}
							}
						}
					}					
					break;
				}
                case "-3.3":
                {
                    if (objInput is string) {				
						string strValue = objInput as string;
						strValue = strValue.Replace(',',' ');
						strValue = strValue.Replace("__","");
                        int value;
                        int.TryParse(strValue, out value);
						Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,value);		
					} else if (objInput is int) {
                        Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,objInput);		
					} else if (objInput is double) {
                        // Doubles are truncated toward zero before saving.
                        Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,(int)(double)objInput);		
					}
					break;
				}
				case "-4.4":
				{
					if (objInput is string) {						
                        string strValue = (string) objInput;
                        bool bP1 = strValue.Equals("?") || strValue.Equals("\u00E8");
                        bool bP2 = ((string)objInput).Equals("@") || ((string)objInput).Equals("\u00F7");
						// Both display characters of each pair are accepted, whichever label mode
						// is active.
						if (bP1 || bP2)					
							Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,bP1?"L":"I");					
						else
							Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,objInput as string);		
						// In these tables the Currency cells of the edited column are replaced
						// with the value Source.PE reports for that column.
						if (boxKeys[0,3].Equals("-3.3") || boxKeys[0,3].Equals("-3.2") || boxKeys[0,3].Equals("-3.4")|| boxKeys[0,3].Equals("-3.5"))
						{
							int hc = boxKeys.GetLength(0) - 1;
							for( int row = 0; row < hc; row++ ) {
								if(boxKeys[row+1,4].Equals("Currency")) {
									double dblTotalPortion=Source.PE(boxKeys[0,3],boxKeys[row+1,3],e.ColumnIndex);
									entryGrid.Rows[row].Cells[e.ColumnIndex].Value = DB("Currency",dblTotalPortion);
								}
							}
						}
					}
					break;
				}
				case "-4.1":
				case "-5.1":
				{
					// Non-string values are not saved, but the total cell is still greyed.
					if (objInput is string)
						Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,(string)objInput);
					// Text box types get no total, so the total cell is greyed.
					totalGrid.Rows[e.RowIndex].Cells[0].Style.BackColor=Color.LightGray;
					break;
				}
				case "-5.2":
				{					
					if (objInput is string) {						
						string strValue = objInput.ToString();
						// Example: "1234/56/78" becomes "12345678", whose 8 characters let it be
						// saved.
						strValue = strValue.Replace("/","");
						int intLength = strValue.Length;
						// Only a full 8-digit value is saved. Anything else stays displayed but is
						// not saved.
						if (intLength==8) {
							Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,strValue);
						}
						entryGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = objInput.ToString();
					}
					else if (objInput is DateTime) {
						DateTime dtDate = (DateTime)objInput;
						// Stored as yyyyMMdd, the form DB formats back for display.
						string strValue = dtDate.ToString("yyyyMMdd");
						Source.ZD(boxKeys[0,3],boxKeys[e.RowIndex+1,3],e.ColumnIndex,strValue);
						// The cell is rewritten in slash form with the year first, the form DB
						// gives stored 8-character values.
						entryGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = dtDate.ToString("yyyy/MM/dd");
					}
					break;
				}
				case "-5.3":
				{
					double dblTotal=0;
					// "-5.3" saves nothing here. It only refreshes the row total.
					if (boxKeys[0,3].Equals("-3.2") || boxKeys[0,3].Equals("-3.4"))
						dblTotal = SumPortioned(boxKeys[0,3],boxKeys[e.RowIndex+1,3]);
					else
						dblTotal= Source.ZE(boxKeys[0,3],boxKeys[e.RowIndex+1,3]);
					totalGrid.Rows[e.RowIndex].Cells[0].Value = DB("Currency",dblTotal);
					break;
				}
                // Box types not listed here are not saved when edited.
                default:
                    {
                        break;
                    }
            }
		}
		/// <summary>
		/// row indexes boxKeys directly, so row 1 is the first box, not grid row 0. Only two values
		/// in column 5 select a key table, and any other gives 0. The result is the sum of
		/// Source.PE for every box of that table in the given column, using the table name from its
		/// header row.
		/// </summary>
		private double SumHistory(int column, int row) {
			string[,] hist;
			switch (boxKeys[row,5]) {
				case "CAB : CA Sales Tax" : hist = FK.KC  ; break;
                case "CAB : CA Use Tax" : hist = FK.LC; break;
				default: return 0.0;
			}
			double rtn=0;
			int count = hist.GetLength(0);
			for( int r = 1 ; r < count ; r++ ) {
				rtn += Source.PE(hist[0,3],hist[r,3],column);
			}
			return rtn;
		}
        public void IB(bool useAltLabels) {
            // Box numbers count as absent only if every box row has an empty [r,2]. HeaderCaption
            // then blanks the "Year" and "Tax Value" headers.
            noBoxNumbers = true; 
			// IB relies on labelGrid already holding one row per box, so it must follow FillRows.
			int total = boxKeys.GetLength(0)- 1;
			for( int row = 0; row < total; row++ ) {
				if (boxKeys[row+1,2].Length!=0) {
					noBoxNumbers=false; break;
				}
			}
			if (useAltLabels) {
				// The second label set gets the shorter caption texts and header label [0,1].
				captionLabel.Text="Table"+((noBoxNumbers)?"":" : Click to correct FEIN fields");
				headerLabel.Text=boxKeys[0,1];
			} else {
				captionLabel.Text="Box Header Row"+((noBoxNumbers)?"":" : Click here to correct FEIN fields");
				headerLabel.Text=boxKeys[0,0];
			}
            // Stored after the caption is chosen, so later DB, SwapLabel and header painting use
            // the same mode.
            B = useAltLabels;
			for( int row = 0; row < total; row++ ) {
				labelGrid.Rows[row].Cells[0].Value =boxKeys[row+1,B?1:0];		
			}
		}

		/// <summary>
		/// wHeader picks header label [0,1] when true and [0,0] otherwise, as IB does.
		/// </summary>
		private void FillRows(string[,] kKeys, bool wHeader) {
			if (wHeader)
				headerLabel.Text=kKeys[0,1];
			else
				headerLabel.Text=kKeys[0,0];
			int total = kKeys.GetLength(0)- 1;
			// These handlers keep the label and total grids from showing a selection.
			labelGrid.SelectionChanged += new EventHandler(ClearSelection);
			totalGrid.SelectionChanged += new EventHandler(ClearSelection);
			// All three grids get the same row count, so a row index means the same box in each.
			entryGrid.Rows.Add(total);
			labelGrid.Rows.Add(total);
			totalGrid.Rows.Add(total);
			for( int row = 0; row < total; row++ ) {
			    foreach( DataGridViewCell item in entryGrid.Rows[row].Cells ) {
					WG vCell = item as WG;
					if (vCell!=null) {
						vCell.D=kKeys;
						vCell.E=Source;
						// Only cells of type WG are filled. Each receives the key table and
						// Source.
						vCell.Value = DB(kKeys[row+1,4],Source.TE(kKeys[0,3],kKeys[row+1,3],item.ColumnIndex));
					}
				}
				// Only "Currency" and "-5.3" rows get a total. Every other row has a greyed total
				// cell.
				if (kKeys[row+1,4].Equals("Currency") || kKeys[row+1,4].Equals("-5.3")) {
					double dblTotalHeader=0;
					if (kKeys[0,3].Equals("-3.2") || kKeys[0,3].Equals("-3.4")) 
                        dblTotalHeader = SumPortioned(kKeys[0,3], kKeys[row+1,3]);
					else
                        dblTotalHeader = Source.ZE(kKeys[0,3], kKeys[row+1,3]);
					totalGrid.Rows[row].Cells[0].Value = DB("Currency",dblTotalHeader);
				} else {
					totalGrid.Rows[row].Cells[0].Style.BackColor=Color.LightGray;
				}

				// Uses B as Y has just set it, so the labels match useAltLabels.
				labelGrid.Rows[row].Cells[0].Value =kKeys[row+1,B?1:0];		
				// The second label column shows the box number from [r,2].
				labelGrid.Rows[row].Cells[1].Value =kKeys[row+1,2];

				// Odd rows use the lighter shade in all three grids, so the stripes line up across
				// them.
				if (row % 2 != 0) { 
					labelGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(230,245,255);
					entryGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(255,250,215);
					totalGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(230,245,255);
				}
				else
				{
					labelGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(200,240,255);
					entryGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(255,250,190);
					totalGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(200,240,255);
				}
			}
		}
		/// <summary>
		/// Clears every selected cell of the grid that raised the event.
		/// </summary>
		private void ClearSelection(object _sender, EventArgs e) {
			DataGridView grid = _sender as DataGridView;
			if (grid != null) {
				foreach (DataGridViewCell cell in grid.SelectedCells) {
					cell.Selected = false;
				}
			}	
		}
		private void columnScrollBar_Scroll(object _sender, ScrollEventArgs e) {
		
		}
		private void columnScrollBar_ValueChanged(object _sender, EventArgs e) { 
			// Maps the scroll position to a first visible column. Example: 19 columns, Maximum
			// 100, Value 50 gives (19/100)*50 = 9.5, truncated to 9.
			entryGrid.FirstDisplayedScrollingColumnIndex=(int)(((double)entryGrid.ColumnCount/(double)columnScrollBar.Maximum)*columnScrollBar.Value);
		}
		private void entryGrid_DataError(object _sender, DataGridViewDataErrorEventArgs e) { 
			// A value the grid cannot convert is replaced with empty text.
			entryGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value="";
			e.Cancel=false;
		}
		/// <summary>
		/// Down wraps from the last row to the top of the next column, and from the last column
		/// back to the first. Up mirrors this. Needs a current cell.
		/// </summary>
		private void MoveSelection(bool namely) {
			// Example with 10 rows and 19 columns: Tab from row 9 of column 18 lands on row 0 of
			// column 0, and Ctrl+Tab from there returns to row 9 of column 18.
			int newR_i;
			int newC_i;
			if (namely) { // true=dn
				newR_i = entryGrid.CurrentCell.RowIndex+1;
				newC_i = entryGrid.CurrentCell.ColumnIndex;
				if (newR_i>=entryGrid.Rows.Count) {
					newR_i=0;
					newC_i++;
					if (newC_i>=entryGrid.Columns.Count) {
						newC_i=0;
					}
				}
				entryGrid.CurrentCell=entryGrid.Rows[newR_i].Cells[newC_i];
			} else { // false=up
				newR_i = entryGrid.CurrentCell.RowIndex-1;
				newC_i = entryGrid.CurrentCell.ColumnIndex;
				if (newR_i<0) {
					newR_i=entryGrid.Rows.Count-1;
					newC_i--;
					if (newC_i<0) {
						newC_i=entryGrid.Columns.Count-1;
					}
				}
				entryGrid.CurrentCell=entryGrid.Rows[newR_i].Cells[newC_i];
			}
		}
		/// <summary>
		/// Tab and Ctrl+Tab are handled here, so they move within the entry grid instead of between
		/// controls.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData){
			// Other keys take the control's normal handling.
			switch (keyData){
				case Keys.Tab:
					MoveSelection(true);
					return true;
				case (Keys.Control|Keys.Tab):
					MoveSelection(false);
					return true;
				default:
					return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		private void UG_Load(object sender, EventArgs e) {			
			// Returns early before Y has filled the rows, because the height calculation reads row
			// 0.
			if (entryGrid.Rows.Count == 0)
				return;
			int gridRowHeight;
			// Example: 10 rows of 22 px plus the 25 px header give 245, so the control becomes 55
			// + 245 + 2 = 302 px tall.
			gridRowHeight = entryGrid.Rows[0].Cells[0].Size.Height*entryGrid.Rows.Count+entryGrid.ColumnHeadersHeight;
			// The grids are placed side by side at fixed positions, each overlapping the previous
			// one by 2 px, under the 55 px of header and caption.
			labelGrid.Location=new Point(0,55);
			labelGrid.Size=new Size(352,entryGrid.Size.Height);
			entryGrid.Location=new Point(350,55);
			entryGrid.Size=new Size(200,entryGrid.Size.Height);
			totalGrid.Location=new Point(548,55);
			totalGrid.Size=new Size(100,entryGrid.Size.Height);
			columnScrollBar.Size=new Size(200,30);
			columnScrollBar.Location=new Point(350,31);
			captionPicture.Location=new Point(300,-1);
			captionLabel.Location=new Point(0,0);
			Size=new Size(this.Size.Width-4, (entryGrid.Location.Y+gridRowHeight+2));
		}
		/// <summary>
		/// false keeps the label grid's headers navy whatever column is active.
		/// </summary>
		private void labelGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
			PaintHeader(e,false);
		}
		/// <summary>
		/// B true replaces "Year" with "Www". When no box has a number, both "Year" and "Tax Value"
		/// are blanked; any other header text is returned unchanged.
		/// </summary>
		private string HeaderCaption(string text) {
			if (B) {
				if (text.Equals("Year")) {
					return noBoxNumbers?"":"Www";
				}
				if (text.Equals("Tax Value")) {
					return noBoxNumbers?"":"Tax Value";
				}
			} else {
				if (text.Equals("Year")) {
					return noBoxNumbers?"":"Year";
				}
				if (text.Equals("Tax Value")) {
					return noBoxNumbers?"":"Tax Value";
				}
			}
			return text;
		}
		/// <summary>
		/// Paints only header cells. The red gradient and navy text mark the active column only in
		/// the entry grid (first is true).
		/// </summary>
		private void PaintHeader(DataGridViewCellPaintingEventArgs e, bool first) {
			if (e.RowIndex<0) {
				StringFormat sf = new StringFormat();
				sf.Alignment=StringAlignment.Center;
				sf.LineAlignment=StringAlignment.Center;
                var cellBounds = e.CellBounds;
                var location = cellBounds.Location;
                // One pixel narrower than the cell, so the black fill shows as a separator line on
                // the right.
                var rect = new Rectangle(location.X, e.CellBounds.Location.Y, e.CellBounds.Size.Width - 1, e.CellBounds.Size.Height);
				var solidBrush = new SolidBrush(Color.Black);
				// The full cell is filled black first, so the 1 px strip the gradient leaves
				// uncovered stays black.
				e.Graphics.FillRectangle(solidBrush,e.CellBounds);
				Color frtop = Color.Navy;
                // The same column index would match the label and total grids too, so the first
                // flag confines the red to the entry grid.
                if (e.ColumnIndex == activeColumn)
                    if (first)
					    frtop = Color.Red;
                Brush linBrush = new 
					LinearGradientBrush(rect,Color.White, frtop,LinearGradientMode.Vertical);
				e.Graphics.FillRectangle(linBrush,rect);
				Font headerFont = new Font(Font.FontFamily, Font.Size, FontStyle.Bold);
                // Navy text on the active entry header, so it stays readable on the red end of the
                // gradient; other headers get white text.
                if (e.ColumnIndex == activeColumn && first != false)
					e.Graphics.DrawString(HeaderCaption(e.Value.ToString()), headerFont, Brushes.Navy,e.CellBounds,sf);
				else
					e.Graphics.DrawString(HeaderCaption(e.Value.ToString()), headerFont, Brushes.White,e.CellBounds,sf);
                // Setting Handled stops the grid from painting its default header over this one.
                e.Handled=true;
				// The font and both brushes are created on each header paint and released here.
				headerFont.Dispose();
				linBrush.Dispose();
				solidBrush.Dispose();
			}
		}
		private void entryGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
			PaintHeader(e,true);
		}
		private void totalGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
			PaintHeader(e,false);
		}
		/// <summary>
		/// headerLabel is hidden, so its text is drawn here, 7 px lower than the gradient.
		/// </summary>
		private void headerPanel_Paint(object sender, PaintEventArgs e) { 
			// The text is drawn left-aligned and vertically centred in the panel.
			StringFormat sf = new StringFormat();
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
            var location = headerPanel.Location;
            // The panel sits at 0,0, so its Location serves as the origin of the gradient in its
            // own coordinates.
            var rect = new Rectangle(location.X, headerPanel.Location.Y, headerPanel.Size.Width, headerPanel.Size.Height);
			var solidBrush = new SolidBrush(Color.White);
			// The clip area is cleared to white before the white-to-black gradient is laid over
			// the panel.
			e.Graphics.FillRectangle(solidBrush,e.ClipRectangle);
			Brush linBrush = new 
				LinearGradientBrush(rect,
				Color.White, 
				Color.Black,LinearGradientMode.Vertical);
			e.Graphics.FillRectangle(linBrush,rect);
			Font headerFont = new Font(headerLabel.Font.FontFamily, headerLabel.Font.Size, FontStyle.Bold);
            {
                var location1 = headerPanel.Location;
                rect = new Rectangle(location1.X, headerPanel.Location.Y + 7, headerPanel.Size.Width, headerPanel.Size.Height);
                e.Graphics.DrawString(headerLabel.Text, headerFont, Brushes.White, rect, sf);
                headerFont.Dispose();
                linBrush.Dispose();
                solidBrush.Dispose();
            }
        }
		/// <summary>
		/// Releases the designer's component container before the base control is disposed.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing )
				if(components != null)
					components.Dispose();
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		
		/// <summary>
		/// Builds the fixed layout: labelGrid gets two columns headed "Tag" and "Year", totalGrid
		/// one headed "Tax Value" and entryGrid one that Y replaces. Header text of all three
		/// passes through HeaderCaption when painted, and the hidden header label is drawn by
		/// headerPanel_Paint.
		/// </summary>
		private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UG));
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            labelGrid = new DataGridView();
            totalGrid = new DataGridView();
            columnScrollBar = new HScrollBar();
            entryGrid = new DataGridView();
            Description = new DataGridViewTextBoxColumn();
            BoxNbr = new DataGridViewTextBoxColumn();
            CurrYear = new DataGridViewTextBoxColumn();
            CurrPy = new DataGridViewTextBoxColumn();
            DescriptionG = new DataGridViewTextBoxColumn();
            BoxValue = new DataGridViewTextBoxColumn();
            DataType = new DataGridViewTextBoxColumn();
            Portion = new DataGridViewTextBoxColumn();
            headerPanel = new Panel();
            headerLabel = new Label();
            captionPanel = new Panel();
            captionPicture = new PictureBox();
            captionLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)(labelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(totalGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(entryGrid)).BeginInit();
            headerPanel.SuspendLayout();
            captionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(captionPicture)).BeginInit();
            SuspendLayout();
            // 
            // labelGrid
            // 
            labelGrid.AllowUserToAddRows = false;
            labelGrid.AllowUserToDeleteRows = false;
            labelGrid.AllowUserToResizeColumns = false;
            labelGrid.AllowUserToResizeRows = false;
            labelGrid.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Navy;
            dataGridViewCellStyle1.Font = new Font(IO.B(240),11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            labelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            labelGrid.ColumnHeadersHeight = 25;
            labelGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            labelGrid.Columns.AddRange(new DataGridViewColumn[] { BoxValue, DataType });
            labelGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
            labelGrid.EnableHeadersVisualStyles = false;
            labelGrid.GridColor = SystemColors.ActiveCaptionText;
            labelGrid.Location = new Point(0, 55);
            labelGrid.MultiSelect = false;
            labelGrid.Name = "teLabel";
            labelGrid.ReadOnly = true;
            labelGrid.RowHeadersVisible = false;
            labelGrid.ScrollBars = ScrollBars.None;
            labelGrid.ShowEditingIcon = false;
            labelGrid.Size = new Size(350, 507);
            labelGrid.TabIndex = 7;
            labelGrid.CellPainting += new DataGridViewCellPaintingEventHandler(labelGrid_CellPainting);
            // 
            // totalGrid
            // 
            totalGrid.AllowUserToAddRows = false;
            totalGrid.AllowUserToDeleteRows = false;
            totalGrid.AllowUserToResizeColumns = false;
            totalGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            totalGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            totalGrid.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.Navy;
            dataGridViewCellStyle3.Font = new Font(IO.B(240), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.White;
            dataGridViewCellStyle3.SelectionBackColor = Color.White;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            totalGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            totalGrid.ColumnHeadersHeight = 25;
            totalGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            totalGrid.Columns.AddRange(new DataGridViewColumn[] { DescriptionG });
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new Font(IO.B(240),8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = Color.White;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            totalGrid.DefaultCellStyle = dataGridViewCellStyle4;
            totalGrid.EnableHeadersVisualStyles = false;
            totalGrid.GridColor = SystemColors.ActiveCaptionText;
            totalGrid.Location = new Point(550, 55);
            totalGrid.Margin = new Padding(1, 3, 1, 3);
            totalGrid.MultiSelect = false;
            totalGrid.Name = "totalreadOnly";
            totalGrid.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font(IO.B(240), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            totalGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            totalGrid.RowHeadersVisible = false;
            totalGrid.ScrollBars = ScrollBars.None;
            totalGrid.Size = new Size(100, 507);
            totalGrid.TabIndex = 6;
            totalGrid.CellPainting += new DataGridViewCellPaintingEventHandler(totalGrid_CellPainting);
            // 
            // columnScrollBar
            // 
            columnScrollBar.Cursor = Cursors.Hand;
            columnScrollBar.Location = new Point(350, 30);
            columnScrollBar.Name = IO.B(126274);
            columnScrollBar.Size = new Size(200, 25);
            columnScrollBar.TabIndex = 5;
            columnScrollBar.ValueChanged += new EventHandler(columnScrollBar_ValueChanged);
            columnScrollBar.Scroll += new ScrollEventHandler(columnScrollBar_Scroll);
            // 
            // entryGrid
            // 
            entryGrid.AllowUserToAddRows = false;
            entryGrid.AllowUserToDeleteRows = false;
            entryGrid.AllowUserToResizeColumns = false;
            entryGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = Color.FromArgb(0, 0, 192);
            entryGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            entryGrid.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.Navy;
            dataGridViewCellStyle7.Font = new Font(IO.B(240), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            entryGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            entryGrid.ColumnHeadersHeight = 25;
            entryGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            entryGrid.Columns.AddRange(new DataGridViewColumn[] { CurrPy });
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font(IO.B(240), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = Color.Blue;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            entryGrid.DefaultCellStyle = dataGridViewCellStyle8;
            entryGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            entryGrid.EnableHeadersVisualStyles = false;
            entryGrid.GridColor = SystemColors.ActiveCaptionText;
            entryGrid.Location = new Point(350, 55);
            entryGrid.Margin = new Padding(3, 3, 1, 3);
            entryGrid.MultiSelect = false;
            entryGrid.Name = "totalEntry";
            entryGrid.RowHeadersVisible = false;
            dataGridViewCellStyle9.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            entryGrid.RowsDefaultCellStyle = dataGridViewCellStyle9;
            entryGrid.RowTemplate.DefaultCellStyle.NullValue = null;
            entryGrid.ScrollBars = ScrollBars.None;
            entryGrid.ShowCellErrors = false;
            entryGrid.ShowCellToolTips = false;
            entryGrid.Size = new Size(200, 507);
            entryGrid.StandardTab = true;
            entryGrid.TabIndex = 4;
            entryGrid.CellPainting += new DataGridViewCellPaintingEventHandler(entryGrid_CellPainting);
            entryGrid.DataError += new DataGridViewDataErrorEventHandler(entryGrid_DataError);
            // 
            // Description
            // 
            Description.HeaderText = "Tax Value";
            Description.Name = "TopName";
            Description.ReadOnly = true;
            Description.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // BoxNbr
            // 
            BoxNbr.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new Font(IO.B(240), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.SelectionBackColor = Color.White;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.False;
            BoxNbr.DefaultCellStyle = dataGridViewCellStyle10;
            BoxNbr.HeaderText = "Tag";
            BoxNbr.MaxInputLength = 256;
            BoxNbr.Name = "BoxNbr";
            BoxNbr.ReadOnly = true;
            BoxNbr.Resizable = DataGridViewTriState.False;
            BoxNbr.SortMode = DataGridViewColumnSortMode.NotSortable;
            BoxNbr.Width = 300;
            // 
            // CurrYear
            // 
            CurrYear.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new Font(IO.B(240), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.SelectionBackColor = Color.White;
            CurrYear.DefaultCellStyle = dataGridViewCellStyle11;
            CurrYear.HeaderText = "Year";
            CurrYear.MaxInputLength = 5;
            CurrYear.Name = "CurrYear";
            CurrYear.ReadOnly = true;
            CurrYear.Resizable = DataGridViewTriState.False;
            CurrYear.SortMode = DataGridViewColumnSortMode.NotSortable;
            CurrYear.Width = 50;
            // 
            // CurrPy
            // 
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle12.NullValue = null;
            dataGridViewCellStyle12.Padding = new Padding(0, 0, 2, 0);
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle12.SelectionForeColor = Color.Blue;
            CurrPy.DefaultCellStyle = dataGridViewCellStyle12;
            CurrPy.HeaderText = "Column 1";
            CurrPy.Name = "Column 1";
            CurrPy.SortMode = DataGridViewColumnSortMode.NotSortable;
            CurrPy.ToolTipText = "Tax Description - %";
            // 
            // DescriptionG
            // 
            DescriptionG.HeaderText = "Tax Value";
            DescriptionG.Name = "Tax Value";
            DescriptionG.ReadOnly = true;
            DescriptionG.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // BoxValue
            // 
            BoxValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Font = new Font(IO.B(240), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.SelectionBackColor = Color.White;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            BoxValue.DefaultCellStyle = dataGridViewCellStyle13;
            BoxValue.HeaderText = "Tag";
            BoxValue.MaxInputLength = 256;
            BoxValue.Name = "BoxValue";
            BoxValue.ReadOnly = true;
            BoxValue.Resizable = DataGridViewTriState.False;
            BoxValue.SortMode = DataGridViewColumnSortMode.NotSortable;
            BoxValue.Width = 300;
            // 
            // DataType
            // 
            DataType.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new Font(IO.B(240), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.SelectionBackColor = Color.White;
            DataType.DefaultCellStyle = dataGridViewCellStyle14;
            DataType.HeaderText = "Year";
            DataType.MaxInputLength = 5;
            DataType.Name = "DataType";
            DataType.ReadOnly = true;
            DataType.Resizable = DataGridViewTriState.False;
            DataType.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataType.Width = 50;
            // 
            // Portion
            // 
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle15.NullValue = null;
            dataGridViewCellStyle15.Padding = new Padding(0, 0, 2, 0);
            dataGridViewCellStyle15.SelectionBackColor = SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle15.SelectionForeColor = Color.Blue;
            Portion.DefaultCellStyle = dataGridViewCellStyle15;
            Portion.HeaderText = "Column 1";
            Portion.Name = "Portion";
            Portion.SortMode = DataGridViewColumnSortMode.NotSortable;
            Portion.ToolTipText = "Tax Description - %";
            // 
            // headerPanel
            // 
            headerPanel.BackColor = Color.Navy;
            headerPanel.Controls.Add(headerLabel);
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "header";
            headerPanel.Size = new Size(650, 30);
            headerPanel.TabIndex = 8;
            headerPanel.Paint += new PaintEventHandler(headerPanel_Paint);
            // 
            // headerLabel
            // 
            headerLabel.Anchor = AnchorStyles.None;
            headerLabel.AutoSize = true;
            headerLabel.Font = new Font(IO.B(240), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel.ForeColor = Color.White;
            headerLabel.Location = new Point(5, 7);
            headerLabel.Name = "TopCell";
            headerLabel.Size = new Size(321, 16);
            headerLabel.TabIndex = 0;
            headerLabel.Text = "Tax Name";
            headerLabel.TextAlign = ContentAlignment.MiddleCenter;
            headerLabel.Visible = false;
            // 
            // captionPanel
            // 
            captionPanel.BackColor = Color.CornflowerBlue;
            captionPanel.Controls.Add(captionPicture);
            captionPanel.Controls.Add(captionLabel);
            captionPanel.Location = new Point(0, 30);
            captionPanel.Name = IO.B(118129);
            captionPanel.Size = new Size(650, 25);
            captionPanel.TabIndex = 9;
            // 
            // captionPicture
            // 
            captionPicture.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            captionPicture.Image = (Image)resources.GetObject("XK.Image");
            captionPicture.Location = new Point(302, -1);
            captionPicture.Name = IO.B(856);
            captionPicture.Size = new Size(48, 23);
            captionPicture.TabIndex = 1;
            captionPicture.TabStop = false;
            // 
            // captionLabel
            // 
            captionLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            captionLabel.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            captionLabel.ForeColor = Color.White;
            captionLabel.Location = new Point(3, 3);
            captionLabel.Name = "TopCell";
            captionLabel.Size = new Size(283, 19);
            captionLabel.TabIndex = 0;
            captionLabel.Text = "Box Header Row";
            captionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UG
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(entryGrid);
            Controls.Add(labelGrid);
            Controls.Add(totalGrid);
            Controls.Add(headerPanel);
            Controls.Add(columnScrollBar);
            Controls.Add(captionPanel);
            Name = "SEPurlin";
            Size = new Size(652, 584);
            Load += new EventHandler(UG_Load);
            ((System.ComponentModel.ISupportInitialize)(labelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(totalGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(entryGrid)).EndInit();
            headerPanel.ResumeLayout(false);
            headerPanel.PerformLayout();
            captionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(captionPicture)).EndInit();
            ResumeLayout(false);

		}
		#endregion
	}
}
