/*
 * Dialog that reads box 10 of one T4 copy, chosen by instance, from the engine. It preselects that
 * value in a drop-down list of provinces and territories in English or French and writes the
 * chosen name back on OK. Cancel leaves the data untouched. Both buttons hide the form rather than
 * close it, so the caller can still read Province and DialogResult afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Picks the province of employment (box 10) of one T4 copy and stores it on OK.
    /// </summary>
    public class T4EmplProv : System.Windows.Forms.Form
    {
        private TaxEngineManager mgr;
        private int instance;
        private string province;
        private ComboBox provinceList;
        private OkCancel okCancel1;
        System.ComponentModel.Container components;

        public T4EmplProv(TaxEngineManager mgr, int instance, bool isFrench)
        {
            this.mgr = mgr;
            this.instance = instance;
            InitializeComponent();
            if (isFrench)
            {
                // Each list is sorted in its own language, so positions differ between languages;
                // values are matched by name, never by index.
                provinceList.Items.AddRange(new object[] { "Alberta", "Colombie-Britannique", "Île-du-Prince-Édouard", "Manitoba", "Nouveau-Brunswick", "Nouvelle-Écosse", "Nunavut", "Ontario", "Québec", "Saskatchewan", "Terre-Neuve-et-Labrador", "Territoires du Nord-Ouest", "Yukon" });
                Text = "Province d'emploi";
            }
            else
            {
                provinceList.Items.AddRange(new object[] { "Alberta", "British Columbia", "Manitoba", "New Brunswick", "Newfoundland and Labrador", "Nova Scotia", "Northwest Territories", "Nunavut", "Ontario", "Prince Edward Island", "Québec", "Saskatchewan", "Yukon" });
                Text = "Province of employment";
            }
            province = mgr.GetString(mgr.DataCache.T4.TableName, mgr.DataCache.T4.Line10Column.ColumnName, instance);
            // If the stored value is not one of the listed names, for example empty or in the
            // other language, the list starts with nothing selected.
            provinceList.SelectedItem = province;
        }

        public string Province
        {
            get { return province; }
        }

        private void okCancel1_OK_Click(object sender, EventArgs e)
        {
            // With nothing selected, OK stores nothing and Province keeps the value read at
            // construction, yet the dialog still returns OK.
            if (provinceList.SelectedItem != null)
            {
                province = provinceList.SelectedItem.ToString();
                // The displayed name is what gets stored, so a French dialog writes French names
                // such as "Colombie-Britannique".
                mgr.SetData(mgr.DataCache.T4.TableName, mgr.DataCache.T4.Line10Column.ColumnName, instance, province);
            }
            DialogResult = DialogResult.OK;
            Hide();
        }

        private void okCancel1_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.provinceList = new System.Windows.Forms.ComboBox();
            this.okCancel1 = new OkCancel();
            this.SuspendLayout();
            this.provinceList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.provinceList.Location = new System.Drawing.Point(16, 16);
            this.provinceList.Name = "provinceList";
            this.provinceList.Size = new System.Drawing.Size(260, 21);
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(292, 46);
            this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
            this.okCancel1.Cancel_Click += new System.EventHandler(this.okCancel1_Cancel_Click);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(292, 104);
            this.Controls.Add(this.provinceList);
            this.Controls.Add(this.okCancel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "T4EmplProv";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
