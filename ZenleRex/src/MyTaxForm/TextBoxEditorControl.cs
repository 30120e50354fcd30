/*
 * Edits three values in the StatementData table of a TaxEngineManager: a use flag stored as "Yes"
 * or "No", a description, and a title stored under "Statement". The constructor loads the stored
 * values into the controls, applies the IsMaried rule and a default for the check box, and then
 * translates the labels. After that, each change to a control is written straight back with
 * SetData; nothing is buffered or saved later. Both text boxes accept only the keystrokes that
 * UtilityCtrl.IsAmount allows.
 */
using ZenleRex;
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MyTaxForm
{
   public sealed class TextBoxEditorControl : System.Windows.Forms.UserControl
    {
        //------------------
        //  DECLARE VARIABLES
        //------------------
        private TaxEngineManager m_oTaxCaptions;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox m_oUseCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_oTextBox;
        private System.Windows.Forms.Label m_oTextBoxLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox m_oThirdPartyName;
        private System.Windows.Forms.Label label3;


        private System.ComponentModel.Container components = null;
        //------------------
        //  CONSTRUCTORS
        //------------------
      
        public TextBoxEditorControl(TaxEngineManager oNarrativeCaption)
        {

            InitializeComponent();

            // The manager must be set before the reads below; every handler writes through it.
            m_oTaxCaptions = oNarrativeCaption;

      

            // Only the exact stored value "Yes" checks the box. Because InitializeComponent has
            // already hooked the handlers, these assignments raise them, and they write the loaded
            // values back to the table.
            m_oUseCheckBox.Checked = ((object)m_oTaxCaptions.GetData("StatementData", "UseStatement")).Equals("Yes");
            m_oTextBox.Text = ((object)m_oTaxCaptions.GetData("StatementData","Description")).ToString();
            m_oThirdPartyName.Text = ((object)m_oTaxCaptions.GetData("StatementData","Statement")).ToString();

            // As in the other copy of this template (ZN), the description box is enabled only when
            // IsMaried holds; the title box and the check box stay enabled.
            if (!m_oTaxCaptions.IsMaried)
            {
                m_oTextBox.Enabled = false;
            }
            else if (!m_oUseCheckBox.Checked)
            {
                // An empty stored flag is treated as never set, and the box is checked by default.
                // Through OnUseCheckedChanged this stores "Yes". A stored "No" leaves the box
                // unchecked.
                if (m_oTaxCaptions.GetString("StatementData", "UseStatement").Length == 0)
                {
                    m_oUseCheckBox.Checked = true;
                }
            }

            // TRANSLATE TEXT
            this.TranslateText();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_oUseCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_oTextBox = new System.Windows.Forms.TextBox();
            this.m_oTextBoxLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_oThirdPartyName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_oUseCheckBox);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.m_oTextBox);
            this.groupBox3.Controls.Add(this.m_oTextBoxLabel);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(16, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(584, 128);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Statement Description";
            // 
            // m_oUseCheckBox
            // 
            this.m_oUseCheckBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.m_oUseCheckBox.Location = new System.Drawing.Point(440, 24);
            this.m_oUseCheckBox.Name = "m_oUseCheckBox";
            this.m_oUseCheckBox.Size = new System.Drawing.Size(16, 24);
            this.m_oUseCheckBox.TabIndex = 6;
            this.m_oUseCheckBox.UseVisualStyleBackColor = false;
            this.m_oUseCheckBox.CheckedChanged += new System.EventHandler(this.OnUseCheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(416, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "Be as clear and precise as possible so that the calculations are easily understood" +
                " in the future if the data needs to be changed. (Perferably a maximum of 60 char" +
                "acters)";
            // 
            // m_oTextBox
            // 
            this.m_oTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.m_oTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_oTextBox.Location = new System.Drawing.Point(440, 64);
            this.m_oTextBox.Name = "m_oTextBox";
            this.m_oTextBox.Size = new System.Drawing.Size(100, 22);
            this.m_oTextBox.TabIndex = 3;
            this.m_oTextBox.TextChanged += new System.EventHandler(this.OnInsurerAddressTextChanged);
            this.m_oTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            // 
            // m_oTextBoxLabel
            // 
            this.m_oTextBoxLabel.Location = new System.Drawing.Point(16, 64);
            this.m_oTextBoxLabel.Name = "m_oTextBoxLabel";
            this.m_oTextBoxLabel.Size = new System.Drawing.Size(408, 48);
            this.m_oTextBoxLabel.TabIndex = 2;
            this.m_oTextBoxLabel.Text = "Example: Interest Income (Check and enouser on different date)";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(24, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(568, 48);
            this.label4.TabIndex = 8;
            this.label4.Text = "Enter the TextBox title in the box below";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_oThirdPartyName);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(8, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(584, 72);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // m_oThirdPartyName
            // 
            this.m_oThirdPartyName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.m_oThirdPartyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_oThirdPartyName.Location = new System.Drawing.Point(448, 24);
            this.m_oThirdPartyName.Name = "m_oThirdPartyName";
            this.m_oThirdPartyName.Size = new System.Drawing.Size(100, 22);
            this.m_oThirdPartyName.TabIndex = 3;
            this.m_oThirdPartyName.TextChanged += new System.EventHandler(this.TextChanged);
            this.m_oThirdPartyName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(16, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(408, 32);
            this.label3.TabIndex = 2;
            this.label3.Text = "Enter a name to identify the Statement in the table of contents.";
            // 
            // TextBoxEditorControl
            // 
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label4);
            this.Name = "TextBoxEditorControl";
            this.Size = new System.Drawing.Size(616, 416);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        
        //-------------------
        //  HANDLES CONTROLS
        //-------------------
        private void OnTextBoxKeyPress(Object oSender, KeyPressEventArgs oArgs)
        {
            /*
             * handles enforcing the typed in value is numeric
             */


            // CHECK SENDER
            TextBox oEdit = oSender as TextBox;
            // The handler is shared by the title and description boxes, so the sender decides
            // which text is checked.
            if (oEdit == null)
            {
                return;
            }

            // CHECK TO SEE IF ITS OK TO PRINT THE CHARACTER
            if (UtilityCtrl.IsAmount(oEdit.Text, oArgs.KeyChar) == true)
            {
                oArgs.Handled = false;
            }
            else
            {
                oArgs.Handled = true;
            }
        }


        private void OnUseCheckedChanged(Object Sender, EventArgs args)
        {
            /*
             * Handles when the check box changes
             */

            if (m_oUseCheckBox.Checked)
            {
                // The flag is stored as the string "Yes" or "No"; the constructor compares against
                // "Yes" when it loads.
                m_oTaxCaptions.SetData("StatementData", "UseStatement", "Yes");
            }
            else
            {
                m_oTaxCaptions.SetData("StatementData", "UseStatement", "No");
            }
        }
        private void TextChanged(Object Sender, EventArgs args)
        {
            /*
             * Handles when the title changes
             * 
             * it stores the new title text
             */

            if (m_oThirdPartyName.Text.Length != 0)
            {
                // The title is stored as the text typed; an emptied box stores an empty string.
                m_oTaxCaptions.SetData("StatementData", "Statement", m_oThirdPartyName.Text);
            }
            else
            {
                m_oTaxCaptions.SetData("StatementData", "Statement", "");
            }

        }
        private void OnInsurerAddressTextChanged(Object Sender, EventArgs args)
        {
            /*
             * Handles when the description changes
             * 
             * it stores the new description text
             */

            if (m_oTextBox.Text.Length != 0)
            {
                // The description is stored on every change, so each keystroke reaches the table
                // at once.
                m_oTaxCaptions.SetData("StatementData", "Description", m_oTextBox.Text);
            }
            else
            {
                m_oTaxCaptions.SetData("StatementData", "Description", "");
            }
        }

        //------------------
        //  HANDLES LANGUAGE
        //------------------
        private void TranslateText()
        {
            /*
             * handles changing the language
             */

            // CHECK TO SEE OF LANGUAGE IS ENGLISH,
            // IF IT IS, THERE IS NO NEED TO CHANGE
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                // English keeps the designer text; any other language replaces the five labels
                // below. The language comes from TaxApplication.taxFormLanguage, not from the
                // translation mode that FormStatement checks.
                return;
            }


            groupBox3.Text = "Input Statement Data:";
            label1.Text = "Check to include this statement:";
            m_oTextBoxLabel.Text = "Enter Data (max 60):";
            label4.Text = "Enter Caption Title";
            label3.Text = "Caption Title:";


        }

    }
}
