/*
 * Collects medical expense amounts for two people (attendant care, adapted van and moving), plus
 * an other-expenses total from a detail dialog, and shows the capped federal and provincial claim
 * for each category along with both totals. The constructor that takes the engine calls initForm,
 * which loads saved values from the TaxEngineManager. Every edit goes through TextBox_TextChanged,
 * which normalizes the text and calls calculateValue to rebuild all computed boxes. calculateValue
 * applies per-person caps from TaxGlobalContants, adds T4 box 85 amounts and spouse transfers, and
 * for Quebec adds TP_B and TP_K values and the Line36_3 field that the Quebec dialog edits. commit
 * writes the raw entries back to the engine while processing is suspended, then refreshes the
 * federal table.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    #region MedicalExpenses

    /// <summary>
    /// The editable boxes without a suffix are the first person's entries and the ...2 boxes are
    /// the second person's. The read-only ...Fed and ...Prov boxes and the two totals are computed
    /// output, and commit never writes them to the engine.
    /// </summary>
    public class MedicalExpensesCtl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Assigned only by the constructor that takes an engine. initForm, calculateValue, commit
        /// and both glass button handlers read it.
        /// </summary>
        TaxEngineManager taxEngine;
        private GroupBox groupBox1;
        /// <summary>
        /// Selects the separate provincial caps (MedicalExpONAtt, MedicalExpONVan, MedicalExpONMov)
        /// in calculateValue. While it is false, outside Quebec, the provincial column uses the
        /// federal caps and the provincial transfer boxes are copied from the federal ones.
        /// </summary>
        bool onProvince = false;
        private Label totalLbl;
        private Label moveExpLbl;
        private TextBox moveExp;
        private TextBox otherExp;
        private Label vanExpLbl;
        private TextBox vanExp;
        private TextBox provTotalText;
        private TextBox attendant;
        private Label attendLbl_ON;
        private TextBox fedTotalText;
        private TextBox attendantFed;
        private TextBox attendantProv;
        private TextBox vanExpFed;
        private TextBox vanExpProv;
        private TextBox moveExpFed;
        private TextBox moveExpProv;
        private TextBox otherExpFed;
        private TextBox otherExpProv;
        private Label fedClmLbl;
        private Label provClmLbl;
        private GroupBox groupBoxSubTotal;
        private GroupBox groupBox2;
        private Label descLbl;
        private TextBox t4ExpProv;
        private TextBox t4ExpFed;
        private Label label1;
        private Crownwood.Magic.Controls.GlassButton glassButtonDetails;
        private TextBox textFedTrsf;
        private TextBox textProvTrsf;
        private Label labelSpouse;
        private Label label2;
        private TextBox textFedFrmSp;
        private TextBox textProvFrmSp;
        private TextBox moveExp2;
        private TextBox vanExp2;
        private TextBox attendant2;
        private CheckBox checkBoxON2;
        private CheckBox checkBoxON;
        private TextBox textName;
        private Label label4;
        private Label label3;
        private TextBox textName2;
        private Label attendLbl;
        private GroupBox groupBoxQcDetails;
        private TextBox textBoxQCexp;
        private Crownwood.Magic.Controls.GlassButton glassButtonQCexpenses;
        private Label label5;
        private TextBox textBoxQCLessExp;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Working copy of Quebec TP_B L36_3. initForm loads it and the Quebec dialog replaces it
        /// on OK. calculateValue adds it to the provincial total, and it reaches the engine only
        /// through commit. It stays 0.0 outside Quebec because initForm loads it only in the Quebec
        /// branch.
        /// </summary>
        private double Line36_3 = 0.0;

        /// <summary>
        /// Constructor for the designer. No engine is attached and initForm does not run, so the
        /// boxes keep their designer defaults.
        /// </summary>
        public MedicalExpensesCtl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public MedicalExpensesCtl(TaxEngineManager taxEngine)
        {
            InitializeComponent();
            // The engine must be stored before initForm runs, because the Text assignments in
            // initForm raise TextChanged and the calculateValue that follows reads the engine.
            this.taxEngine = taxEngine;
            initForm();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer. The base call then releases the control itself.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxSubTotal = new System.Windows.Forms.GroupBox();
            this.labelSpouse = new System.Windows.Forms.Label();
            this.totalLbl = new System.Windows.Forms.Label();
            this.provTotalText = new System.Windows.Forms.TextBox();
            this.fedTotalText = new System.Windows.Forms.TextBox();
            this.textProvTrsf = new System.Windows.Forms.TextBox();
            this.textFedTrsf = new System.Windows.Forms.TextBox();
            this.textProvFrmSp = new System.Windows.Forms.TextBox();
            this.textFedFrmSp = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBoxQcDetails = new System.Windows.Forms.GroupBox();
            this.textBoxQCLessExp = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxQCexp = new System.Windows.Forms.TextBox();
            this.glassButtonQCexpenses = new Crownwood.Magic.Controls.GlassButton();
            this.textName2 = new System.Windows.Forms.TextBox();
            this.textName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxON2 = new System.Windows.Forms.CheckBox();
            this.checkBoxON = new System.Windows.Forms.CheckBox();
            this.moveExp2 = new System.Windows.Forms.TextBox();
            this.vanExp2 = new System.Windows.Forms.TextBox();
            this.attendant2 = new System.Windows.Forms.TextBox();
            this.glassButtonDetails = new Crownwood.Magic.Controls.GlassButton();
            this.t4ExpProv = new System.Windows.Forms.TextBox();
            this.t4ExpFed = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.provClmLbl = new System.Windows.Forms.Label();
            this.fedClmLbl = new System.Windows.Forms.Label();
            this.otherExpProv = new System.Windows.Forms.TextBox();
            this.otherExpFed = new System.Windows.Forms.TextBox();
            this.moveExpProv = new System.Windows.Forms.TextBox();
            this.moveExpFed = new System.Windows.Forms.TextBox();
            this.vanExpProv = new System.Windows.Forms.TextBox();
            this.vanExpFed = new System.Windows.Forms.TextBox();
            this.attendantProv = new System.Windows.Forms.TextBox();
            this.attendantFed = new System.Windows.Forms.TextBox();
            this.moveExpLbl = new System.Windows.Forms.Label();
            this.moveExp = new System.Windows.Forms.TextBox();
            this.otherExp = new System.Windows.Forms.TextBox();
            this.vanExpLbl = new System.Windows.Forms.Label();
            this.vanExp = new System.Windows.Forms.TextBox();
            this.attendant = new System.Windows.Forms.TextBox();
            this.attendLbl = new System.Windows.Forms.Label();
            this.attendLbl_ON = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.descLbl = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBoxSubTotal.SuspendLayout();
            this.groupBoxQcDetails.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxSubTotal);
            this.groupBox1.Controls.Add(this.groupBoxQcDetails);
            this.groupBox1.Controls.Add(this.textName2);
            this.groupBox1.Controls.Add(this.textName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.checkBoxON2);
            this.groupBox1.Controls.Add(this.checkBoxON);
            this.groupBox1.Controls.Add(this.moveExp2);
            this.groupBox1.Controls.Add(this.vanExp2);
            this.groupBox1.Controls.Add(this.attendant2);
            this.groupBox1.Controls.Add(this.glassButtonDetails);
            this.groupBox1.Controls.Add(this.t4ExpProv);
            this.groupBox1.Controls.Add(this.t4ExpFed);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.provClmLbl);
            this.groupBox1.Controls.Add(this.fedClmLbl);
            this.groupBox1.Controls.Add(this.otherExpProv);
            this.groupBox1.Controls.Add(this.otherExpFed);
            this.groupBox1.Controls.Add(this.moveExpProv);
            this.groupBox1.Controls.Add(this.moveExpFed);
            this.groupBox1.Controls.Add(this.vanExpProv);
            this.groupBox1.Controls.Add(this.vanExpFed);
            this.groupBox1.Controls.Add(this.attendantProv);
            this.groupBox1.Controls.Add(this.attendantFed);
            this.groupBox1.Controls.Add(this.moveExpLbl);
            this.groupBox1.Controls.Add(this.moveExp);
            this.groupBox1.Controls.Add(this.otherExp);
            this.groupBox1.Controls.Add(this.vanExpLbl);
            this.groupBox1.Controls.Add(this.vanExp);
            this.groupBox1.Controls.Add(this.attendant);
            this.groupBox1.Controls.Add(this.attendLbl);
            this.groupBox1.Controls.Add(this.attendLbl_ON);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Location = new System.Drawing.Point(13, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(683, 455);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxSubTotal
            // 
            this.groupBoxSubTotal.Controls.Add(this.labelSpouse);
            this.groupBoxSubTotal.Controls.Add(this.totalLbl);
            this.groupBoxSubTotal.Controls.Add(this.provTotalText);
            this.groupBoxSubTotal.Controls.Add(this.fedTotalText);
            this.groupBoxSubTotal.Controls.Add(this.textProvTrsf);
            this.groupBoxSubTotal.Controls.Add(this.textFedTrsf);
            this.groupBoxSubTotal.Controls.Add(this.textProvFrmSp);
            this.groupBoxSubTotal.Controls.Add(this.textFedFrmSp);
            this.groupBoxSubTotal.Controls.Add(this.label2);
            this.groupBoxSubTotal.Location = new System.Drawing.Point(0, 352);
            this.groupBoxSubTotal.Name = "groupBoxSubTotal";
            this.groupBoxSubTotal.Size = new System.Drawing.Size(683, 96);
            this.groupBoxSubTotal.TabIndex = 4;
            this.groupBoxSubTotal.TabStop = false;
            // 
            // labelSpouse
            // 
            this.labelSpouse.AutoSize = true;
            this.labelSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpouse.Location = new System.Drawing.Point(6, 41);
            this.labelSpouse.Name = "labelSpouse";
            this.labelSpouse.Size = new System.Drawing.Size(297, 16);
            this.labelSpouse.TabIndex = 33;
            this.labelSpouse.Text = "Enter the amount to claim on your spouse\'s return";
            // 
            // totalLbl
            // 
            this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalLbl.ForeColor = System.Drawing.Color.Black;
            this.totalLbl.Location = new System.Drawing.Point(5, 64);
            this.totalLbl.Name = "totalLbl";
            this.totalLbl.Size = new System.Drawing.Size(288, 23);
            this.totalLbl.TabIndex = 6;
            this.totalLbl.Text = "Total";
            // 
            // provTotalText
            // 
            this.provTotalText.BackColor = System.Drawing.SystemColors.Window;
            this.provTotalText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.provTotalText.Location = new System.Drawing.Point(590, 67);
            this.provTotalText.Name = "provTotal";
            this.provTotalText.ReadOnly = true;
            this.provTotalText.Size = new System.Drawing.Size(80, 20);
            this.provTotalText.TabIndex = 7;
            this.provTotalText.Text = "0.0";
            this.provTotalText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fedTotalText
            // 
            this.fedTotalText.BackColor = System.Drawing.SystemColors.Window;
            this.fedTotalText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fedTotalText.Location = new System.Drawing.Point(502, 67);
            this.fedTotalText.Name = "fedTotal";
            this.fedTotalText.ReadOnly = true;
            this.fedTotalText.Size = new System.Drawing.Size(80, 20);
            this.fedTotalText.TabIndex = 16;
            this.fedTotalText.Text = "0.0";
            this.fedTotalText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProvTrsf
            // 
            this.textProvTrsf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textProvTrsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textProvTrsf.Location = new System.Drawing.Point(590, 41);
            this.textProvTrsf.Name = "textProvTrsf";
            this.textProvTrsf.Size = new System.Drawing.Size(80, 20);
            this.textProvTrsf.TabIndex = 31;
            this.textProvTrsf.Text = "0.0";
            this.textProvTrsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textProvTrsf.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.textProvTrsf.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textProvTrsf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textFedTrsf
            // 
            this.textFedTrsf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textFedTrsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textFedTrsf.Location = new System.Drawing.Point(502, 41);
            this.textFedTrsf.Name = "textFedTrsf";
            this.textFedTrsf.Size = new System.Drawing.Size(80, 20);
            this.textFedTrsf.TabIndex = 32;
            this.textFedTrsf.Text = "0.0";
            this.textFedTrsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textFedTrsf.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.textFedTrsf.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textFedTrsf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textProvFrmSp
            // 
            this.textProvFrmSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textProvFrmSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textProvFrmSp.Location = new System.Drawing.Point(590, 15);
            this.textProvFrmSp.Name = "textProvFrmSp";
            this.textProvFrmSp.Size = new System.Drawing.Size(80, 20);
            this.textProvFrmSp.TabIndex = 34;
            this.textProvFrmSp.Text = "0.0";
            this.textProvFrmSp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textProvFrmSp.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.textProvFrmSp.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textProvFrmSp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textFedFrmSp
            // 
            this.textFedFrmSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textFedFrmSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textFedFrmSp.Location = new System.Drawing.Point(502, 15);
            this.textFedFrmSp.Name = "textFedFrmSp";
            this.textFedFrmSp.Size = new System.Drawing.Size(80, 20);
            this.textFedFrmSp.TabIndex = 35;
            this.textFedFrmSp.Text = "0.0";
            this.textFedFrmSp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textFedFrmSp.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.textFedFrmSp.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textFedFrmSp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 16);
            this.label2.TabIndex = 36;
            this.label2.Text = "Enter the amount transfered from your spouse\'s return";
            // 
            // groupBoxQcDetails
            // 
            this.groupBoxQcDetails.Controls.Add(this.textBoxQCLessExp);
            this.groupBoxQcDetails.Controls.Add(this.label5);
            this.groupBoxQcDetails.Controls.Add(this.textBoxQCexp);
            this.groupBoxQcDetails.Controls.Add(this.glassButtonQCexpenses);
            this.groupBoxQcDetails.Location = new System.Drawing.Point(0, 260);
            this.groupBoxQcDetails.Name = "groupBoxQcDetails";
            this.groupBoxQcDetails.Size = new System.Drawing.Size(683, 86);
            this.groupBoxQcDetails.TabIndex = 5;
            this.groupBoxQcDetails.TabStop = false;
            this.groupBoxQcDetails.Text = "Additional Quebec provincial medical expenses";
            // 
            // textBoxQCLessExp
            // 
            this.textBoxQCLessExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textBoxQCLessExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxQCLessExp.Location = new System.Drawing.Point(590, 59);
            this.textBoxQCLessExp.Name = "textBoxQCLessExp";
            this.textBoxQCLessExp.Size = new System.Drawing.Size(80, 20);
            this.textBoxQCLessExp.TabIndex = 38;
            this.textBoxQCLessExp.Text = "0.0";
            this.textBoxQCLessExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQCLessExp.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.textBoxQCLessExp.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textBoxQCLessExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(574, 29);
            this.label5.TabIndex = 37;
            this.label5.Text = "Less non elegible medical expenses included in the total medical expenses.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxQCexp
            // 
            this.textBoxQCexp.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxQCexp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxQCexp.Location = new System.Drawing.Point(590, 23);
            this.textBoxQCexp.Name = "textBoxQCexp";
            this.textBoxQCexp.ReadOnly = true;
            this.textBoxQCexp.Size = new System.Drawing.Size(80, 20);
            this.textBoxQCexp.TabIndex = 32;
            this.textBoxQCexp.Text = "0.0";
            this.textBoxQCexp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // glassButtonQCexpenses
            // 
            this.glassButtonQCexpenses.BackColor = System.Drawing.Color.Gray;
            this.glassButtonQCexpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButtonQCexpenses.ForeColor = System.Drawing.Color.Black;
            this.glassButtonQCexpenses.GlowColor = System.Drawing.Color.Red;
            this.glassButtonQCexpenses.Location = new System.Drawing.Point(11, 19);
            this.glassButtonQCexpenses.Name = "glassButtonQCexpenses";
            this.glassButtonQCexpenses.Size = new System.Drawing.Size(484, 24);
            this.glassButtonQCexpenses.TabIndex = 31;
            this.glassButtonQCexpenses.Text = "Click to enter the provincial specific medical expenses...";
            this.glassButtonQCexpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.glassButtonQCexpenses.Click += new System.EventHandler(this.glassButton_Click);
            // 
            // textName2
            // 
            this.textName2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textName2.Location = new System.Drawing.Point(414, 30);
            this.textName2.MaxLength = 31;
            this.textName2.Name = "textName2";
            this.textName2.Size = new System.Drawing.Size(72, 20);
            this.textName2.TabIndex = 45;
            // 
            // textName
            // 
            this.textName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textName.Location = new System.Drawing.Point(336, 30);
            this.textName.MaxLength = 31;
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(72, 20);
            this.textName.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(411, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 15);
            this.label4.TabIndex = 43;
            this.label4.Text = "Name 2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(333, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 22);
            this.label3.TabIndex = 42;
            this.label3.Text = "Name 1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxON2
            // 
            this.checkBoxON2.AutoSize = true;
            this.checkBoxON2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.checkBoxON2.Location = new System.Drawing.Point(469, 100);
            this.checkBoxON2.Name = "checkBoxON2";
            this.checkBoxON2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxON2.TabIndex = 41;
            this.checkBoxON2.UseVisualStyleBackColor = false;
            this.checkBoxON2.CheckedChanged += new System.EventHandler(this.checkBoxON2_CheckedChanged);
            // 
            // checkBoxON
            // 
            this.checkBoxON.AutoSize = true;
            this.checkBoxON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.checkBoxON.Location = new System.Drawing.Point(391, 100);
            this.checkBoxON.Name = "checkBoxON";
            this.checkBoxON.Size = new System.Drawing.Size(15, 14);
            this.checkBoxON.TabIndex = 40;
            this.checkBoxON.UseVisualStyleBackColor = false;
            this.checkBoxON.CheckedChanged += new System.EventHandler(this.checkBoxON_CheckedChanged);
            // 
            // moveExp2
            // 
            this.moveExp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.moveExp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moveExp2.Location = new System.Drawing.Point(412, 160);
            this.moveExp2.Name = "moveExp2";
            this.moveExp2.Size = new System.Drawing.Size(72, 20);
            this.moveExp2.TabIndex = 39;
            this.moveExp2.Text = "0.0";
            this.moveExp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.moveExp2.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.moveExp2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.moveExp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // vanExp2
            // 
            this.vanExp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.vanExp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vanExp2.Location = new System.Drawing.Point(412, 120);
            this.vanExp2.Name = "vanExp2";
            this.vanExp2.Size = new System.Drawing.Size(72, 20);
            this.vanExp2.TabIndex = 38;
            this.vanExp2.Text = "0.0";
            this.vanExp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vanExp2.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.vanExp2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.vanExp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // attendant2
            // 
            this.attendant2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.attendant2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.attendant2.Location = new System.Drawing.Point(412, 80);
            this.attendant2.Name = "attendant2";
            this.attendant2.Size = new System.Drawing.Size(72, 20);
            this.attendant2.TabIndex = 37;
            this.attendant2.Text = "0.0";
            this.attendant2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.attendant2.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.attendant2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.attendant2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // glassButtonDetails
            // 
            this.glassButtonDetails.BackColor = System.Drawing.Color.Gray;
            this.glassButtonDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButtonDetails.ForeColor = System.Drawing.Color.Black;
            this.glassButtonDetails.GlowColor = System.Drawing.Color.Red;
            this.glassButtonDetails.Location = new System.Drawing.Point(9, 192);
            this.glassButtonDetails.Name = "glassButtonDetails";
            this.glassButtonDetails.Size = new System.Drawing.Size(298, 24);
            this.glassButtonDetails.TabIndex = 30;
            this.glassButtonDetails.Text = "Click to enter the other medical expenses...";
            this.glassButtonDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.glassButtonDetails.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // t4ExpProv
            // 
            this.t4ExpProv.BackColor = System.Drawing.SystemColors.Window;
            this.t4ExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4ExpProv.Location = new System.Drawing.Point(590, 237);
            this.t4ExpProv.Name = "t4ExpProv";
            this.t4ExpProv.ReadOnly = true;
            this.t4ExpProv.Size = new System.Drawing.Size(80, 20);
            this.t4ExpProv.TabIndex = 29;
            this.t4ExpProv.Text = "0.0";
            this.t4ExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t4ExpFed
            // 
            this.t4ExpFed.BackColor = System.Drawing.SystemColors.Window;
            this.t4ExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4ExpFed.Location = new System.Drawing.Point(502, 237);
            this.t4ExpFed.Name = "t4ExpFed";
            this.t4ExpFed.ReadOnly = true;
            this.t4ExpFed.Size = new System.Drawing.Size(80, 20);
            this.t4ExpFed.TabIndex = 28;
            this.t4ExpFed.Text = "0.0";
            this.t4ExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(8, 237);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 23);
            this.label1.TabIndex = 27;
            this.label1.Text = "From T4 slips ( box 85 ) ";
            // 
            // provClmLbl
            // 
            this.provClmLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.provClmLbl.ForeColor = System.Drawing.Color.Black;
            this.provClmLbl.Location = new System.Drawing.Point(590, 30);
            this.provClmLbl.Name = "provClmLbl";
            this.provClmLbl.Size = new System.Drawing.Size(80, 32);
            this.provClmLbl.TabIndex = 26;
            this.provClmLbl.Text = "Provincial Claim";
            this.provClmLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fedClmLbl
            // 
            this.fedClmLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fedClmLbl.ForeColor = System.Drawing.Color.Black;
            this.fedClmLbl.Location = new System.Drawing.Point(502, 30);
            this.fedClmLbl.Name = "fedClmLbl";
            this.fedClmLbl.Size = new System.Drawing.Size(80, 32);
            this.fedClmLbl.TabIndex = 25;
            this.fedClmLbl.Text = "Federal Claim";
            this.fedClmLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // otherExpProv
            // 
            this.otherExpProv.BackColor = System.Drawing.SystemColors.Window;
            this.otherExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.otherExpProv.Location = new System.Drawing.Point(590, 200);
            this.otherExpProv.Name = "otherExpProv";
            this.otherExpProv.ReadOnly = true;
            this.otherExpProv.Size = new System.Drawing.Size(80, 20);
            this.otherExpProv.TabIndex = 24;
            this.otherExpProv.Text = "0.0";
            this.otherExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // otherExpFed
            // 
            this.otherExpFed.BackColor = System.Drawing.SystemColors.Window;
            this.otherExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.otherExpFed.Location = new System.Drawing.Point(502, 200);
            this.otherExpFed.Name = "otherExpFed";
            this.otherExpFed.ReadOnly = true;
            this.otherExpFed.Size = new System.Drawing.Size(80, 20);
            this.otherExpFed.TabIndex = 23;
            this.otherExpFed.Text = "0.0";
            this.otherExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // moveExpProv
            // 
            this.moveExpProv.BackColor = System.Drawing.SystemColors.Window;
            this.moveExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moveExpProv.Location = new System.Drawing.Point(590, 160);
            this.moveExpProv.Name = "moveExpProv";
            this.moveExpProv.ReadOnly = true;
            this.moveExpProv.Size = new System.Drawing.Size(80, 20);
            this.moveExpProv.TabIndex = 22;
            this.moveExpProv.Text = "0.0";
            this.moveExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // moveExpFed
            // 
            this.moveExpFed.BackColor = System.Drawing.SystemColors.Window;
            this.moveExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moveExpFed.Location = new System.Drawing.Point(502, 160);
            this.moveExpFed.Name = "moveExpFed";
            this.moveExpFed.ReadOnly = true;
            this.moveExpFed.Size = new System.Drawing.Size(80, 20);
            this.moveExpFed.TabIndex = 21;
            this.moveExpFed.Text = "0.0";
            this.moveExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vanExpProv
            // 
            this.vanExpProv.BackColor = System.Drawing.SystemColors.Window;
            this.vanExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vanExpProv.Location = new System.Drawing.Point(590, 120);
            this.vanExpProv.Name = "vanExpProv";
            this.vanExpProv.ReadOnly = true;
            this.vanExpProv.Size = new System.Drawing.Size(80, 20);
            this.vanExpProv.TabIndex = 20;
            this.vanExpProv.Text = "0.0";
            this.vanExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vanExpFed
            // 
            this.vanExpFed.BackColor = System.Drawing.SystemColors.Window;
            this.vanExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vanExpFed.Location = new System.Drawing.Point(502, 120);
            this.vanExpFed.Name = "vanExpFed";
            this.vanExpFed.ReadOnly = true;
            this.vanExpFed.Size = new System.Drawing.Size(80, 20);
            this.vanExpFed.TabIndex = 19;
            this.vanExpFed.Text = "0.0";
            this.vanExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // attendantProv
            // 
            this.attendantProv.BackColor = System.Drawing.SystemColors.Window;
            this.attendantProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.attendantProv.Location = new System.Drawing.Point(590, 80);
            this.attendantProv.Name = "attendantProv";
            this.attendantProv.ReadOnly = true;
            this.attendantProv.Size = new System.Drawing.Size(80, 20);
            this.attendantProv.TabIndex = 18;
            this.attendantProv.Text = "0.0";
            this.attendantProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // attendantFed
            // 
            this.attendantFed.BackColor = System.Drawing.SystemColors.Window;
            this.attendantFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.attendantFed.Location = new System.Drawing.Point(502, 80);
            this.attendantFed.Name = "attendantFed";
            this.attendantFed.ReadOnly = true;
            this.attendantFed.Size = new System.Drawing.Size(80, 20);
            this.attendantFed.TabIndex = 17;
            this.attendantFed.Text = "0.0";
            this.attendantFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // moveExpLbl
            // 
            this.moveExpLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moveExpLbl.ForeColor = System.Drawing.Color.Black;
            this.moveExpLbl.Location = new System.Drawing.Point(6, 157);
            this.moveExpLbl.Name = "moveExpLbl";
            this.moveExpLbl.Size = new System.Drawing.Size(312, 32);
            this.moveExpLbl.TabIndex = 15;
            this.moveExpLbl.Text = "Moving expenses for a patient’s move to a more accessible dwelling";
            // 
            // moveExp
            // 
            this.moveExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.moveExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moveExp.Location = new System.Drawing.Point(334, 160);
            this.moveExp.Name = "moveExp";
            this.moveExp.Size = new System.Drawing.Size(72, 20);
            this.moveExp.TabIndex = 14;
            this.moveExp.Text = "0.0";
            this.moveExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.moveExp.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.moveExp.Leave += new System.EventHandler(this.TextBox_Leave);
            this.moveExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // otherExp
            // 
            this.otherExp.BackColor = System.Drawing.SystemColors.Window;
            this.otherExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.otherExp.Location = new System.Drawing.Point(334, 199);
            this.otherExp.Name = "otherExp";
            this.otherExp.ReadOnly = true;
            this.otherExp.Size = new System.Drawing.Size(150, 20);
            this.otherExp.TabIndex = 13;
            this.otherExp.Text = "0.0";
            this.otherExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.otherExp.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.otherExp.Leave += new System.EventHandler(this.TextBox_Leave);
            this.otherExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // vanExpLbl
            // 
            this.vanExpLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vanExpLbl.ForeColor = System.Drawing.Color.Black;
            this.vanExpLbl.Location = new System.Drawing.Point(8, 111);
            this.vanExpLbl.Name = "vanExpLbl";
            this.vanExpLbl.Size = new System.Drawing.Size(320, 46);
            this.vanExpLbl.TabIndex = 9;
            this.vanExpLbl.Text = "Cost of a van adapted for transporting a patient who requires the use of a wheelc" +
                "hair: Enter 20% of the total cost.";
            // 
            // vanExp
            // 
            this.vanExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.vanExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vanExp.Location = new System.Drawing.Point(334, 120);
            this.vanExp.Name = "vanExp";
            this.vanExp.Size = new System.Drawing.Size(72, 20);
            this.vanExp.TabIndex = 8;
            this.vanExp.Text = "0.0";
            this.vanExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vanExp.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.vanExp.Leave += new System.EventHandler(this.TextBox_Leave);
            this.vanExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // attendant
            // 
            this.attendant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.attendant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.attendant.Location = new System.Drawing.Point(334, 80);
            this.attendant.Name = "attendant";
            this.attendant.Size = new System.Drawing.Size(72, 20);
            this.attendant.TabIndex = 5;
            this.attendant.Text = "0.0";
            this.attendant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.attendant.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            this.attendant.Leave += new System.EventHandler(this.TextBox_Leave);
            this.attendant.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // attendLbl
            // 
            this.attendLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.attendLbl.ForeColor = System.Drawing.Color.Black;
            this.attendLbl.Location = new System.Drawing.Point(8, 80);
            this.attendLbl.Name = "attendLbl";
            this.attendLbl.Size = new System.Drawing.Size(329, 31);
            this.attendLbl.TabIndex = 46;
            this.attendLbl.Text = "Attendant care expenses. ";
            this.attendLbl.Visible = false;
            // 
            // attendLbl_ON
            // 
            this.attendLbl_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.attendLbl_ON.ForeColor = System.Drawing.Color.Black;
            this.attendLbl_ON.Location = new System.Drawing.Point(8, 51);
            this.attendLbl_ON.Name = "attendLbl_ON";
            this.attendLbl_ON.Size = new System.Drawing.Size(329, 60);
            this.attendLbl_ON.TabIndex = 2;
            this.attendLbl_ON.Text = "Attendant care expenses. If the expenses exceed the maximum allowed and you quali" +
                "fy to claim more than the maximum amount, then check the box under the amount.";
            this.attendLbl_ON.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.descLbl);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(13, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(683, 56);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // descLbl
            // 
            this.descLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descLbl.ForeColor = System.Drawing.Color.Black;
            this.descLbl.Location = new System.Drawing.Point(8, 16);
            this.descLbl.Name = "descLbl";
            this.descLbl.Size = new System.Drawing.Size(669, 32);
            this.descLbl.TabIndex = 3;
            this.descLbl.Text = "Medical expenses for self, spouse or common-law partner, and your dependent child" +
                "ren born in 1993 or later. See line 330 in the guide";
            // 
            // MedicalExpensesCtl
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "MedicalExpensesCtl";
            this.Size = new System.Drawing.Size(720, 514);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxSubTotal.ResumeLayout(false);
            this.groupBoxSubTotal.PerformLayout();
            this.groupBoxQcDetails.ResumeLayout(false);
            this.groupBoxQcDetails.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Shared TextChanged handler for every amount box, including the read-only otherExp and
        /// the transfer boxes, so any change recalculates the whole form. Each rewrite of Text
        /// below re-enters this handler, so one edit can run several passes.
        /// </summary>
        void TextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // commit calls this with a null sender to force a recalculation without validating
                // any box.
                if (sender != null)
                {
                    TextBox txb = sender as TextBox;
                    // Senders that are not TextBoxes are ignored and do not cause a recalculation.
                    if (txb == null) return;
                    // Commas are stripped so thousands separators parse. Assigning Text raises
                    // TextChanged again; the second pass finds no comma and goes on to
                    // recalculate.
                    txb.Text = txb.Text.Replace(",", "");
                    // val only tests whether the text parses. The box keeps its own text, and
                    // calculateValue converts it again with UtilityCtrl.ConvertToDouble.
                    double val;
                    // Unparsable text, including an empty box, is replaced by "0.0". That
                    // assignment raises TextChanged again, and that pass does the recalculation,
                    // so this pass returns early.
                    if (!double.TryParse(txb.Text, out val))
                    {
                        txb.Text = "0.0"; return;
                    }
                }
                // Any exception from the normalization above is caught below, and the handler
                // returns without recalculating.
                calculateValue();
            }
            catch (Exception) { return; }
        }
        
        /// <summary>
        /// This recomputes every capped claim and both totals from the current box contents. Any
        /// exception leaves the displayed values as they were partway through.
        /// </summary>
        void calculateValue()
        {
            // fedTotal and provTotal accumulate across all categories. tmpFed and tmpProv hold the
            // current category's two display values and are reset between categories. tmp holds a
            // raw entry before capping.
            double fedTotal = 0.0, provTotal = 0.0, tmp = 0.0, tmp2 = 0.0, tmpProv = 0.0, tmpFed = 0.0;

            try
            {
                tmpFed = tmpProv = 0.0;
                //adding attendantExpenses
                if (attendant.Text.Length != 0)
                {
                    tmp = UtilityCtrl.ConvertToDouble(attendant.Text);
                    // Each person's attendant amount is capped federally at MedicalExpAtt. With
                    // the box checked the full amount counts for both claims. Otherwise, under
                    // onProvince, the provincial claim uses the separate MedicalExpONAtt cap taken
                    // from the raw amount.
                    tmpFed = (tmp > TaxGlobalContants.MedicalExpAtt) ? TaxGlobalContants.MedicalExpAtt : tmp;
                    // Example with a hypothetical cap: if MedicalExpAtt were 10000 and 12000 were
                    // entered, both columns would show 10000, unless checkBoxON is checked, which
                    // restores 12000.
                    tmpProv = tmpFed;

                    if (checkBoxON.Checked)
                    {
                        tmpFed = tmpProv = tmp;
                    }
                    else
                    {
                        if (onProvince)
                        {
                            if (!checkBoxON.Checked)
                                tmpProv = (tmp > TaxGlobalContants.MedicalExpONAtt) ? TaxGlobalContants.MedicalExpONAtt : tmp;
                            else
                                tmpProv = tmp;
                        }
                    }


                    // These additions run only for a non-empty box. An empty box contributes
                    // nothing and leaves the category display at 0.
                    provTotal += tmpProv;
                    fedTotal += tmpFed;
                }

                //adding second personn
                if (attendant2.Text.Length != 0)
                {
                    tmp = UtilityCtrl.ConvertToDouble(attendant2.Text);
                    // The second person is capped separately. The amounts are added to those of
                    // the first, so the display boxes show the sum for both people.
                    double maxAmount = (tmp > TaxGlobalContants.MedicalExpAtt) ? TaxGlobalContants.MedicalExpAtt : tmp;
                    // checkBoxON2 lifts only the second person's cap. checkBoxON has no effect on
                    // this amount.
                    if (checkBoxON2.Checked == true)
                        maxAmount = tmp;

                    // Without onProvince the provincial amount equals the federal one, including
                    // any checkbox override.
                    double pMaxAmount = maxAmount;

                    if (onProvince)
                    {
                        if (!checkBoxON2.Checked)
                            pMaxAmount = (tmp > TaxGlobalContants.MedicalExpONAtt) ? TaxGlobalContants.MedicalExpONAtt : tmp;
                        else
                            pMaxAmount = tmp;
                    }

                    tmpFed += maxAmount;
                    tmpProv += pMaxAmount;
                    provTotal += pMaxAmount;
                    fedTotal += maxAmount;
                }

                // The attendant pair is written before the reset, so it holds both people's capped
                // amounts even if a later category throws.
                attendantFed.Text = UtilityCtrl.AmountToString(tmpFed);
                attendantProv.Text = UtilityCtrl.AmountToString(tmpProv);

                // Reset per category so each display pair shows only its own rows, while fedTotal
                // and provTotal keep accumulating.
                tmpFed = tmpProv = 0.0;
                //adding transport
                if (vanExp.Text.Length != 0)
                {
                    // Van amounts follow the same pattern: a federal cap of MedicalExpVan and,
                    // under onProvince, a provincial cap of MedicalExpONVan, each applied per
                    // person before summing.
                    tmp = UtilityCtrl.ConvertToDouble(vanExp.Text);
                    // Unlike attendant care, van amounts have no checkbox override, so the federal
                    // cap always applies.
                    tmp2 = (tmp > TaxGlobalContants.MedicalExpVan) ? TaxGlobalContants.MedicalExpVan : tmp;
                    tmpProv = tmp2;
                    tmpFed = tmp2;

                    if (onProvince)
                    {
                        // The provincial cap is applied to the raw entry tmp, not to the federally
                        // capped tmp2, so the two columns can differ in either direction.
                        tmpProv = (tmp > TaxGlobalContants.MedicalExpONVan) ? TaxGlobalContants.MedicalExpONVan : tmp;
                    }

                    provTotal += tmpProv;
                    fedTotal += tmpFed;
                }

                //adding second transport
                if (vanExp2.Text.Length != 0)
                {
                    tmp = UtilityCtrl.ConvertToDouble(vanExp2.Text);
                    // Example with a hypothetical cap of 5000: entries of 7000 and 3000 give 5000
                    // + 3000 = 8000 in vanExpFed.
                    double tpMaxAmount = (tmp > TaxGlobalContants.MedicalExpVan) ? TaxGlobalContants.MedicalExpVan : tmp;
                    double pMaxAmount = tpMaxAmount;
                    if (onProvince)
                    {
                        pMaxAmount = (tmp > TaxGlobalContants.MedicalExpONVan) ? TaxGlobalContants.MedicalExpONVan : tmp;
                    }

                    tmpFed += tpMaxAmount;
                    tmpProv += pMaxAmount;
                    provTotal += pMaxAmount;
                    fedTotal += tpMaxAmount;
                }

                vanExpFed.Text = UtilityCtrl.AmountToString(tmpFed);
                vanExpProv.Text = UtilityCtrl.AmountToString(tmpProv);

                tmpFed = tmpProv = 0.0;
                //Claim for moving
                if (moveExp.Text.Length != 0)
                {
                    // Moving amounts use MedicalExpMov federally and MedicalExpONMov provincially
                    // under onProvince, again per person.
                    tmp = UtilityCtrl.ConvertToDouble(moveExp.Text);
                    // Moving amounts also have no override checkbox.
                    tmpFed = (tmp > TaxGlobalContants.MedicalExpMov) ? TaxGlobalContants.MedicalExpMov : tmp;
                    tmpProv = tmpFed;

                    if (onProvince)
                    {
                        tmpProv = (tmp > TaxGlobalContants.MedicalExpONMov) ? TaxGlobalContants.MedicalExpONMov : tmp;
                    }
                    provTotal += tmpProv;
                    fedTotal += tmpFed;
                }

                //Claim second move
                if (moveExp2.Text.Length != 0)
                {
                    tmp = UtilityCtrl.ConvertToDouble(moveExp2.Text);
                    double tmpMaxF = (tmp > TaxGlobalContants.MedicalExpMov) ? TaxGlobalContants.MedicalExpMov : tmp;
                    double tmpMaxP = tmpMaxF;
                    if (onProvince)
                    {
                        tmpMaxP = (tmp > TaxGlobalContants.MedicalExpONMov) ? TaxGlobalContants.MedicalExpONMov : tmp;
                    }
                    tmpFed += tmpMaxF;
                    tmpProv += tmpMaxP;
                    provTotal += tmpMaxP;
                    fedTotal += tmpMaxF;
                }

                moveExpFed.Text = UtilityCtrl.AmountToString(tmpFed);
                moveExpProv.Text = UtilityCtrl.AmountToString(tmpProv);

                //adding other expenses
                if (otherExp.Text.Length != 0)
                {
                    // Other expenses are uncapped and count equally toward both claims.
                    tmpFed = UtilityCtrl.ConvertToDouble(otherExp.Text);
                    fedTotal += tmpFed;
                    provTotal += tmpFed;
                    // Unlike the capped categories, this display pair is written only inside this
                    // branch, and tmpFed is not reset before it.
                    otherExpProv.Text = otherExpFed.Text = UtilityCtrl.AmountToString(tmpFed);
                }

                // The T4 box 85 amounts are added to both totals. They are read from the engine
                // each time rather than from the read-only display boxes.
                fedTotal += taxEngine.GetMultiValue(taxEngine.DataCache.T4.TableName, taxEngine.DataCache.T4.Line85Column.ColumnName);
                // Both totals take the full T4 amount without a cap. This matches the t4ExpFed and
                // t4ExpProv boxes that initForm fills.
                provTotal += taxEngine.GetMultiValue(taxEngine.DataCache.T4.TableName, taxEngine.DataCache.T4.Line85Column.ColumnName);

                // When neither onProvince nor Quebec applies, the provincial transfer boxes mirror
                // the federal ones, so the user's federal entry drives both claims. Any provincial
                // value typed there is overwritten on every recalculation.
                if ((!onProvince) && (!taxEngine.ProvSymbol.Equals("QC")))
                {
                    // Writing these boxes raises their TextChanged, so calculateValue runs again
                    // nested inside this call.
                    textProvTrsf.Text = textFedTrsf.Text;
                    textProvFrmSp.Text = textFedFrmSp.Text;
                }

                //spouse
                fedTotal += UtilityCtrl.ConvertToDouble(textFedFrmSp.Text); //feds claim
                // Amounts transferred from the spouse are added before the Quebec adjustment and
                // the transfer clamps, so they raise the limits those clamps use.
                provTotal += UtilityCtrl.ConvertToDouble(textProvFrmSp.Text); //prov claim

                double tmpTQ = 0.0;
                // ProvSymbol is compared with "QC" using ordinal, case-sensitive string equality.
                if (taxEngine.ProvSymbol.Equals("QC"))
                {
                    // For Quebec, the provincial total also takes TP_B L36_2, the Line36_3 held in
                    // this control and TP_K Line98. It then subtracts the non-eligible amount and
                    // floors the result at zero. Example: 1000 + 200 from these sources with 1500
                    // non-eligible gives -300, stored as 0.
                    tmpTQ = taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_2") + Line36_3 + taxEngine.GetValue(taxEngine.QCDataCache.TP_K.TableName, "Line98");
                    provTotal += tmpTQ;
                    provTotal -= UtilityCtrl.ConvertToDouble(textBoxQCLessExp.Text);
                    if (provTotal < 0)
                        provTotal = 0;
                }

                // The transfer to the spouse can never exceed the federal total. A larger entry is
                // rewritten in its box to the total. Example: total 3000 with 5000 entered shows
                // 3000 and leaves 0. The rewrite fires TextChanged again, which recalculates with
                // the clamped value.
                if (textFedTrsf.Text.Length != 0)
                {
                    tmp = UtilityCtrl.ConvertToDouble(textFedTrsf.Text);
                    if (tmp > fedTotal)
                    {
                        textFedTrsf.Text = UtilityCtrl.AmountToString(fedTotal);
                        tmp = fedTotal;
                    }
                    // What remains after subtracting the transfer is the federal claim kept on
                    // this return.
                    fedTotal -= tmp;
                    if (fedTotal < 0.0)
                        fedTotal = 0.0;
                }

                // Same clamp as the federal transfer. It runs after the Quebec additions and the
                // subtraction, so the limit is the adjusted provincial total.
                if (textProvTrsf.Text.Length != 0)
                {
                    tmp = UtilityCtrl.ConvertToDouble(textProvTrsf.Text);
                    if (tmp > provTotal)
                    {
                        textProvTrsf.Text = UtilityCtrl.AmountToString(provTotal);
                        tmp = provTotal;
                    }
                    provTotal -= tmp;
                    if (provTotal < 0.0)
                        provTotal = 0.0;
                }
                fedTotalText.Text = UtilityCtrl.AmountToString(fedTotal);
                provTotalText.Text = UtilityCtrl.AmountToString(provTotal);
            }
            catch (Exception err) { }

        }

        /// <summary>
        /// Saves the form to the engine. The raw entries are stored, not the capped display values,
        /// so initForm and calculateValue reapply the caps each time the form is loaded.
        /// </summary>
        public void commit()
        {
            double tmp = 0.0;
            // fedTax only supplies the table name for the SetData and RefreshTable calls.
            TaxDataRep.UserFederalTaxDataTable fedTax = taxEngine.DataCache.UserFederalTax;
            try
            {
                // Recalculate first so any transfer boxes clamped by calculateValue hold their
                // limited values before they are saved.
                TextBox_TextChanged(null, null);

                // Engine processing is suspended while the many SetData calls run. The catch block
                // resumes it too, so a failed save never leaves the engine suspended.
                taxEngine.SuspendProcessing(true);

                tmp = UtilityCtrl.ConvertToDouble(attendant.Text);
                // Every SetData call here writes row 0 of the federal table.
                taxEngine.SetData(fedTax.TableName, "Line330_A", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(vanExp.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_V", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(moveExp.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_M", 0, tmp);

                tmp = UtilityCtrl.ConvertToDouble(attendant2.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_A2", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(vanExp2.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_V2", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(moveExp2.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_M2", 0, tmp);
                // The override flags are stored as the strings "Yes" or "No". initForm reads them
                // back by comparing with "Yes".
                taxEngine.SetData(fedTax.TableName, "L330_AO", 0, (checkBoxON.Checked) ? "Yes" : "No");
                taxEngine.SetData(fedTax.TableName, "L330_AO2", 0, (checkBoxON2.Checked) ? "Yes" : "No");
                // Names are stored as typed. Their boxes limit them to 31 characters.
                taxEngine.SetData(fedTax.TableName, "L330_N", 0, textName.Text);
                taxEngine.SetData(fedTax.TableName, "L330_N2", 0, textName2.Text);
                tmp = UtilityCtrl.ConvertToDouble(otherExp.Text);
                // otherExp holds the total returned by the DetailedAmount dialog. The individual
                // items live in the MedDetails table that dialog was given.
                taxEngine.SetData(fedTax.TableName, "Line330_O", 0, tmp);

                tmp = UtilityCtrl.ConvertToDouble(textFedTrsf.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_TF", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(textProvTrsf.Text);
                // Outside Quebec with onProvince false, the provincial transfer boxes hold copies
                // of the federal ones, so Line330_TP and Line330_PS are saved equal to Line330_TF
                // and Line330_FS.
                taxEngine.SetData(fedTax.TableName, "Line330_TP", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(textFedFrmSp.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_FS", 0, tmp);
                tmp = UtilityCtrl.ConvertToDouble(textProvFrmSp.Text);
                taxEngine.SetData(fedTax.TableName, "Line330_PS", 0, tmp);

                // Quebec-only values go to the TP_B table. Elsewhere L36_4 and L36_3 are not
                // written at all.
                if(taxEngine.ProvSymbol.Equals("QC"))
                {
                    tmp = UtilityCtrl.ConvertToDouble(textBoxQCLessExp.Text);
                    // L36_4 is the non-eligible amount that initForm loads back into
                    // textBoxQCLessExp. L36_3 receives the cached Line36_3, which may have been
                    // changed in the Quebec dialog.
                    taxEngine.SetData(taxEngine.QCDataCache.TP_B.TableName, "L36_4", 0, tmp);
                    taxEngine.SetData(taxEngine.QCDataCache.TP_B.TableName, "L36_3", 0, Line36_3);
                }

                taxEngine.ResumeProcessing();
                // The table is refreshed after processing resumes. With linked returns the
                // spouse's table is refreshed as well, because the transfer fields affect the
                // spouse's claim.
                taxEngine.RefreshTable(fedTax.TableName);
                if (taxEngine.IsLinkedReturns)
                    taxEngine.SpouseEngineMgr.RefreshTable(fedTax.TableName);
            }
            catch (Exception err)
            {
                // If a SetData call fails, the values written before it stay in the engine, no
                // refresh takes place, and the method returns without reporting the error.
                taxEngine.ResumeProcessing();
                return;
            }
        }

        #region TextChanges

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txb = sender as TextBox;
            if (txb == null) e.Handled = true;
            // Only keystrokes that UtilityCtrl.IsAmount accepts for the current text are let
            // through. Pasted text bypasses this and is handled by TextChanged.
            if (UtilityCtrl.IsAmount(txb.Text, e.KeyChar)) { e.Handled = false; return; }
            // Marking the key as handled stops the TextBox from inserting the rejected character.
            e.Handled = true;
        }

        /// <summary>
        /// Wired to Leave on the same boxes as the TextChanged handler. Its rewrites also raise
        /// TextChanged and a recalculation.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            TextBox txb = sender as TextBox;
            if (txb == null) return;
            // On leaving a box, an empty box becomes "0.0" and a whole number gets ".0" appended.
            // Example: "250" becomes "250.0".
            if (txb.Text.Length == 0)
                txb.Text += "0.0";
            // Text that already contains a decimal point is left unchanged, so "12.5" stays
            // "12.5".
            if (txb.Text.IndexOf(".") == -1)
                if (txb.Text.Length != 0)
                    txb.Text += ".0";

        }

        #endregion

        /// <summary>
        /// Runs once from the constructor that takes the engine. It adjusts the layout for the
        /// province, switches label texts to French when needed, loads saved values and finishes
        /// with a full recalculation.
        /// </summary>
        private void initForm()
        {
            TaxDataRep.UserFederalTaxDataTable fedTax = taxEngine.DataCache.UserFederalTax;
            UtilityCtrl.SetButton(glassButtonDetails);
            UtilityCtrl.SetButton(glassButtonQCexpenses);

            if (!taxEngine.ProvSymbol.Equals("QC"))
            {
                groupBoxQcDetails.Visible = false;
                // Outside Quebec the Quebec group is hidden, so the subtotal group moves up to y =
                // 260, the spot the hidden group held, and the outer box and control shrink to
                // match. Without this a blank band would sit above the totals.
                groupBoxSubTotal.Location = new Point(groupBoxSubTotal.Location.X, 260);
                groupBox1.Size = new Size(groupBox1.Size.Width, 370);
                this.Size = new Size(this.Size.Width, 420);
            }
            else
            {
                // Line36_3 is cached here rather than reread in calculateValue, so edits made in
                // the Quebec dialog count before commit writes them to TP_B.
                Line36_3 = taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_3");
                // textBoxQCexp shows the sum of L36_2, L36_3 and Line98 before the non-eligible
                // amount is subtracted. L36_3 is read from the engine here and equals the Line36_3
                // just loaded.
                double total = taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_2") + taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_3") + taxEngine.GetValue(taxEngine.QCDataCache.TP_K.TableName, "Line98");
                textBoxQCexp.Text = UtilityCtrl.AmountToString(total);
                // This assignment raises TextChanged and a recalculation before the other fields
                // are loaded. The final calculateValue call supersedes such intermediate results.
                textBoxQCLessExp.Text = UtilityCtrl.AmountToString(taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_4"));
            }

            // Only label and button texts change for French. Positions and sizes stay as the
            // designer set them.
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                this.Text = "Frais médicaux";
                this.fedClmLbl.Text = "Demande Federal";
                this.provClmLbl.Text = "Demande Provincial";
                this.attendLbl_ON.Text = "Les frais de préposé aux soins. Si les dépenses dépassent le maximum permis et vous qualifiez pour demander plus que le montant maximum, alors inscrivez la différence sure la ligne Autres frais médicaux.";
                this.attendLbl.Text = "Les frais de préposé aux soins.";
                this.vanExpLbl.Text = "Inscrire 20% des frais d’adaptation d’une fourgonnette pour le transport d’une personne qui se déplace en fauteuil roulant";
                this.moveExpLbl.Text = "Les frais de déménagement dans un logement plus accessible à une personne handicapée";
                this.glassButtonDetails.Text = "Autres frais médicaux...";
                this.totalLbl.Text = "Total";
                this.descLbl.Text = "Frais médicaux pour vous-même, votre époux ou conjoint de fait et enfants à charge nés en 1993 ou après, lisez le guide à la ligne 330.";
                this.label5.Text = "Moin les frais médicaux non admissible inclus dans le total des frais médicaux et qui n'est des frais médicaux admissibles:";
                this.glassButtonQCexpenses.Text = "Cliquer pour inscrire les dépenses médicales éligibles provinciale...";
                this.groupBoxQcDetails.Text = "Dépenses médicales provinciale additionnelles";
                this.label1.Text = "Des feuillets T4( case 85 ) ";
                this.labelSpouse.Text = "Inscrire le montant a demander sur la déclaration du conjoint";
                this.label2.Text = "Inscrire le montant transféré de la déclaration du conjoint";
            }

            // Both override checkboxes and the longer attendant label are shown whatever the
            // province.
            attendLbl_ON.Visible = true;
            attendLbl.Visible = !true;
            checkBoxON.Visible = true;
            checkBoxON2.Visible = true;

            // Fields are filled before the checkboxes are set. Each assignment triggers a
            // recalculation. The final explicit call makes sure the totals reflect every loaded
            // value, including T4 and the transfers.
            attendant.Text = taxEngine.GetData(fedTax.TableName, "Line330_A").ToString();
            vanExp.Text = taxEngine.GetData(fedTax.TableName, "Line330_V").ToString();
            moveExp.Text = taxEngine.GetData(fedTax.TableName, "Line330_M").ToString();

            attendant2.Text = taxEngine.GetData(fedTax.TableName, "Line330_A2").ToString();
            vanExp2.Text = taxEngine.GetData(fedTax.TableName, "Line330_V2").ToString();
            moveExp2.Text = taxEngine.GetData(fedTax.TableName, "Line330_M2").ToString();


            // GetData(...).ToString() puts the engine's own text form in each box. TextChanged
            // then strips commas and replaces anything that does not parse with "0.0".
            otherExp.Text = taxEngine.GetData(fedTax.TableName, "Line330_O").ToString();

            // T4 box 85 is shown identically in both columns. It is not capped.
            t4ExpFed.Text = t4ExpProv.Text = taxEngine.GetMultiValue(taxEngine.DataCache.T4.TableName, taxEngine.DataCache.T4.Line85Column.ColumnName).ToString();
            // The transfer boxes are formatted with AmountToString, unlike the GetData loads
            // above.
            textFedTrsf.Text = UtilityCtrl.AmountToString(taxEngine.GetValue(fedTax.TableName, "Line330_TF"));
            textProvTrsf.Text = UtilityCtrl.AmountToString(taxEngine.GetValue(fedTax.TableName, "Line330_TP"));
            textFedFrmSp.Text = UtilityCtrl.AmountToString(taxEngine.GetValue(fedTax.TableName, "Line330_FS"));
            textProvFrmSp.Text = UtilityCtrl.AmountToString(taxEngine.GetValue(fedTax.TableName, "Line330_PS"));

            // The name boxes have no TextChanged handler, so loading them does not cause a
            // recalculation.
            textName.Text = taxEngine.GetString(fedTax.TableName, "L330_N");
            textName2.Text = taxEngine.GetString(fedTax.TableName, "L330_N2");
            // Setting Checked raises CheckedChanged only when the value actually changes, and each
            // such change calls calculateValue.
            checkBoxON.Checked = taxEngine.GetString(fedTax.TableName, "L330_AO").Equals("Yes");
            checkBoxON2.Checked = taxEngine.GetString(fedTax.TableName, "L330_AO2").Equals("Yes");

            calculateValue();
        }
        
        /// <summary>
        /// Opens the DetailedAmount dialog on the MedDetails table. Cancelling leaves otherExp
        /// unchanged.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            DetailedAmount da_form = new DetailedAmount(taxEngine.DataCache.MedDetails.TableName);
            // The dialog title reuses the button text without its trailing ellipsis.
            da_form.Title = glassButtonDetails.Text.Replace("...", "");
            if (da_form.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the other-expenses amount. Setting the text triggers
                // the recalculation.
                otherExp.Text = UtilityCtrl.AmountToString(da_form.Total);
            }
        }

        /// <summary>
        /// Toggling the first person's override recalculates immediately. The flag reaches the
        /// engine only through commit.
        /// </summary>
        private void checkBoxON_CheckedChanged(object sender, EventArgs e)
        {
            calculateValue();
        }

        /// <summary>
        /// Same as checkBoxON_CheckedChanged, for the second person's override.
        /// </summary>
        private void checkBoxON2_CheckedChanged(object sender, EventArgs e)
        {
            calculateValue();
        }

        /// <summary>
        /// Gives the Quebec dialog the engine's L36_2 and Line98 and the cached Line36_3. On OK
        /// only Line36_3 is read back from the dialog.
        /// </summary>
        private void glassButton_Click(object sender, EventArgs e)
        {
            QuebecMedicalExpenses qme = new QuebecMedicalExpenses();
            qme.Line36_2 = taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_2");
            qme.Line36_3 = Line36_3;
            qme.Line98 = taxEngine.GetValue(taxEngine.QCDataCache.TP_K.TableName, "Line98");
            if(qme.ShowDialog() == DialogResult.OK)
            {
                Line36_3 = qme.Line36_3;
                // The displayed Quebec total is rebuilt from the engine values plus the dialog's
                // Line36_3. It is not written to the engine until commit.
                double total = taxEngine.GetValue(taxEngine.QCDataCache.TP_B.TableName, "L36_2") + Line36_3 + taxEngine.GetValue(taxEngine.QCDataCache.TP_K.TableName, "Line98");
                textBoxQCexp.Text = UtilityCtrl.AmountToString(total);
                // An explicit recalculation is needed here, because Line36_3 is a field and
                // textBoxQCexp has no TextChanged handler, so neither change triggers one.
                calculateValue();
            }
            return;
        }



        #endregion
    }

    #endregion
}
