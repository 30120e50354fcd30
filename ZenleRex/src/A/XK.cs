/*
 * A user control for choosing a database file path, then creating or opening that database.
 * Editing the path box re-checks the text and turns the Create and Open buttons on or off. A
 * Create click asks before deleting an existing file, then builds a new ADD with JB(). An Open
 * click builds an ADD with W(). Both clicks store the instance in db, which W exposes, and pass it
 * to II.S. The U and V setters only hide or move buttons.
 */
namespace A
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public sealed class XK : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox dbPath;
        private System.Windows.Forms.GroupBox dbGroup;
        private System.Windows.Forms.TextBox dbLongName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        OpenFileDialog browseDlg;
        private IL CreateDB;
        private IL OpenDB;
        private Label label3;
        private TextBox databaseCreateDate;
        private GroupBox groupBox1;
        private TextBox dbExported;
        private Label label5;
        private IL Export;
        /// <summary>
        /// Replaced by a new instance on each Create or Open click, built from the path text at
        /// that moment.
        /// </summary>
        ADD db;
        bool readOnlyFlag;
        bool exportOnly = false;

        /// <summary>
        /// Create and Open stay disabled until dbPath_TextChanged accepts a path.
        /// </summary>
        public XK()
        {
            // Must run first: every control field stays null until InitializeComponent creates it.
            this.InitializeComponent();
            this.dbLongName.Text = "";
            this.CreateDB.Enabled = false;
            this.OpenDB.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Child controls added to Controls are disposed by base.Dispose; only the components
            // container is disposed here.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dbPath = new System.Windows.Forms.TextBox();
            this.dbGroup = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Export = new IL();
            this.dbExported = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.databaseCreateDate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dbLongName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.OpenDB = new IL();
            this.CreateDB = new IL();
            this.browseDlg = new System.Windows.Forms.OpenFileDialog();
            this.dbGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dbPath
            // 
            this.dbPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.dbPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dbPath.Location = new System.Drawing.Point(95, 32);
            this.dbPath.Name = IO.B(153644);
            this.dbPath.Size = new System.Drawing.Size(175, 20);
            this.dbPath.TabIndex = 0;
            this.dbPath.TextChanged += new System.EventHandler(this.dbPath_TextChanged);
            // 
            // dbGroup
            // 
            this.dbGroup.Controls.Add(this.groupBox1);
            this.dbGroup.Controls.Add(this.OpenDB);
            this.dbGroup.Controls.Add(this.CreateDB);
            this.dbGroup.Enabled = true;
            this.dbGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dbGroup.Location = new System.Drawing.Point(15, 12);
            this.dbGroup.Name = IO.B(1152);
            this.dbGroup.Size = new System.Drawing.Size(577, 231);
            this.dbGroup.TabIndex = 2;
            this.dbGroup.TabStop = false;
            this.dbGroup.Text = IO.B(153673);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Export);
            this.groupBox1.Controls.Add(this.dbExported);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.databaseCreateDate);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dbLongName);
            this.groupBox1.Controls.Add(this.dbPath);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(49, 19);
            this.groupBox1.Name = IO.B(7127);
            this.groupBox1.Size = new System.Drawing.Size(455, 148);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // Export
            // 
            this.Export.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Export.WB = System.Drawing.Color.Black;
            this.Export.LC = System.Drawing.Color.Red;
            this.Export.XB = System.Drawing.Color.White;
            this.Export.Location = new System.Drawing.Point(287, 109);
            this.Export.Name = IO.B(153718);
            this.Export.Size = new System.Drawing.Size(94, 23);
            this.Export.TabIndex = 11;
            this.Export.Text = IO.B(153737);
            // 
            // dbExported
            // 
            this.dbExported.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.dbExported.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dbExported.Location = new System.Drawing.Point(95, 58);
            this.dbExported.Name = IO.B(153756);
            this.dbExported.Size = new System.Drawing.Size(175, 20);
            this.dbExported.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 115);
            this.label3.Name = IO.B(890);
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = IO.B(153781);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 61);
            this.label5.Name = IO.B(3843);
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = IO.B(7298);
            // 
            // databaseCreateDate
            // 
            this.databaseCreateDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.databaseCreateDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.databaseCreateDate.Location = new System.Drawing.Point(95, 112);
            this.databaseCreateDate.Name = IO.B(153810);
            this.databaseCreateDate.Size = new System.Drawing.Size(175, 20);
            this.databaseCreateDate.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 89);
            this.label2.Name = IO.B(7235);
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = IO.B(7260);
            // 
            // dbLongName
            // 
            this.dbLongName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.dbLongName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dbLongName.Location = new System.Drawing.Point(95, 86);
            this.dbLongName.Name = IO.B(7146);
            this.dbLongName.Size = new System.Drawing.Size(175, 20);
            this.dbLongName.TabIndex = 3;
            this.dbLongName.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox1_Validating);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 35);
            this.label1.Name = IO.B(151682);
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = IO.B(153831);
            // 
            // OpenDB
            // 
            this.OpenDB.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.OpenDB.WB = System.Drawing.Color.Black;
            this.OpenDB.LC = System.Drawing.Color.Red;
            this.OpenDB.XB = System.Drawing.Color.White;
            this.OpenDB.Location = new System.Drawing.Point(49, 184);
            this.OpenDB.Name = IO.B(7376);
            this.OpenDB.Size = new System.Drawing.Size(94, 32);
            this.OpenDB.TabIndex = 7;
            this.OpenDB.Text = IO.B(7391);
            this.OpenDB.Click += new System.EventHandler(this.OpenDB_Click);
            // 
            // CreateDB
            // 
            this.CreateDB.VB = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CreateDB.WB = System.Drawing.Color.Black;
            this.CreateDB.LC = System.Drawing.Color.Red;
            this.CreateDB.XB = System.Drawing.Color.White;
            this.CreateDB.Location = new System.Drawing.Point(169, 184);
            this.CreateDB.Name = IO.B(7344);
            this.CreateDB.Size = new System.Drawing.Size(94, 32);
            this.CreateDB.TabIndex = 8;
            this.CreateDB.Text = IO.B(7363);
            this.CreateDB.Click += new System.EventHandler(this.CreateNewDB_Click);
            // 
            // browseDlg
            // 
            this.browseDlg.FileName = IO.B(7400);
            // 
            // XK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dbGroup);
            this.Name = IO.B(276913);
            this.Size = new System.Drawing.Size(628, 269);
            this.dbGroup.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Setting true only hides Create; setting false leaves its visibility as it is.
        /// </summary>
        public bool U
        {
            set
            {
                this.readOnlyFlag = value;
                if (this.readOnlyFlag)
                {
                    this.CreateDB.Visible = false;
                }
            }
        }

        public bool V
        {
            set
            {
                // Like U, setting false does not bring Open back or return Create to its own
                // location.
                this.exportOnly = value;
                if (this.exportOnly)
                {
                    this.OpenDB.Visible = false;
                    // Create takes Open's spot so the one remaining button keeps the left
                    // position.
                    this.CreateDB.Location = this.OpenDB.Location;
                }
            }
        }

        /// <summary>
        /// Null until Create or Open has been clicked.
        /// </summary>
        public YR W
        {
            // The ADD built by a click is returned through the YR type.
            get { return this.db; }
        }

        public string X
        {
            // Read live from the text box, so after further edits it can differ from the path db
            // was built from.
            get { return this.dbPath.Text; }
        }

        public string Y
        {
            get { return this.dbLongName.Text; }
        }

        private void TextBox1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void CreateNewDB_Click(object sender, EventArgs e)
        {
            // An existing file is deleted only after the user answers Yes; No returns with db
            // unchanged.
            if (File.Exists(this.dbPath.Text))
            {
                if (MessageBox.Show(IO.B(6662), IO.B(6866), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    File.Delete(this.dbPath.Text);
                }
                else
                {
                    return;
                }
            }
            // The file is already gone here, so JB() builds into an empty path instead of
            // overwriting.
            db = new ADD(this.dbPath.Text);
            db.JB();  //this creates a fresh DB
            // Create and Open both finish by passing the new instance to II.S.
            II.S(db);
        }

        private void OpenDB_Click(object sender, EventArgs e)
        {
            // No File.Exists check is made here; a missing file is left to whatever W() does.
            db = new ADD(this.dbPath.Text);
            db.W();  //this opens an existing DB
            II.S(db);
        }

        private void dbPath_TextChanged(object sender, EventArgs e)
        {
            // Disabling first means every early return below leaves both buttons off.
            this.CreateDB.Enabled = false;
            this.OpenDB.Enabled = false;
            if (string.IsNullOrWhiteSpace(this.dbPath.Text))
            {
                return;
            }
            // Both buttons are enabled only for non-blank text that resolves to a rooted path.
            try
            {
                // GetFullPath resolves relative text against the current directory, so "x.db" also
                // passes. Input that GetFullPath rejects throws and lands in the catch, which
                // leaves the buttons off.
                if (!Path.IsPathRooted(Path.GetFullPath(this.dbPath.Text)))
                {
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }
            // only enable if this is a complete db path and file name
            this.CreateDB.Enabled = true;
            this.OpenDB.Enabled = true;
        }
    }
}
