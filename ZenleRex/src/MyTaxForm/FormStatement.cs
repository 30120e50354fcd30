/*
 * Shows a fixed-size tool window that hosts the statement editor for the caption passed in, above
 * a buttons bar docked to the bottom. When the form loads, it changes the title in French mode and
 * makes the client area taller if the editor needs more room. Pressing OK saves the statement
 * through the editor and then hides the form instead of closing it.
 */
using MyState;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MyTaxForm
{
    public sealed class FormStatement : System.Windows.Forms.Form
    {


        //---------------------------
        //  DECLARE PRIVATE VARIABLES
        //---------------------------
        private StatementEditorControl m_oEditorControl;
        private ButtonsBar m_oButtonsBar;
        private System.ComponentModel.Container components = null;


        

        //-------------------
        //  BUILDS THE FORM
        //-------------------
        public FormStatement(YOCT oNarrativeCaption)
        {

            InitializeComponent();

            // The editor is added after InitializeComponent, so the buttons bar already exists
            // when the editor is placed at the top-left corner.
            m_oEditorControl = new StatementEditorControl(oNarrativeCaption);
            m_oEditorControl.Location = new Point(0, 0);
            Controls.Add(m_oEditorControl);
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
        private void InitializeComponent()
        {
            this.m_oButtonsBar = new MyTaxForm.ButtonsBar();
            this.SuspendLayout();
            // 
            // m_oButtonsBar
            // 
            this.m_oButtonsBar.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.m_oButtonsBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_oButtonsBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_oButtonsBar.Location = new System.Drawing.Point(0, 436);
            this.m_oButtonsBar.Name = "m_oButtonsBar";
            this.m_oButtonsBar.Size = new System.Drawing.Size(724, 46);
            this.m_oButtonsBar.TabIndex = 0;
            this.m_oButtonsBar.NOk += new System.EventHandler(this.m_oButtonsBar_NOk);
            // 
            // StatementTitleEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(724, 482);
            this.Controls.Add(this.m_oButtonsBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "StatementTitleEdit";
            this.ShowInTaskbar = false;
            this.Text = "Enter The Statement Form";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.SelectTypeEdit_Load);
            this.ResumeLayout(false);

        }


        //--------------------
        //  HANDLES PROGRAM
        //--------------------
        private void SelectTypeEdit_Load(System.Object sender, System.EventArgs e)
        {
            /*
             * handle loading of windows
             */

            if (MyFormManager.TranslationMode == LangTranslation.French)
            {
                Text = "Statement Editor";

            }
            // With the designed 482-pixel client height and the 46-pixel bar, the editor has 436
            // pixels above the bar. An editor taller than 440 gets a 560-pixel client area
            // instead, which leaves 514 pixels above the bar.
            if (m_oEditorControl.Size.Height > 440)
            {
                ClientSize = new Size(724, 560);
            }
        }
        private void m_oButtonsBar_NOk(System.Object sender, System.EventArgs e)
        {
            m_oEditorControl.SaveStatement();
            // Hiding keeps the form and its editor alive, so the same instance can be shown again.
            this.Hide();
        }
    }
}
