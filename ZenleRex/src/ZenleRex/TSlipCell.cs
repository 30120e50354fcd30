using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using ZenleRex;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using System.Globalization;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Grid cell whose editor and value type depend on the field type in column 4 of the slip
    /// definition row for this cell. Row 0 of the definition is a header, so grid row r reads
    /// definition row r + 1.
    /// </summary>
    public class TSlipCell : DataGridViewTextBoxCell
    {
        //Variable declarations
        private string[,] _slipDef = null;
        /// <summary>
        /// Used to read the unlink flag and to store totals from the detail dialog; it must be set
        /// before editing starts on RL slips or button cells.
        /// </summary>
        private ZenleRex.TaxEngine.TaxEngineManager _taxEngine = null;
        /// <summary>
        /// Remembers the editing control that last raised GotFocus, so the info popup is not shown
        /// twice for the same control.
        /// </summary>
        private Object _previousLostFocusObject = null;

        //Initializes cell and sets it to be right justified
        public TSlipCell()
            : base()
        {
            // Right alignment is the default; InitializeEditingControl switches it to center or
            // left for list and text fields.
            Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        //_tslipdef setter
        public string[,] TslipDef
        {
            // Write-only; every override that indexes the definition depends on this being set
            // before the grid asks for EditType or ValueType.
            set { _slipDef = value; }
        }
        //TaxEngine Setter
        public TaxEngineManager TaxEngine
        {
            set { _taxEngine = value; }
        }
        //Splits the values to put in comboboxes
        private string[] SplitValues(string combobox)
        {
            //Get the information (it is formated stored/English|stored/French)
            string _items = combobox.Substring(0, combobox.IndexOf("|"));

            //Get the correct language (if French)
            if (TSlipViewControl.ISFRENCH == true)
            {
                // _size counts the bar and the French part, so subtracting 1 skips the bar. For
                // "Y;N|O;N", _items is "Y;N", _size is 4, and the French part taken is "O;N".
                int _size = combobox.Length - _items.Length;
                // The input must contain "|"; without it IndexOf returns -1 and Substring throws.
                _items = combobox.Substring(combobox.IndexOf("|") + 1, _size - 1);
            }
            //Return the stored/ (English/French)
            return _items.Split(';');
        }

        //Causes the current row to be prepared for editing
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            //base
            if (!TSlipViewControl.IsMono)
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            //If no tslipdef, exit method
            if (_slipDef == null)
                return;
            // Only the listed Quebec slips can unlink locked amounts; on any other slip, "O"
            // fields always stay read-only.
            bool _isUnlink = false;
            if ((_slipDef[0, 3].Equals(TSlipManager.qcTables.RL2.TableName))
                || (_slipDef[0, 3].Equals(TSlipManager.qcTables.RL3.TableName))
                || (_slipDef[0, 3].Equals(TSlipManager.qcTables.RL16.TableName))
                || (_slipDef[0, 3].Equals("RL5"))
                )
            {
            // Reads the Unlnk flag for this slip column; a value that starts with "Y" makes "O"
            // amounts editable.
            string _unlink = _taxEngine.GetString(_slipDef[0, 3], "Unlnk", ColumnIndex);
            _isUnlink = _unlink.StartsWith("Y");
            }

            // The field type chosen here must give the same control type that EditType returns for
            // this row; otherwise the cast with "as" yields null.
            switch (_slipDef[rowIndex + 1, 4])
            {
                    //If the field type is a dollar field
                case "$":
                    {
                        //Casting editing control to correct control type
                        CurrencyTextBox input = DataGridView.EditingControl as CurrencyTextBox;

                        // In jp mode the base initialization is skipped, so the grid reference has
                        // to be set on the control here.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        //Setting prefix to $, setting the initial value
                        input.Prefix = '$';
                        // A null value shows as blank rather than as 0.
                        if (Value == null)
                            input.Text = "";
                        else
                            input.Text = Convert.ToString(Value);

                        //Formatting the Cell
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;

                        //check if field is read only
                        if (_slipDef[rowIndex + 1, 6].Equals("O") && !_isUnlink)
                        {
                            // The grid reuses one editing control; DetachEditingControl takes these
                            // handlers off again when the edit ends.
                            input.ReadOnly = true;
                            input.Cursor = Cursors.No;
                            // The MouseClick and MouseDown handlers have empty bodies.
                            input.MouseClick += new MouseEventHandler(handleOnClick);

                            // The GotFocus handler opens the RL info popup.
                            input.MouseDown += new MouseEventHandler(FormTslipCell_Double);

                            // show the R/L popup window whenever in this sbox - R/L Joint mgmt
                            input.GotFocus += new EventHandler(FormRL2Box_GotFocus);
                        }
                        else
                        {
                            // The same control instance is reused across cells, so the read-only
                            // state and cursor have to be reset here.
                            input.ReadOnly = false;
                            input.Cursor = Cursors.IBeam;
                        }

                        //Select All
                        input.SelectAll();
                        // No case handles a field type it does not list; such a field keeps the
                        // state the base class set up.
                        break;

                    }
                //If the field type is a date field
                case "DD":
                    {

                        /// set initial value
                        DateTimeFormatInfo format = new DateTimeFormatInfo();
                        // This pattern is never used by ParseExact, which is given its own format
                        // string.
                        format.FullDateTimePattern = "yyyyMMdd";

                        //Casting editing control to correct control type
                        DateTimeColumnPicker input = DataGridView.EditingControl as DateTimeColumnPicker;
                        // Same jp-mode grid hookup as for the amount editor.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;
                        //if the cell is empty, try to load the value from default value
                        if (Value == null || Value.ToString().Length == 0)
                        {
                            //If the default value is empty, do nothing
                            if (_slipDef[rowIndex + 1, 5].Length == 0) { break; }
                            //Else, parse it to a date and set the cell and control to be that value
                            else
                            {
                                // Defaults are stored as "yyyy/MM/dd"; a default in any other form
                                // makes ParseExact throw.
                                input.Value = DateTime.ParseExact(_slipDef[rowIndex + 1, 5], "yyyy/MM/dd", format);
                                // The cell takes the default string, so the next edit goes down
                                // the string branch.
                                this.Value = _slipDef[rowIndex + 1, 5];
                                break;
                            }
                        }
                        //If the cell is a String, parse it to a date and set value
                        else if (Value is String)
                        {
                            // Stored string values must also be in "yyyy/MM/dd" form.
                            input.Value = DateTime.ParseExact(Value.ToString(), "yyyy/MM/dd", format);
                        }
                        //If the cell is a DateTime, cast it and set value
                        else if (Value is DateTime)
                        {
                            // A value that is neither a string nor a DateTime leaves the picker as
                            // it was.
                            input.Value = (DateTime)Value;
                        }

                        // Leaves the switch after the date setup.
                        break;
                    }
                //If the field type is a percent
                case "%":
                    {
                        //Casting editing control to correct control type
                        CurrencyTextBox input = DataGridView.EditingControl as CurrencyTextBox;

                        // Same jp-mode grid hookup.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        //Setting prefix to %, setting the initial value
                        input.Prefix = '%';
                        // The cast fails if the stored value is a boxed double rather than a
                        // string.
                        if (Value == null)
                            input.Text = "0.0";
                        else
                            input.Text = (string)Value;

                        //Formatting the Cell
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;

                        //Select All
                        input.SelectAll();
                        // Leaves the switch after the percent setup.
                        break;
                    }
                //If the field type is a Double
                case "d":
                    {
                        //Casting editing control to correct control type
                        CurrencyTextBox input = DataGridView.EditingControl as CurrencyTextBox;

                        // Same jp-mode grid hookup.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        //Setting prefix to d, setting the initial value
                        input.Prefix = 'd';
                        // Null shows as "0.0"; a non-string value makes the cast throw.
                        if (Value == null)
                            input.Text = "0.0";
                        else
                            input.Text = (string)Value;

                        //Formatting the Cell
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;

                        //Select All
                        input.SelectAll();
                        // Leaves the switch after the decimal setup.
                        break;
                    }

                //If the field type is a boolean
                case "b":
                    {
                        //Casting editing control to correct control type
                        Needle.Windows.Forms.FasterComboBox input = DataGridView.EditingControl as Needle.Windows.Forms.FasterComboBox;

                        // Same jp-mode grid hookup.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        //Remove old items from the combo box
                        input.Items.Clear();
                        //Break apart the default values (the items available to the combobox) and add them
                        string[] _comboItems;
                        // An empty default uses the built-in yes/no pair; otherwise the default
                        // holds a list in the "English|French" form.
                        if (_slipDef[rowIndex + 1, 5].Length == 0)
                        {
                            // The built-in yes/no pair follows the interface language.
                            if (!TSlipViewControl.ISFRENCH)
                                input.Items.AddRange(new object[] {
                            "Yes",
                            "No"});
                            else
                                input.Items.AddRange(new object[] {
                            "Oui",
                            "Non"});
                        }
                        else
                        {
                            // Custom lists go through SplitValues, so they must contain the "|"
                            // separator.
                            _comboItems = SplitValues(_slipDef[rowIndex + 1, 5]);
                            input.Items.AddRange(_comboItems);
                        }

                        //Select the correct item
                        if (Value != null)
                        {
                            // Matching is on the first letter: "Y" selects the first item and "N"
                            // the second. This assumes the list order is yes then no and that
                            // there are at least two items.
                            string _value = Value.ToString();
                            if (_value.StartsWith("Y"))
                            {
                                // Picks the first item for a value that starts with "Y".
                                input.SelectedIndex = 0;
                            }
                            else if (_value.StartsWith("N"))
                            {
                                // Picks the second item for a value that starts with "N".
                                input.SelectedIndex = 1;
                            }
                            else
                            input.SelectedItem = Value;
                        }


                        //Set Formating
                        this.Style.Format = "";
                        // List fields are centered and use no number format.
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                        break;

                    }
                //If the field type is an integer
                case "i":
                    {
                        //Casting editing control to correct control type
                        CurrencyTextBox input = DataGridView.EditingControl as CurrencyTextBox;

                        // Same jp-mode grid hookup.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        //Set prefix, set value
                        input.Prefix = 'i';
                        if (Value == null)
                            input.Text = "0";
                        else
                            input.Text = Value.ToString();

                        //Formatting the cell
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // "D" formats whole numbers with no decimals.
                        this.Style.Format = "D";

                        //Select All
                        input.SelectAll();
                        break;

                    }
                //If the field instantiates the ComboBox for Provinces
                case "T":
                    {
                        //Casting editing control to correct control type
                        TSlipComboBox input = DataGridView.EditingControl as TSlipComboBox;

                        // Same jp-mode grid hookup.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        //Setting the cell text
                        if (Value == null)
                            input.Text = "";
                        else
                            input.Text = (string)Value;

                        //Formatting the cell
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;

                        //Select All
                        input.SelectAll();
                        // Leaves the switch after the text setup.
                        break;
                    }
                // Button field that opens the detail dialog and shows its total.
                case "B$":
                    {
                        TslipGridButtonEditingControl buttonInput = DataGridView.EditingControl as TslipGridButtonEditingControl;
                        if (TSlipViewControl.IsMono) buttonInput.EditingControlDataGridView = this.DataGridView;

                        // A null value shows "..." with a zero amount.
                        if(Value == null)
                        {
                            buttonInput.Text = "...";
                            buttonInput.Amount = 0;
                        }
                        else
                        {
                            buttonInput.Text = Convert.ToString(Value);
                            // Strips the dollar sign, commas and spaces before parsing; for
                            // example "$1,234.50" becomes "1234.50".
                            string _mSt = buttonInput.Text;
                            _mSt = _mSt.Replace('$', ' ');
                            _mSt = _mSt.Replace(',', ' ');
                            _mSt = _mSt.Replace(" ", "");

                            // A value that does not parse leaves the amount at 0.
                            double _mValue;
                            if (double.TryParse(_mSt, out _mValue))
                                buttonInput.Amount = _mValue;
                            else
                                buttonInput.Amount = 0;
                        }
                        buttonInput.TSlipId = ColumnIndex;
                        // LineNumber is the 1-based definition row, matching the
                        // _slipDef[lineNumber, ...] lookup in DoProcessButtonPressed.
                        buttonInput.LineNumber = RowIndex + 1;

                        // The flag makes the handler subscribe only once on the reused control; it
                        // is set after the check and never cleared here.
                        if (!buttonInput.TslipMDialogShown())
                        {
                            buttonInput.ProcessButtonPressed += new TslipGridButton.ProcessButtonPressedEventHandler(DoProcessButtonPressed);                            
                        }
                        // Marks the control so later initializations do not subscribe again.
                        buttonInput.SetTslipMDialogShow(true);
                        break;
                    }
                // Province list; a selected value that is not among the localized names leaves the
                // list with no selection.
                case "PV":
                    {
                        //Casting editing control to correct control type
                        Needle.Windows.Forms.FasterComboBox input = DataGridView.EditingControl as Needle.Windows.Forms.FasterComboBox;

                        // Same jp-mode grid hookup.
                        if (TSlipViewControl.IsMono) input.EditingControlDataGridView = this.DataGridView;

                        input.Items.Clear();
                        if (!TSlipViewControl.ISFRENCH)
                        {
                            input.Items.AddRange(new object[] {
                            "Newfoundland and Labrador",
                            "Prince Edward Island",
                            "Nova Scotia",
                            "New Brunswick",
                            "Québec",
                            "Ontario",
                            "Manitoba",
                            "Saskatchewan",
                            "Alberta",
                            "British Columbia",
                            "Northwest Territories",
                            "Yukon",
                            "Nunavut",
                            "ZZ"
                            });
                        }
                        else
                        {
                            input.Items.AddRange(new object[] {
                            "Terre-Neuve-et-Labrador",
                            "Île-du-Prince-Édouard",
                            "Nouvelle-Écosse",
                            "Nouveau-Brunswick",
                            "Québec",
                            "Ontario",
                            "Manitoba",
                            "Saskatchewan",
                            "Alberta",
                            "Colombie-Britannique",
                            "Territoires du Nord-Ouest",
                            "Yukon",
                            "Nunavut",
                            "ZZ"
                            });
                        }

                        //Select the correct item
                        if (Value != null)
                        {
                            // Selects the stored value only if it matches one of the localized
                            // names.
                            input.SelectedItem = Value;
                        }


                        //Set Formating
                        this.Style.Format = "";
                        // Province lists are centered like the yes/no lists.
                        this.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                        break;
                    }

            }//End of Switch
        }

        //Takes a read-only amount cell's handlers off the shared editor when its edit ends
        public override void DetachEditingControl()
        {
            CurrencyTextBox input = DataGridView.EditingControl as CurrencyTextBox;
            if (input != null)
            {
                input.MouseClick -= new MouseEventHandler(handleOnClick);
                input.MouseDown -= new MouseEventHandler(FormTslipCell_Double);
                input.GotFocus -= new EventHandler(FormRL2Box_GotFocus);
            }
            base.DetachEditingControl();
        }

        /// <summary>
        /// Shows the RL info popup when a locked amount gets focus; returning focus to the same
        /// control does not show it again.
        /// </summary>
        private void FormRL2Box_GotFocus(object sender, EventArgs e)
        {
            // To Prevent multiple popup from R/L,
            // compare if the forcus is still in the same
            // object, when blur and reputs focus.
            if (_previousLostFocusObject == sender)  return;

            _previousLostFocusObject = sender;

            // Only slips whose name starts with "RL" show the popup.
            if (_slipDef[0, 2].StartsWith("RL"))
            {
                RLSlipInfo rlPopup = new RLSlipInfo();
                rlPopup.Show();
            }
        }

        // Got Mouse Down
        private void FormTslipCell_Double(object sender, MouseEventArgs e)
        {
        }

        //Got mouse click
        private void handleOnClick(object sender, MouseEventArgs e)
        {

        }


        //Shows the detail dialog for a button cell and stores its total
        private void DoProcessButtonPressed(object sender, int id, int lineNumber)
        {
            string[,] _tslipDefMore = null;
            // Column 5 of a button row names the detail definition; any name not listed opens no
            // dialog.
            switch (_slipDef[lineNumber, 5])
            {
                case "T4A28":
                    {
                        _tslipDefMore = TSlipManager.T4A28DEF;
                        break;
                    }
                case "RL1O":
                    {
                        _tslipDefMore = TSlipManager.RL1ODEF;
                        break;
                    }
            }

            if (_tslipDefMore != null)
            {
                TSlipMoreInfo _tslipMoreInfo = new TSlipMoreInfo(_taxEngine, id, TSlipViewControl.ISFRENCH, _tslipDefMore);
                // Shown as a modal dialog, so the total is read only after the dialog closes.
                _tslipMoreInfo.ShowDialog((IWin32Window)this.DataGridView);

                // Skips storing the total when the sender is not a TslipGridButton.
                TslipGridButton buttonInput = sender as TslipGridButton;
                if (buttonInput != null)
                {
                    double _total = _tslipMoreInfo.Total;
                    // Stores the total in the engine before updating the button and the cell.
                    this._taxEngine.SetData(this._slipDef[0, 3], this._slipDef[lineNumber, 3], id, _total);
                    buttonInput.SetAmount(_total);

                    // lineNumber - 1 turns the 1-based definition row back into the grid row.
                    this.DataGridView.Rows[lineNumber - 1].Cells[id].Value = TSlipViewControl.FormatValue("$", _total);


                }

            }
        }
        //Gets the edit type of an element of the DGV
        public override Type EditType
        {
            // Must agree with the casts in InitializeEditingControl.
            get
            {
                //Switch the field type of the element
                switch (_slipDef[this.RowIndex + 1, 4])
                {
                        //Returns the editing control type if it is a dollar textbox
                    case "$":
                        // "$", "%", "i" and "d" all use the same text-box editor; the Prefix set
                        // during initialization decides how it behaves.
                        return typeof(TSlipCell_CurrencyTextBox);

                        //Returns the editing control type if it is a value for comboboxes
                    case "b":
                        return typeof(Needle.Windows.Forms.FasterComboBox);

                        //Returns the editing control type if it is a value for a DateTimePicker
                    case "DD":
                        return typeof(DateTimeColumnPicker);

                        //Returns the editing control type if it is a value for a Percent
                    case "%":
                        return typeof(TSlipCell_CurrencyTextBox);

                        //Returns the editing control type if it is a value for a Integer
                    case "i":
                        return typeof(TSlipCell_CurrencyTextBox);

                        //Returns the editing control type if it is a value for province comboboxes
                    case "T":
                        return typeof(TSlipComboBox);

                        //Returns the editing control type if it is a value for a Double
                    case "d":
                        return typeof(TSlipCell_CurrencyTextBox);

                    case "B$":
                        // Button editor that opens the detail dialog.
                        return typeof(TslipGridButtonEditingControl);

                    case "PV":
                        return typeof(Needle.Windows.Forms.FasterComboBox);

                    //If no matching statement, return the default CellEditType
                    default:
                        // Unknown field types fall back to the plain text editor.
                        return typeof(DataGridViewTextBoxEditingControl);
                }
            }

        }//End EditType

        //Gets the value type of an element of the DGV
        public override Type ValueType
        {
            // The grid uses this type when it converts and parses the cell value.
            get
            {
                //Switch the field type of the element
                switch (_slipDef[this.RowIndex + 1, 4])
                {
                        //Returns the value type if it is a dollar textbox
                    case "$":
                        return typeof(String);

                        //Returns the value type if it is a date textbox
                    case "DD":
                        return typeof(DateTime);

                        //Returns the value type if it is a percent textbox
                    case "%":
                        return typeof(String);

                        //Returns the value type if it is a d textbox
                    case "d":
                        return typeof(String);

                        //Returns the value type if it is a boolean combobox
                    case "b":
                        // The yes/no combo reports its text, as the grid stores it.
                        return typeof(String);

                        //Returns the value type if it is an Integer textbox
                    case "i":
                        return typeof(Int32);

                        //Returns the value type if it is a province combobox
                    case "T":
                        // Amounts, texts, the button and the province list all report the text
                        // typed or chosen; the grid parses it when it stores the value.
                        return typeof(String);

                        //Returns the value type if it is a Button
                    case "B$":
                        return typeof(String);

                        //Returns the value type if it is a province combobox
                    case "PV":
                        return typeof(String);


                    //If no matching statement, return the default CellEditType
                    default:
                        // Unknown field types report Object.
                        return typeof(Object);
                }
            }
        }//End ValueType

        //Gets the value that would go in a blank cell (if there is a blank row at the end)
        //The value is "" which tells the textbox not to format it (leaves it blank) 
        public override object DefaultNewRowValue
        {
            get
            {
                // An empty string lets the editor leave a new row blank instead of formatting it.
                return "";
            }
        }
    
    }

}
