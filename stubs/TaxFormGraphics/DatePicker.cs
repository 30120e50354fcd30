// Stands in for the form renderer's DatePicker: a small dialog to pick a date for a form field, or to clear it.
using System;
using System.Windows.Forms;

namespace ZenleRex.Graphics
{
    public class DatePicker : Form
    {
        private DateTimePicker picker;
        private bool isClear;

        public DatePicker()
        {
            picker = new DateTimePicker();
            picker.Format = DateTimePickerFormat.Short;
            picker.SetBounds(12, 12, 200, 24);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(12, 48, 96, 26);
            Button clear = new Button();
            clear.Text = "Clear";
            clear.SetBounds(116, 48, 96, 26);
            clear.Click += new EventHandler(OnClear);
            Controls.Add(picker);
            Controls.Add(ok);
            Controls.Add(clear);
            AcceptButton = ok;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new System.Drawing.Size(224, 86);
        }

        public DateTime DateValue
        {
            get { return picker.Value; }
            set { picker.Value = value; }
        }

        /// <summary>
        /// True when the dialog was closed with Clear: the field is to be emptied.
        /// </summary>
        public bool IsClear
        {
            get { return isClear; }
        }

        private void OnClear(object sender, EventArgs e)
        {
            isClear = true;
            DialogResult = DialogResult.OK;
        }
    }
}
