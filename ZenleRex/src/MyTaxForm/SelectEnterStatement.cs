/*
 * Shows a sizable tool window split horizontally: a statement grid fills the top panel, and a
 * buttons bar sits in the bottom panel, which stays a fixed height when the window is resized. The
 * constructor subscribes to the grid's close request, which only hides this form. When the buttons
 * bar loads, its OK button is relabelled "Edit Caption" and its Cancel button "OK". The first
 * hides the window and starts caption editing on the grid; the second just hides it. None of these
 * paths closes the form, so the caller can show the same instance again.
 */
using MyState;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MyTaxForm
{
    public sealed class SelectEnterStatement : System.Windows.Forms.Form
    {


        //---------------------------
        //  DECLARE PRIVATE VARIABLES
        //---------------------------
        private System.ComponentModel.IContainer components;
        private ButtonsBar m_oButtonsBar;
        private System.Windows.Forms.SplitContainer splitContainer1;

        private MyTaxForm.FormStatementGrid m_oStatementGrid;
        

        //-------------------
        //  BUILDS THE FORM
        //-------------------
        public SelectEnterStatement()
        {
            InitializeComponent();


           

            // The grid is docked to fill its panel, so layout decides its final size. This
            // assignment only sets a starting size from the form's outer size.
            m_oStatementGrid.Size = new Size(Size.Width, Size.Height);
            m_oStatementGrid.m_bEnableClosing = true;
            // A close request from the grid ignores the message it carries and hides this form.
            m_oStatementGrid.NCloseForm += new FormStatementGrid.UCloseForm(m_oStatementGrid_NCloseForm);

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
            this.m_oButtonsBar = new MyTaxForm.ButtonsBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.m_oStatementGrid = new MyTaxForm.FormStatementGrid();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_oButtonsBar
            // 
            this.m_oButtonsBar.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.m_oButtonsBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_oButtonsBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_oButtonsBar.Location = new System.Drawing.Point(0, 8);
            this.m_oButtonsBar.Name = "m_oButtonsBar";
            this.m_oButtonsBar.Size = new System.Drawing.Size(889, 46);
            this.m_oButtonsBar.TabIndex = 2;
            this.m_oButtonsBar.Load += new System.EventHandler(this.ButtonsBar_Load);
            this.m_oButtonsBar.NOk += new System.EventHandler(this.m_oButtonsBar_NOk);
            this.m_oButtonsBar.NCancel += new System.EventHandler(this.m_oButtonsBar_NCancel);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_oStatementGrid);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.m_oButtonsBar);
            this.splitContainer1.Size = new System.Drawing.Size(889, 558);
            this.splitContainer1.SplitterDistance = 503;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 3;
            // 
            // m_oStatementGrid
            // 
            this.m_oStatementGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_oStatementGrid.Location = new System.Drawing.Point(0, 0);
            this.m_oStatementGrid.Name = "m_oStatementGrid";
            this.m_oStatementGrid.Size = new System.Drawing.Size(889, 503);
            this.m_oStatementGrid.TabIndex = 0;
            // 
            // SelectEnterStatement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 558);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "SelectEnterStatement";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Select Enter Statement";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        //--------------------
        //  HANDLES PROGRAM
        //--------------------
        private void m_oStatementGrid_NCloseForm(MessageItem message)
        {
            /*
             * handles closing of the form
             */


            this.Hide();

          
        }
        private void ButtonsBar_Load(System.Object sender, System.EventArgs e)
        {
            
            // The button labels are swapped on purpose. The "OK" caption sits on the Cancel
            // button, so the NCancel handler is the plain dismiss path, and NOk means "edit
            // caption".
            m_oButtonsBar.m_sOkText = "Edit Caption";           
            m_oButtonsBar.m_sCancelText = "OK";
        }
        private void m_oButtonsBar_NOk(System.Object sender, System.EventArgs e)
        {
            // The window is hidden first, so it is no longer on screen while EditCaption runs.
            this.Hide();
            m_oStatementGrid.EditCaption();
        }
        private void m_oButtonsBar_NCancel(System.Object sender, System.EventArgs e)
        {
            Hide();
        }
    }
}
