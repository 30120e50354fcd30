using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace A
{
    public sealed class OF : UserControl
    {
        private PE currentFile;
        private bool confirmationHidden;
        private bool confirmationShown;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OF()
        {
            InitializeComponent();
            this.passwordTextBox.Text = "";
            this.confirmPasswordTextBox.Text = "";
            this.newOFButton.Enabled = false;
            this.UploadButton.Enabled = false;
        }

        private void OtherFiles_Load(object sender, EventArgs e)
        {
            this.Enabled = !OO.B();
            if (!this.Enabled)
            {
                this.autoOpenInAtuGroupBox.Text = IO.GetString(6435);
            }
            else
            {
                this.autoOpenInAtuGroupBox.Text = "";
            }

            string lastPath = ApplicationStorage.M(IO.GetString(6504));
            if (!string.IsNullOrEmpty(lastPath))
            {
                this.FilePath.Text = lastPath;
            }
        }

        private void BrowseForFile(object sender, EventArgs e)
        {
            this.openDialog.CheckPathExists = false;
            this.openDialog.CheckFileExists = false;
            this.openDialog.Filter = IO.GetString(6521);
            if (this.FilePath.Text != null)
            {
                this.openDialog.FileName = this.FilePath.Text;
            }

            if (this.openDialog.ShowDialog() == DialogResult.OK)
            {
                if (this.openDialog.FileName != null && this.openDialog.FileName.Length != 0)
                {
                    this.newOFButton.Enabled = true;
                    this.UploadButton.Enabled = true;
                    this.FilePath.Text = this.openDialog.FileName;
                }
            }
        }

        public bool X
        {
            set
            {
                this.confirmationHidden = value;
                if (this.confirmationHidden)
                {
                    this.labelConfirmPassword.Visible = false;
                    this.confirmPasswordTextBox.Visible = false;
                    this.UploadButton.Visible = false;
                }
            }
        }

        public bool Y
        {
            set
            {
                this.confirmationShown = value;
                if (this.confirmationShown)
                {
                    this.labelConfirmPassword.Visible = true;
                    this.confirmPasswordTextBox.Visible = true;
                    this.newOFButton.Visible = false;
                    this.UploadButton.Location = this.newOFButton.Location;
                }
            }
        }

        public YR Z
        {
            get { return this.currentFile; }
        }

        public string AB
        {
            get { return this.FilePath.Text; }
        }

        public string BB
        {
            get { return this.passwordTextBox.Text; }
        }

        private void confirmPasswordTextBox_Validating(object sender, CancelEventArgs e)
        {
            bool confirmEmpty = string.IsNullOrEmpty(this.confirmPasswordTextBox.Text);
            bool passwordEmpty = string.IsNullOrEmpty(this.passwordTextBox.Text);
            if (confirmEmpty && passwordEmpty)
            {
                return;
            }

            if (confirmEmpty || !this.confirmPasswordTextBox.Text.Equals(this.passwordTextBox.Text))
            {
                MessageBox.Show(this, IO.GetString(6548), IO.GetString(6625), MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        private void passwordTextBox_Validating(object sender, CancelEventArgs e)
        {
        }

        private void Upload_Click(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(this.FilePath.Text))
            {
                if (MessageBox.Show(IO.GetString(6662), IO.GetString(6866), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    System.IO.File.Delete(this.FilePath.Text);
                }
                else
                {
                    return;
                }
            }

            this.currentFile = new PE(this.FilePath.Text);
            this.currentFile.JB();
            II.S(this.currentFile);
            ApplicationStorage.N(IO.GetString(6504), this.FilePath.Text);
        }

        private void newOFButton_Click(object sender, EventArgs e)
        {
            this.currentFile = new PE(this.FilePath.Text);
            this.currentFile.W();
            II.S(this.currentFile);
            ApplicationStorage.N(IO.GetString(6504), this.FilePath.Text);
        }

        private void FilePath_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!System.IO.Path.IsPathRooted(System.IO.Path.GetFullPath(this.FilePath.Text)))
                {
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }
            this.newOFButton.Enabled = true;
            this.UploadButton.Enabled = true;
        }

        private void autoOpenInAtu_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void browse_Click(object sender, EventArgs e)
        {
            this.BrowseForFile(sender, e);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.FilePath = new System.Windows.Forms.TextBox();
            this.autoOpenInAtuGroupBox = new System.Windows.Forms.GroupBox();
            this.saveAutoOftextPanel = new System.Windows.Forms.GroupBox();
            this.Browse = new IL();
            this.autoPathTextBox = new System.Windows.Forms.ComboBox();
            this.autoOpenInAtu = new System.Windows.Forms.RadioButton();
            this.dontOpenInAtu = new System.Windows.Forms.RadioButton();
            this.tinNumberPanel = new System.Windows.Forms.GroupBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.labelConfirmPassword = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.confirmPasswordTextBox = new System.Windows.Forms.TextBox();
            this.labelTinNumber = new System.Windows.Forms.Label();
            this.TinNumber = new System.Windows.Forms.TextBox();
            this.UploadButton = new IL();
            this.newOFButton = new IL();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.autoOpenInAtuGroupBox.SuspendLayout();
            this.saveAutoOftextPanel.SuspendLayout();
            this.tinNumberPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilePath
            // 
            this.FilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.FilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FilePath.Enabled = false;
            this.FilePath.Location = new System.Drawing.Point(6, 79);
            this.FilePath.Name = "FilePath";
            this.FilePath.Size = new System.Drawing.Size(265, 20);
            this.FilePath.TabIndex = 0;
            this.FilePath.TextChanged += new System.EventHandler(this.FilePath_TextChanged);
            // 
            // autoOpenInAtuGroupBox
            // 
            this.autoOpenInAtuGroupBox.Controls.Add(this.saveAutoOftextPanel);
            this.autoOpenInAtuGroupBox.Controls.Add(this.tinNumberPanel);
            this.autoOpenInAtuGroupBox.Controls.Add(this.UploadButton);
            this.autoOpenInAtuGroupBox.Controls.Add(this.newOFButton);
            this.autoOpenInAtuGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.autoOpenInAtuGroupBox.Location = new System.Drawing.Point(15, 12);
            this.autoOpenInAtuGroupBox.Name = "autoOpenInAtuGroupBox";
            this.autoOpenInAtuGroupBox.Size = new System.Drawing.Size(625, 200);
            this.autoOpenInAtuGroupBox.TabIndex = 2;
            this.autoOpenInAtuGroupBox.TabStop = false;
            // 
            // saveAutoOftextPanel
            // 
            this.saveAutoOftextPanel.Controls.Add(this.Browse);
            this.saveAutoOftextPanel.Controls.Add(this.autoPathTextBox);
            this.saveAutoOftextPanel.Controls.Add(this.FilePath);
            this.saveAutoOftextPanel.Controls.Add(this.autoOpenInAtu);
            this.saveAutoOftextPanel.Controls.Add(this.dontOpenInAtu);
            this.saveAutoOftextPanel.Location = new System.Drawing.Point(6, 19);
            this.saveAutoOftextPanel.Name = "saveAutoOftextPanel";
            this.saveAutoOftextPanel.Size = new System.Drawing.Size(337, 108);
            this.saveAutoOftextPanel.TabIndex = 15;
            this.saveAutoOftextPanel.TabStop = false;
            this.saveAutoOftextPanel.Text = "Save auto*.txt as";
            // 
            // Browse
            // 
            this.Browse.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Browse.WB = System.Drawing.Color.Black;
            this.Browse.LC = System.Drawing.Color.Red;
            this.Browse.XB = System.Drawing.Color.White;
            this.Browse.Location = new System.Drawing.Point(275, 77);
            this.Browse.Name = "Browse";
            this.Browse.Size = new System.Drawing.Size(59, 22);
            this.Browse.TabIndex = 16;
            this.Browse.Text = "Browse";
            this.Browse.Click += new System.EventHandler(this.browse_Click);
            // 
            // autoPathTextBox
            // 
            this.autoPathTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.autoPathTextBox.Enabled = false;
            this.autoPathTextBox.FormattingEnabled = true;
            this.autoPathTextBox.Location = new System.Drawing.Point(6, 35);
            this.autoPathTextBox.Name = "autoPathTextBox";
            this.autoPathTextBox.Size = new System.Drawing.Size(265, 21);
            this.autoPathTextBox.TabIndex = 11;
            // 
            // autoOpenInAtu
            // 
            this.autoOpenInAtu.AutoSize = true;
            this.autoOpenInAtu.Enabled = false;
            this.autoOpenInAtu.ForeColor = System.Drawing.Color.Black;
            this.autoOpenInAtu.Location = new System.Drawing.Point(6, 19);
            this.autoOpenInAtu.Name = "autoOpenInAtu";
            this.autoOpenInAtu.Size = new System.Drawing.Size(176, 17);
            this.autoOpenInAtu.TabIndex = 12;
            this.autoOpenInAtu.TabStop = true;
            this.autoOpenInAtu.Text = "Save and open in Checkpoint";
            this.autoOpenInAtu.UseVisualStyleBackColor = true;
            this.autoOpenInAtu.CheckedChanged += new System.EventHandler(this.autoOpenInAtu_CheckedChanged);
            // 
            // dontOpenInAtu
            // 
            this.dontOpenInAtu.AutoSize = true;
            this.dontOpenInAtu.Checked = true;
            this.dontOpenInAtu.ForeColor = System.Drawing.Color.Black;
            this.dontOpenInAtu.Location = new System.Drawing.Point(6, 62);
            this.dontOpenInAtu.Name = "dontOpenInAtu";
            this.dontOpenInAtu.Size = new System.Drawing.Size(142, 17);
            this.dontOpenInAtu.TabIndex = 13;
            this.dontOpenInAtu.TabStop = true;
            this.dontOpenInAtu.Text = "Save but don\'t open";
            this.dontOpenInAtu.UseVisualStyleBackColor = true;
            // 
            // tinNumberPanel
            // 
            this.tinNumberPanel.Controls.Add(this.passwordTextBox);
            this.tinNumberPanel.Controls.Add(this.labelConfirmPassword);
            this.tinNumberPanel.Controls.Add(this.label2);
            this.tinNumberPanel.Controls.Add(this.confirmPasswordTextBox);
            this.tinNumberPanel.Controls.Add(this.labelTinNumber);
            this.tinNumberPanel.Controls.Add(this.TinNumber);
            this.tinNumberPanel.Location = new System.Drawing.Point(349, 19);
            this.tinNumberPanel.Name = "tinNumberPanel";
            this.tinNumberPanel.Size = new System.Drawing.Size(266, 108);
            this.tinNumberPanel.TabIndex = 14;
            this.tinNumberPanel.TabStop = false;
            this.tinNumberPanel.Text = "Upload automatic txt";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.passwordTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.passwordTextBox.Enabled = false;
            this.passwordTextBox.Location = new System.Drawing.Point(123, 48);
            this.passwordTextBox.Name = IO.GetString(7146);
            this.passwordTextBox.Size = new System.Drawing.Size(130, 20);
            this.passwordTextBox.TabIndex = 3;
            this.passwordTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.passwordTextBox_Validating);
            // 
            // labelConfirmPassword
            // 
            this.labelConfirmPassword.AutoSize = true;
            this.labelConfirmPassword.ForeColor = System.Drawing.Color.Black;
            this.labelConfirmPassword.Location = new System.Drawing.Point(3, 77);
            this.labelConfirmPassword.Name = IO.GetString(7165);
            this.labelConfirmPassword.Size = new System.Drawing.Size(114, 13);
            this.labelConfirmPassword.TabIndex = 6;
            this.labelConfirmPassword.Text = IO.GetString(7190);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(61, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = IO.GetString(7260);
            // 
            // confirmPasswordTextBox
            // 
            this.confirmPasswordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.confirmPasswordTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.confirmPasswordTextBox.Enabled = false;
            this.confirmPasswordTextBox.Location = new System.Drawing.Point(123, 74);
            this.confirmPasswordTextBox.Name = IO.GetString(7279);
            this.confirmPasswordTextBox.Size = new System.Drawing.Size(130, 20);
            this.confirmPasswordTextBox.TabIndex = 5;
            this.confirmPasswordTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.confirmPasswordTextBox_Validating);
            // 
            // labelTinNumber
            // 
            this.labelTinNumber.AutoSize = true;
            this.labelTinNumber.ForeColor = System.Drawing.Color.Black;
            this.labelTinNumber.Location = new System.Drawing.Point(56, 24);
            this.labelTinNumber.Name = "labelTinNumber";
            this.labelTinNumber.Size = new System.Drawing.Size(61, 13);
            this.labelTinNumber.TabIndex = 10;
            this.labelTinNumber.Text = "TIN Number";
            // 
            // TinNumber
            // 
            this.TinNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TinNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TinNumber.Enabled = false;
            this.TinNumber.Location = new System.Drawing.Point(123, 21);
            this.TinNumber.Name = "TinNumber";
            this.TinNumber.Size = new System.Drawing.Size(130, 20);
            this.TinNumber.TabIndex = 9;
            // 
            // UploadButton
            // 
            this.UploadButton.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.UploadButton.WB = System.Drawing.Color.Black;
            this.UploadButton.LC = System.Drawing.Color.Red;
            this.UploadButton.XB = System.Drawing.Color.White;
            this.UploadButton.Location = new System.Drawing.Point(199, 152);
            this.UploadButton.Name = "UploadButton";
            this.UploadButton.Size = new System.Drawing.Size(94, 32);
            this.UploadButton.TabIndex = 8;
            this.UploadButton.Text = IO.GetString(7363);
            this.UploadButton.Click += new System.EventHandler(this.Upload_Click);
            // 
            // newOFButton
            // 
            this.newOFButton.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.newOFButton.WB = System.Drawing.Color.Black;
            this.newOFButton.LC = System.Drawing.Color.Red;
            this.newOFButton.XB = System.Drawing.Color.White;
            this.newOFButton.Location = new System.Drawing.Point(12, 152);
            this.newOFButton.Name = "newOFButton";
            this.newOFButton.Size = new System.Drawing.Size(94, 32);
            this.newOFButton.TabIndex = 7;
            this.newOFButton.Text = IO.GetString(7391);
            this.newOFButton.Click += new System.EventHandler(this.newOFButton_Click);
            // 
            // openDialog
            // 
            this.openDialog.FileName = "openFileDialog1";
            // 
            // OtherFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.autoOpenInAtuGroupBox);
            this.Name = "OtherFiles";
            this.Size = new System.Drawing.Size(658, 250);
            this.Load += new System.EventHandler(this.OtherFiles_Load);
            this.autoOpenInAtuGroupBox.ResumeLayout(false);
            this.saveAutoOftextPanel.ResumeLayout(false);
            this.saveAutoOftextPanel.PerformLayout();
            this.tinNumberPanel.ResumeLayout(false);
            this.tinNumberPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox FilePath;
        private System.Windows.Forms.GroupBox autoOpenInAtuGroupBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.Label labelConfirmPassword;
        private System.Windows.Forms.TextBox confirmPasswordTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private IL UploadButton;
        private IL newOFButton;
        private System.Windows.Forms.Label labelTinNumber;
        private System.Windows.Forms.TextBox TinNumber;
        private System.Windows.Forms.GroupBox saveAutoOftextPanel;
        private System.Windows.Forms.RadioButton autoOpenInAtu;
        private System.Windows.Forms.GroupBox tinNumberPanel;
        private System.Windows.Forms.RadioButton dontOpenInAtu;
        private System.Windows.Forms.ComboBox autoPathTextBox;
        private IL Browse;
    }
}
