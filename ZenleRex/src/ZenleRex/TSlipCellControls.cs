/*
 * Supplies the editors that a slip grid cell hosts while it is being edited: a date picker, a
 * button that carries an amount, a number text box and a text combo box. Each one implements
 * IDataGridViewEditingControl, so the DataGridView can place it over the current cell, copy the
 * cell style into it and read its formatted value back when the edit is committed. The grid hands
 * itself to each editor through EditingControlDataGridView. The date picker, number box and combo
 * box then call NotifyCurrentCellDirty on it when their value or text changes, and that is what
 * makes the grid treat the cell as edited. EditingControlWantsInputKey decides which keys stay in
 * the editor and which go to the grid.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;

namespace ZenleRex
{
    /// <summary>
    /// Date editor whose shown text and committed text share the yyyy/MM/dd pattern.
    /// </summary>
    class DateTimeColumnPicker : DateTimePicker, IDataGridViewEditingControl
    {
        DataGridView _dataGridView;
        bool _valueChanged;
        int _rowIndex;

        //Constructor, set the date format
        public DateTimeColumnPicker()
        {
            // The custom format makes the picker show the same pattern that
            // EditingControlFormattedValue returns, so what the user sees matches what the grid
            // stores.
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = "yyyy/MM/dd";
        }

        //Get the control and convert to yyyy/MM/dd
        public object EditingControlFormattedValue
        {
            get 
            {
                // In a .NET custom format the '/' is the culture's date separator, so the
                // committed text follows the current culture's separator.
                return Value.ToString("yyyy/MM/dd");
            }
            set
            {
                // Only strings are taken; a value of any other type is ignored and the picker
                // keeps its current date.
                if (value is String)
                {
                    DateTimeFormatInfo _format = new DateTimeFormatInfo();
                    _format.FullDateTimePattern = "yyyyMMdd";
                    // Parse is used rather than ParseExact, so any text the parser accepts with
                    // this format info works; text it cannot read throws FormatException.
                    Value = DateTime.Parse((string)value, _format);
                }
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // The error context is ignored; the grid gets the same text as the property.
            return EditingControlFormattedValue;
        }
        //Apply cell style to the control 
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only the font and the calendar colours are copied; the cell's alignment and format
            // are not applied to the picker.
            this.Font = dataGridViewCellStyle.Font;
            this.CalendarForeColor = dataGridViewCellStyle.ForeColor;
            this.CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        //Sets and gets the row index
        public int EditingControlRowIndex
        {
            get
            {
                return _rowIndex;
            }
            set
            {
                _rowIndex = value;
            }
        }

        //Lets the control handle the navigation keys
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Let the DateTimePicker handle the keys listed.
            switch (key & Keys.KeyCode)
            {
                // Arrow, Home/End and paging keys stay in the picker so it can step through its
                // date parts; any other key reaches the picker only when the grid does not claim
                // it.
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        //Not needed
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // No preparation needs to be done.
        }
        //Not needed
        public bool RepositionEditingControlOnValueChange
        {
            // Returning false means a changed date never makes the grid move or resize the editor.
            get { return false; }
        }

        //Get the datagridview attached to control and set it
        public DataGridView EditingControlDataGridView
        {
            get
            {
                return _dataGridView;
            }
            set
            {
                _dataGridView = value;
            }
        }
        public bool EditingControlValueChanged
        {
            //gets if the value in the control has changed 
            get
            {
                // Set to true by OnValueChanged; the grid reads it to decide whether the edit has
                // to be committed.
                return _valueChanged;
            }

            //Sets the value change indicator
            set
            {
                _valueChanged = value;
            }
        }
        //Cursor used over the editing panel
        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }
        //Notify datagridview value of the cell in the grid has changed
        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Notify the DataGridView that the contents have changed.
            this._valueChanged = true;
            // Setting Value from code also raises this, so a date loaded into the picker when an
            // edit begins already marks the cell dirty.
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}


namespace ZenleRex
{
    /// <summary>
    /// Button editor for amount cells; it carries the amount together with the slip column and line
    /// that the owning cell fills in.
    /// </summary>
    class TslipGridButtonEditingControl : ZenleRex.TslipGridButton, IDataGridViewEditingControl
    {
        DataGridView _dataGridView;
        bool _valueChanged;
        int _rowIndex;
        /// <summary>
        /// Stays false until a cell has hooked its button handler to this control; the cell checks
        /// it so that the control, which the grid reuses, gets that handler only once.
        /// </summary>
        bool _mDialogShown;

        public TslipGridButtonEditingControl()
        {
            _mDialogShown = false;
        }

        public bool TslipMDialogShown()
        {
            return _mDialogShown;
        }

        public void SetTslipMDialogShow(bool value)
        {
            _mDialogShown = value;
        }

        public object EditingControlFormattedValue
        {
            get 
            {
                // The button's text is what the grid commits, so the shown amount is also the
                // stored value.
                return this.Text;
            }
            set
            {
                // Expects a value that is not null; the text becomes the value's ToString.
                this.Text = value.ToString();
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only the font follows the cell style.
            this.Font = dataGridViewCellStyle.Font;
        }

        public int EditingControlRowIndex
        {
            get
            {
                return _rowIndex;
            }
            set
            {
                _rowIndex = value;
            }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // The same key split as the date picker: navigation keys stay in the control and other
            // keys go to it only when the grid does not want them.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // No preparation needs to be done.
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get
            {
                return _dataGridView;
            }
            set
            {
                _dataGridView = value;
            }
        }

        public bool EditingControlValueChanged
        {
            get
            {
                return _valueChanged;
            }
            set
            {
                _valueChanged = value;
            }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }
    }
}


namespace ZenleRex
{
    /// <summary>
    /// Text editor for amount ("$"), percent ("%"), decimal ("d") and integer ("i") cells; Prefix
    /// tells which kind the cell is.
    /// </summary>
    public class CurrencyTextBox : TextBox, IDataGridViewEditingControl
    {
        DataGridView _dataGridView;
        bool _valueChanged;
        int _rowIndex;
        /// <summary>
        /// The kind of number being edited: '$', '%', 'd' or 'i', set by the cell before each edit.
        /// </summary>
        char _prefix;

        public char Prefix
        {
            get { return _prefix; }
            set { _prefix = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return this.Text; }
            // Convert.ToString turns null into an empty string, so clearing the value leaves the
            // box blank instead of throwing.
            set { this.Text = Convert.ToString(value); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
        }

        public int EditingControlRowIndex
        {
            get { return _rowIndex; }
            set { _rowIndex = value; }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Only Left, Right, Home and End stay in the box, so the caret can move within the
            // number; Up and Down are not listed, so when the grid wants them they move to another
            // row.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // Selecting everything when the grid asks lets the first keystroke replace the whole
            // amount.
            if (selectAll)
                SelectAll();
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return _dataGridView; }
            set { _dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return _valueChanged; }
            set { _valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Any text change, including text set from code when an edit starts, marks the value
            // as changed.
            this._valueChanged = true;
            // The null check lets the box change its text while no grid is attached, without
            // throwing.
            if (this.EditingControlDataGridView != null)
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnTextChanged(e);
        }

        // The box takes what the slip grid's amount cell takes (TslipGridAmount): a key that is no
        // digit, control key, first '.' or first '-' is refused, judged as typed over a full selection.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // When the whole text is selected, ValidChar gets an empty string, because the key
            // will replace everything; otherwise it gets the full current text, including any
            // selected part that the key would overwrite.
            if (!TslipGridAmount.ValidChar(this.SelectedText.Equals(this.Text) ? "" : this.Text, e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>
    /// The editing control type TSlipCell gives the grid for text-box cells.
    /// </summary>
    public class TSlipCell_CurrencyTextBox : CurrencyTextBox
    {
    }

    /// <summary>
    /// Editor for free text ("T") cells.
    /// </summary>
    public class TSlipComboBox : ComboBox, IDataGridViewEditingControl
    {
        /// <summary>
        /// These fields back the interface properties, the same way as in the other editors.
        /// </summary>
        DataGridView _dataGridView;
        bool _valueChanged;
        int _rowIndex;

        public object EditingControlFormattedValue
        {
            get { return this.Text; }
            // A null value gives an empty text box through Convert.ToString.
            set { this.Text = Convert.ToString(value); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
        }

        public int EditingControlRowIndex
        {
            get { return _rowIndex; }
            set { _rowIndex = value; }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // No key is kept back for the list: any key the grid wants, arrows included, goes to
            // the grid, so an arrow key can move off the cell instead of stepping through items.
            return !dataGridViewWantsInputKey;
        }

        /// <summary>
        /// Nothing is selected, so the caret stays where the control put it.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return _dataGridView; }
            set { _dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return _valueChanged; }
            set { _valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Every text change, typed or set from code, flags the edit and, once a grid is
            // attached, marks the current cell dirty so the grid commits the text.
            this._valueChanged = true;
            if (this.EditingControlDataGridView != null)
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnTextChanged(e);
        }
    }
}
