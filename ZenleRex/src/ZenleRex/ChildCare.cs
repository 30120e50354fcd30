/*
 * Edits the list of dependants of a tax return in a Windows Forms control and keeps it in step
 * with the engine's Dependant and DependExp tables. Init reads every engine row into childInfoList
 * and fills the name list. Selecting a name copies that record into the detail controls. Change
 * handlers write edits back into the record, using GetChildIndex to map the list position to a
 * record by its "first last" text. CommitChanges writes the records back inside one engine
 * transaction, mirroring most values to a linked spouse return and storing the claim flags
 * inverted there. Init must run before CommitChanges, because it sets spouseID.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for ChildCare.
	/// </summary>
	public class ChildCare : System.Windows.Forms.UserControl
	{
		#region Variables : UI
		private System.Windows.Forms.ListBox childCareNameList;
		private System.Windows.Forms.GroupBox childCareNames;
		private System.Windows.Forms.Button childCareAddName;
		private System.Windows.Forms.Button childCareRemoveName;
		private System.Windows.Forms.ComboBox relationList;
		private System.Windows.Forms.ComboBox childCareDOBMonth;
		private System.Windows.Forms.Label childCareDOBMonthLbl;
		private System.Windows.Forms.TextBox childCareDOBYear;
		private System.Windows.Forms.Label childCareDOBYearLbl;
		private System.Windows.Forms.ComboBox childCareDOBDay;
		private System.Windows.Forms.Label childCareDOBDayLbl;
		private System.Windows.Forms.TextBox netIncomeText;
		private System.Windows.Forms.Label netIncomeLbl;
		private System.Windows.Forms.GroupBox dependentInfoBox;
		private System.Windows.Forms.GroupBox dobBox;
		private System.Windows.Forms.Label relationLbl;
		private System.Windows.Forms.Label sinLbl;
		private System.Windows.Forms.TextBox sin1Text;
		private System.Windows.Forms.TextBox sin2Text;
		private System.Windows.Forms.TextBox sin3Text;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton infirmHealthy;
		private System.Windows.Forms.RadioButton infirmInfirm;
		private System.Windows.Forms.RadioButton infirmDisabled;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox addressText;
		private System.Windows.Forms.Label infirmityLbl;
		private System.Windows.Forms.TextBox infirmityDescText;
		private System.Windows.Forms.Button setMedBnt;
		private System.Windows.Forms.TextBox medExpFed;
		private System.Windows.Forms.TextBox medExpProv;
		private System.Windows.Forms.Label medFedLbl;
		private System.Windows.Forms.Label medProvLbl;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox childCareAdoption;
		private System.Windows.Forms.Label childCareAdoptionLbl;
		private System.Windows.Forms.Button disabilityTransfer;
		private System.Windows.Forms.Label disTrfFedLbl;
		private System.Windows.Forms.Label disTrfProvLbl;
		private System.Windows.Forms.TextBox disTrfFed;
		private System.Windows.Forms.TextBox disTrfProv;
		private System.Windows.Forms.CheckBox claimDisabilityTsfr;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonExpenses;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox textTuitProv;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textTuitFed;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TextBox textFitness;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button netIncomeBnt;
		private System.Windows.Forms.Button dependTransferBnt;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TextBox qcFedIncText;
		private System.Windows.Forms.TextBox qcProvIncText;
		private System.Windows.Forms.Label qcProvincLbl;
		private System.Windows.Forms.Label qcFedincLbl;
		private System.Windows.Forms.TextBox textBoxExpTotal;
		private System.Windows.Forms.Label labelExpTot;
		private System.Windows.Forms.CheckBox checkFedTrsfClm;
		private System.Windows.Forms.CheckBox checkPrTuiTrsf;
		private System.Windows.Forms.Label label5;
		private System.ComponentModel.Container components = null;
		private static Color	colorA = Color.LightSkyBlue;
		private static Color	colorB = SystemColors.Window;

		/// <summary>
		/// Reads the application's current engine manager on each access instead of keeping a
		/// reference, so every call goes to whichever manager is current at that moment.
		/// </summary>
		private TaxEngine.TaxEngineManager curEngineManager { get { return ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager; } }
		/// <summary>
		/// List box position of the dependant being edited, or -1 when there is none. The handlers
		/// return early on -1, and GetChildIndex turns it into an index in childInfoList.
		/// </summary>
		private int		curChildIndex = -1;
		/// <summary>
		/// Set by edit handlers and by dialogs that report a change, and reset by Init.
		/// CommitChanges clears the old engine rows and calls ApplyChange only when it is true.
		/// </summary>
		private bool	haveChanged = false;
		/// <summary>
		/// When true, checking the claim box opens the disability transfer dialog.
		/// ClearDisabilityTransfer sets it; a new selection and the closing of the dialog clear it.
		/// </summary>
		bool			childTransStatus = false;

		/// <summary>
		/// Id of the spouse return. Init reads it, and the SetData wrappers send their mirrored
		/// writes to it when the returns are linked.
		/// </summary>
		int				spouseID;
		/// <summary>
		/// Working copy of every dependant, including unnamed rows loaded from the engine. Edits
		/// stay here until CommitChanges writes them out.
		/// </summary>
		private ChildInfoCollection childInfoList;
		#endregion

		#region General
		public ChildCare()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it replaces the designer's English texts and
			// list items; in the other order the French text would be overwritten.
			SetLanguageText();

			childTransStatus	= false;
			curChildIndex		= -1;
			// An empty collection lets the handlers and GetChildIndex run before Init without a
			// null list.
			childInfoList		= new ChildInfoCollection();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose releases the designer components container; the finalizer
			// path skips straight to the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.childCareNameList = new System.Windows.Forms.ListBox();
			this.childCareNames = new System.Windows.Forms.GroupBox();
			this.childCareRemoveName = new System.Windows.Forms.Button();
			this.childCareAddName = new System.Windows.Forms.Button();
			this.dependentInfoBox = new System.Windows.Forms.GroupBox();
			this.labelExpTot = new System.Windows.Forms.Label();
			this.textBoxExpTotal = new System.Windows.Forms.TextBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.qcFedIncText = new System.Windows.Forms.TextBox();
			this.qcProvIncText = new System.Windows.Forms.TextBox();
			this.qcProvincLbl = new System.Windows.Forms.Label();
			this.qcFedincLbl = new System.Windows.Forms.Label();
			this.netIncomeBnt = new System.Windows.Forms.Button();
			this.netIncomeText = new System.Windows.Forms.TextBox();
			this.netIncomeLbl = new System.Windows.Forms.Label();
			this.buttonExpenses = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.addressText = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.textFitness = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.checkPrTuiTrsf = new System.Windows.Forms.CheckBox();
			this.dependTransferBnt = new System.Windows.Forms.Button();
			this.checkFedTrsfClm = new System.Windows.Forms.CheckBox();
			this.textTuitProv = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textTuitFed = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.childCareAdoption = new System.Windows.Forms.TextBox();
			this.childCareAdoptionLbl = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.claimDisabilityTsfr = new System.Windows.Forms.CheckBox();
			this.infirmityDescText = new System.Windows.Forms.TextBox();
			this.disTrfProv = new System.Windows.Forms.TextBox();
			this.infirmityLbl = new System.Windows.Forms.Label();
			this.disTrfFed = new System.Windows.Forms.TextBox();
			this.disTrfProvLbl = new System.Windows.Forms.Label();
			this.disTrfFedLbl = new System.Windows.Forms.Label();
			this.disabilityTransfer = new System.Windows.Forms.Button();
			this.medExpProv = new System.Windows.Forms.TextBox();
			this.setMedBnt = new System.Windows.Forms.Button();
			this.medExpFed = new System.Windows.Forms.TextBox();
			this.infirmDisabled = new System.Windows.Forms.RadioButton();
			this.infirmInfirm = new System.Windows.Forms.RadioButton();
			this.infirmHealthy = new System.Windows.Forms.RadioButton();
			this.medFedLbl = new System.Windows.Forms.Label();
			this.medProvLbl = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.sin1Text = new System.Windows.Forms.TextBox();
			this.sin2Text = new System.Windows.Forms.TextBox();
			this.sin3Text = new System.Windows.Forms.TextBox();
			this.relationList = new System.Windows.Forms.ComboBox();
			this.relationLbl = new System.Windows.Forms.Label();
			this.sinLbl = new System.Windows.Forms.Label();
			this.dobBox = new System.Windows.Forms.GroupBox();
			this.childCareDOBYear = new System.Windows.Forms.TextBox();
			this.childCareDOBMonth = new System.Windows.Forms.ComboBox();
			this.childCareDOBDay = new System.Windows.Forms.ComboBox();
			this.childCareDOBDayLbl = new System.Windows.Forms.Label();
			this.childCareDOBMonthLbl = new System.Windows.Forms.Label();
			this.childCareDOBYearLbl = new System.Windows.Forms.Label();
			this.childCareNames.SuspendLayout();
			this.dependentInfoBox.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.dobBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// childCareNameList
			// 
			this.childCareNameList.ItemHeight = 15;
			this.childCareNameList.Location = new System.Drawing.Point(8, 24);
			this.childCareNameList.Name = "childCareNameList";
			this.childCareNameList.Size = new System.Drawing.Size(128, 274);
			this.childCareNameList.TabIndex = 0;
			this.childCareNameList.SelectedIndexChanged += new System.EventHandler(childCareNameList_SelectedIndexChanged);
			// 
			// childCareNames
			// 
			this.childCareNames.Controls.Add(this.childCareRemoveName);
			this.childCareNames.Controls.Add(this.childCareNameList);
			this.childCareNames.Controls.Add(this.childCareAddName);
			this.childCareNames.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.childCareNames.Font = new System.Drawing.Font("Arial", 9F);
			this.childCareNames.ForeColor = System.Drawing.Color.Blue;
			this.childCareNames.Location = new System.Drawing.Point(8, 16);
			this.childCareNames.Name = "childCareNames";
			this.childCareNames.Size = new System.Drawing.Size(144, 360);
			this.childCareNames.TabIndex = 1;
			this.childCareNames.TabStop = false;
			this.childCareNames.Text = "Name";
			// 
			// childCareRemoveName
			// 
			this.childCareRemoveName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.childCareRemoveName.Location = new System.Drawing.Point(72, 320);
			this.childCareRemoveName.Name = "childCareRemoveName";
			this.childCareRemoveName.Size = new System.Drawing.Size(64, 23);
			this.childCareRemoveName.TabIndex = 3;
			this.childCareRemoveName.Text = "Remove";
			this.childCareRemoveName.Click += new System.EventHandler(childCareRemoveName_Click);
			// 
			// childCareAddName
			// 
			this.childCareAddName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.childCareAddName.Location = new System.Drawing.Point(8, 320);
			this.childCareAddName.Name = "childCareAddName";
			this.childCareAddName.Size = new System.Drawing.Size(64, 23);
			this.childCareAddName.TabIndex = 2;
			this.childCareAddName.Text = "Add...";
			this.childCareAddName.Click += new System.EventHandler(childCareAddName_Click);
			// 
			// dependentInfoBox
			// 
			this.dependentInfoBox.Controls.Add(this.labelExpTot);
			this.dependentInfoBox.Controls.Add(this.textBoxExpTotal);
			this.dependentInfoBox.Controls.Add(this.groupBox7);
			this.dependentInfoBox.Controls.Add(this.buttonExpenses);
			this.dependentInfoBox.Controls.Add(this.groupBox3);
			this.dependentInfoBox.Controls.Add(this.groupBox6);
			this.dependentInfoBox.Controls.Add(this.groupBox5);
			this.dependentInfoBox.Controls.Add(this.groupBox4);
			this.dependentInfoBox.Controls.Add(this.groupBox1);
			this.dependentInfoBox.Controls.Add(this.groupBox2);
			this.dependentInfoBox.Controls.Add(this.dobBox);
			this.dependentInfoBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.dependentInfoBox.Font = new System.Drawing.Font("Arial", 9F);
			this.dependentInfoBox.ForeColor = System.Drawing.Color.Blue;
			this.dependentInfoBox.Location = new System.Drawing.Point(152, 16);
			this.dependentInfoBox.Name = "dependentInfoBox";
			this.dependentInfoBox.Size = new System.Drawing.Size(504, 360);
			this.dependentInfoBox.TabIndex = 6;
			this.dependentInfoBox.TabStop = false;
			// 
			// labelExpTot
			// 
			this.labelExpTot.Font = new System.Drawing.Font("Arial", 9F);
			this.labelExpTot.ForeColor = System.Drawing.Color.Black;
			this.labelExpTot.Location = new System.Drawing.Point(11, 156);
			this.labelExpTot.Name = "labelExpTot";
			this.labelExpTot.Size = new System.Drawing.Size(82, 19);
			this.labelExpTot.TabIndex = 23;
			this.labelExpTot.Text = "Total exp:";
			// 
			// textBoxExpTotal
			// 
			this.textBoxExpTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxExpTotal.Location = new System.Drawing.Point(99, 154);
			this.textBoxExpTotal.Name = "textBoxExpTotal";
			this.textBoxExpTotal.ReadOnly = true;
			this.textBoxExpTotal.Size = new System.Drawing.Size(85, 21);
			this.textBoxExpTotal.TabIndex = 25;
			this.textBoxExpTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.qcFedIncText);
			this.groupBox7.Controls.Add(this.qcProvIncText);
			this.groupBox7.Controls.Add(this.qcProvincLbl);
			this.groupBox7.Controls.Add(this.qcFedincLbl);
			this.groupBox7.Controls.Add(this.netIncomeBnt);
			this.groupBox7.Controls.Add(this.netIncomeText);
			this.groupBox7.Controls.Add(this.netIncomeLbl);
			this.groupBox7.Location = new System.Drawing.Point(185, 97);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(143, 84);
			this.groupBox7.TabIndex = 24;
			this.groupBox7.TabStop = false;
			// 
			// qcFedIncText
			// 
			this.qcFedIncText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.qcFedIncText.Location = new System.Drawing.Point(5, 57);
			this.qcFedIncText.Name = "qcFedIncText";
			this.qcFedIncText.ReadOnly = true;
			this.qcFedIncText.Size = new System.Drawing.Size(66, 21);
			this.qcFedIncText.TabIndex = 22;
			this.qcFedIncText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// qcProvIncText
			// 
			this.qcProvIncText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.qcProvIncText.Location = new System.Drawing.Point(73, 57);
			this.qcProvIncText.Name = "qcProvIncText";
			this.qcProvIncText.ReadOnly = true;
			this.qcProvIncText.Size = new System.Drawing.Size(64, 21);
			this.qcProvIncText.TabIndex = 22;
			this.qcProvIncText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// qcProvincLbl
			// 
			this.qcProvincLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.qcProvincLbl.ForeColor = System.Drawing.Color.Black;
			this.qcProvincLbl.Location = new System.Drawing.Point(74, 40);
			this.qcProvincLbl.Name = "qcProvincLbl";
			this.qcProvincLbl.Size = new System.Drawing.Size(67, 23);
			this.qcProvincLbl.TabIndex = 22;
			this.qcProvincLbl.Text = "Provincial:";
			// 
			// qcFedincLbl
			// 
			this.qcFedincLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.qcFedincLbl.ForeColor = System.Drawing.Color.Black;
			this.qcFedincLbl.Location = new System.Drawing.Point(5, 40);
			this.qcFedincLbl.Name = "qcFedincLbl";
			this.qcFedincLbl.Size = new System.Drawing.Size(66, 23);
			this.qcFedincLbl.TabIndex = 22;
			this.qcFedincLbl.Text = "Federal:";
			// 
			// netIncomeBnt
			// 
			this.netIncomeBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.netIncomeBnt.Location = new System.Drawing.Point(5, 14);
			this.netIncomeBnt.Name = "netIncomeBnt";
			this.netIncomeBnt.Size = new System.Drawing.Size(130, 23);
			this.netIncomeBnt.TabIndex = 22;
			this.netIncomeBnt.Text = "Net income...";
			this.netIncomeBnt.Click += new System.EventHandler(netIncomeBnt_Click);
			// 
			// netIncomeText
			// 
			this.netIncomeText.BackColor = Color.FromArgb(255, 247, 135);
			this.netIncomeText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.netIncomeText.Location = new System.Drawing.Point(5, 44);
			this.netIncomeText.Name = "netIncomeText";
			this.netIncomeText.Size = new System.Drawing.Size(128, 21);
			this.netIncomeText.TabIndex = 9;
			this.netIncomeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.netIncomeText.TextChanged += new System.EventHandler(netIncomeText_TextChanged);
			this.netIncomeText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(netIncomeText_KeyPress);
			// 
			// netIncomeLbl
			// 
			this.netIncomeLbl.ForeColor = System.Drawing.Color.Black;
			this.netIncomeLbl.Location = new System.Drawing.Point(9, 18);
			this.netIncomeLbl.Name = "netIncomeLbl";
			this.netIncomeLbl.Size = new System.Drawing.Size(88, 23);
			this.netIncomeLbl.TabIndex = 8;
			this.netIncomeLbl.Text = "Net Income";
			// 
			// buttonExpenses
			// 
			this.buttonExpenses.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.buttonExpenses.Location = new System.Drawing.Point(8, 124);
			this.buttonExpenses.Name = "buttonExpenses";
			this.buttonExpenses.Size = new System.Drawing.Size(176, 30);
			this.buttonExpenses.TabIndex = 22;
			this.buttonExpenses.Text = "Child care expenses...";
			this.buttonExpenses.Click += new System.EventHandler(buttonExpenses_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.checkBox1);
			this.groupBox3.Controls.Add(this.addressText);
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.ForeColor = System.Drawing.Color.Blue;
			this.groupBox3.Location = new System.Drawing.Point(8, 174);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(320, 58);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.BackColor = Color.FromArgb(255, 247, 135);
			this.checkBox1.Font = new System.Drawing.Font("Arial", 9F);
			this.checkBox1.ForeColor = System.Drawing.Color.Black;
			this.checkBox1.Location = new System.Drawing.Point(6, 13);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(158, 19);
			this.checkBox1.TabIndex = 22;
			this.checkBox1.Text = "NOT living with tax payer";
			this.checkBox1.UseVisualStyleBackColor = false;
			this.checkBox1.CheckedChanged += new System.EventHandler(checkBox1_CheckedChanged);
			// 
			// addressText
			// 
			this.addressText.BackColor = System.Drawing.SystemColors.Control;
			this.addressText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.addressText.Enabled = false;
			this.addressText.Location = new System.Drawing.Point(62, 32);
			this.addressText.Name = "addressText";
			this.addressText.Size = new System.Drawing.Size(252, 21);
			this.addressText.TabIndex = 9;
			this.addressText.TextChanged += new System.EventHandler(addressText_TextChanged);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 9F);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(6, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 23);
			this.label1.TabIndex = 23;
			this.label1.Text = "Address:";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.textFitness);
			this.groupBox6.Controls.Add(this.label4);
			this.groupBox6.Location = new System.Drawing.Point(162, 238);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(84, 116);
			this.groupBox6.TabIndex = 11;
			this.groupBox6.TabStop = false;
			// 
			// textFitness
			// 
			this.textFitness.BackColor = Color.FromArgb(255, 247, 135);
			this.textFitness.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textFitness.Location = new System.Drawing.Point(6, 64);
			this.textFitness.Name = "textFitness";
			this.textFitness.Size = new System.Drawing.Size(67, 21);
			this.textFitness.TabIndex = 3;
			this.textFitness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textFitness.TextChanged += new System.EventHandler(textFitness_TextChanged);
			this.textFitness.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(6, 17);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 40);
			this.label4.TabIndex = 4;
			this.label4.Text = "Fitness amount";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.checkPrTuiTrsf);
			this.groupBox5.Controls.Add(this.dependTransferBnt);
			this.groupBox5.Controls.Add(this.checkFedTrsfClm);
			this.groupBox5.Controls.Add(this.textTuitProv);
			this.groupBox5.Controls.Add(this.label3);
			this.groupBox5.Controls.Add(this.textTuitFed);
			this.groupBox5.Controls.Add(this.label5);
			this.groupBox5.Controls.Add(this.label2);
			this.groupBox5.Font = new System.Drawing.Font("Arial", 8.25F);
			this.groupBox5.Location = new System.Drawing.Point(8, 238);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(154, 116);
			this.groupBox5.TabIndex = 23;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Tuition transfer";
			// 
			// checkPrTuiTrsf
			// 
			this.checkPrTuiTrsf.BackColor = Color.FromArgb(255, 247, 135);
			this.checkPrTuiTrsf.Font = new System.Drawing.Font("Arial", 9F);
			this.checkPrTuiTrsf.ForeColor = System.Drawing.Color.Black;
			this.checkPrTuiTrsf.Location = new System.Drawing.Point(117, 86);
			this.checkPrTuiTrsf.Name = "checkPrTuiTrsf";
			this.checkPrTuiTrsf.Size = new System.Drawing.Size(21, 24);
			this.checkPrTuiTrsf.TabIndex = 28;
			this.checkPrTuiTrsf.UseVisualStyleBackColor = false;
			this.checkPrTuiTrsf.CheckedChanged += new System.EventHandler(checkPrTuiTrsf_CheckedChanged);
			// 
			// dependTransferBnt
			// 
			this.dependTransferBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.dependTransferBnt.Location = new System.Drawing.Point(6, 87);
			this.dependTransferBnt.Name = "dependTransferBnt";
			this.dependTransferBnt.Size = new System.Drawing.Size(100, 23);
			this.dependTransferBnt.TabIndex = 23;
			this.dependTransferBnt.Text = "Provincial...";
			this.dependTransferBnt.Click += new System.EventHandler(dependTransferBnt_Click);
			// 
			// checkFedTrsfClm
			// 
			this.checkFedTrsfClm.BackColor = Color.FromArgb(255, 247, 135);
			this.checkFedTrsfClm.Font = new System.Drawing.Font("Arial", 9F);
			this.checkFedTrsfClm.ForeColor = System.Drawing.Color.Black;
			this.checkFedTrsfClm.Location = new System.Drawing.Point(117, 39);
			this.checkFedTrsfClm.Name = "checkFedTrsfClm";
			this.checkFedTrsfClm.Size = new System.Drawing.Size(21, 24);
			this.checkFedTrsfClm.TabIndex = 27;
			this.checkFedTrsfClm.UseVisualStyleBackColor = false;
			this.checkFedTrsfClm.CheckedChanged += new System.EventHandler(checkFedTrsfClm_CheckedChanged);
			// 
			// textTuitProv
			// 
			this.textTuitProv.BackColor = Color.FromArgb(255, 247, 135);
			this.textTuitProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTuitProv.Location = new System.Drawing.Point(6, 89);
			this.textTuitProv.Name = "textTuitProv";
			this.textTuitProv.Size = new System.Drawing.Size(79, 20);
			this.textTuitProv.TabIndex = 24;
			this.textTuitProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textTuitProv.TextChanged += new System.EventHandler(textTuitProv_TextChanged);
			this.textTuitProv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 9F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(3, 69);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 23);
			this.label3.TabIndex = 26;
			this.label3.Text = "Provincial:";
			// 
			// textTuitFed
			// 
			this.textTuitFed.BackColor = Color.FromArgb(255, 247, 135);
			this.textTuitFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTuitFed.Location = new System.Drawing.Point(6, 42);
			this.textTuitFed.Name = "textTuitFed";
			this.textTuitFed.Size = new System.Drawing.Size(79, 20);
			this.textTuitFed.TabIndex = 22;
			this.textTuitFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textTuitFed.TextChanged += new System.EventHandler(textTuitFed_TextChanged);
			this.textTuitFed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 9F);
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(84, 23);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(70, 23);
			this.label5.TabIndex = 29;
			this.label5.Text = "Claim:";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 9F);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(3, 23);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 23);
			this.label2.TabIndex = 25;
			this.label2.Text = "Federal:";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.childCareAdoption);
			this.groupBox4.Controls.Add(this.childCareAdoptionLbl);
			this.groupBox4.Location = new System.Drawing.Point(248, 238);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(80, 116);
			this.groupBox4.TabIndex = 10;
			this.groupBox4.TabStop = false;
			// 
			// childCareAdoption
			// 
			this.childCareAdoption.BackColor = Color.FromArgb(255, 247, 135);
			this.childCareAdoption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.childCareAdoption.Location = new System.Drawing.Point(4, 64);
			this.childCareAdoption.Name = "childCareAdoption";
			this.childCareAdoption.Size = new System.Drawing.Size(64, 21);
			this.childCareAdoption.TabIndex = 3;
			this.childCareAdoption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.childCareAdoption.TextChanged += new System.EventHandler(childCareAdoption_TextChanged);
			this.childCareAdoption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			// 
			// childCareAdoptionLbl
			// 
			this.childCareAdoptionLbl.ForeColor = System.Drawing.Color.Black;
			this.childCareAdoptionLbl.Location = new System.Drawing.Point(4, 17);
			this.childCareAdoptionLbl.Name = "childCareAdoptionLbl";
			this.childCareAdoptionLbl.Size = new System.Drawing.Size(80, 40);
			this.childCareAdoptionLbl.TabIndex = 4;
			this.childCareAdoptionLbl.Text = "Adoption Expenses";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.claimDisabilityTsfr);
			this.groupBox1.Controls.Add(this.infirmityDescText);
			this.groupBox1.Controls.Add(this.disTrfProv);
			this.groupBox1.Controls.Add(this.infirmityLbl);
			this.groupBox1.Controls.Add(this.disTrfFed);
			this.groupBox1.Controls.Add(this.disTrfProvLbl);
			this.groupBox1.Controls.Add(this.disTrfFedLbl);
			this.groupBox1.Controls.Add(this.disabilityTransfer);
			this.groupBox1.Controls.Add(this.medExpProv);
			this.groupBox1.Controls.Add(this.setMedBnt);
			this.groupBox1.Controls.Add(this.medExpFed);
			this.groupBox1.Controls.Add(this.infirmDisabled);
			this.groupBox1.Controls.Add(this.infirmInfirm);
			this.groupBox1.Controls.Add(this.infirmHealthy);
			this.groupBox1.Controls.Add(this.medFedLbl);
			this.groupBox1.Controls.Add(this.medProvLbl);
			this.groupBox1.Location = new System.Drawing.Point(328, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(176, 354);
			this.groupBox1.TabIndex = 15;
			this.groupBox1.TabStop = false;
			// 
			// claimDisabilityTsfr
			// 
			this.claimDisabilityTsfr.BackColor = Color.FromArgb(255, 247, 135);
			this.claimDisabilityTsfr.Enabled = false;
			this.claimDisabilityTsfr.Font = new System.Drawing.Font("Arial", 9F);
			this.claimDisabilityTsfr.ForeColor = System.Drawing.Color.Black;
			this.claimDisabilityTsfr.Location = new System.Drawing.Point(85, 52);
			this.claimDisabilityTsfr.Name = "claimDisabilityTsfr";
			this.claimDisabilityTsfr.Size = new System.Drawing.Size(91, 24);
			this.claimDisabilityTsfr.TabIndex = 21;
			this.claimDisabilityTsfr.Text = "Claim";
			this.claimDisabilityTsfr.UseVisualStyleBackColor = false;
			this.claimDisabilityTsfr.CheckedChanged += new System.EventHandler(claimDisabilityTsfr_CheckedChanged);
			// 
			// infirmityDescText
			// 
			this.infirmityDescText.BackColor = Color.FromArgb(255, 247, 135);
			this.infirmityDescText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.infirmityDescText.Location = new System.Drawing.Point(4, 110);
			this.infirmityDescText.Name = "infirmityDescText";
			this.infirmityDescText.Size = new System.Drawing.Size(166, 21);
			this.infirmityDescText.TabIndex = 11;
			this.infirmityDescText.TextChanged += new System.EventHandler(infirmityDescText_TextChanged);
			// 
			// disTrfProv
			// 
			this.disTrfProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.disTrfProv.Location = new System.Drawing.Point(87, 182);
			this.disTrfProv.Name = "disTrfProv";
			this.disTrfProv.ReadOnly = true;
			this.disTrfProv.Size = new System.Drawing.Size(78, 21);
			this.disTrfProv.TabIndex = 20;
			this.disTrfProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// infirmityLbl
			// 
			this.infirmityLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.infirmityLbl.ForeColor = System.Drawing.Color.Black;
			this.infirmityLbl.Location = new System.Drawing.Point(1, 75);
			this.infirmityLbl.Name = "infirmityLbl";
			this.infirmityLbl.Size = new System.Drawing.Size(169, 32);
			this.infirmityLbl.TabIndex = 10;
			this.infirmityLbl.Text = "Nature of the infirmity( if it applies)";
			// 
			// disTrfFed
			// 
			this.disTrfFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.disTrfFed.Location = new System.Drawing.Point(4, 182);
			this.disTrfFed.Name = "disTrfFed";
			this.disTrfFed.ReadOnly = true;
			this.disTrfFed.Size = new System.Drawing.Size(80, 21);
			this.disTrfFed.TabIndex = 19;
			this.disTrfFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// disTrfProvLbl
			// 
			this.disTrfProvLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.disTrfProvLbl.ForeColor = System.Drawing.Color.Black;
			this.disTrfProvLbl.Location = new System.Drawing.Point(84, 167);
			this.disTrfProvLbl.Name = "disTrfProvLbl";
			this.disTrfProvLbl.Size = new System.Drawing.Size(76, 23);
			this.disTrfProvLbl.TabIndex = 18;
			this.disTrfProvLbl.Text = "Provincial:";
			// 
			// disTrfFedLbl
			// 
			this.disTrfFedLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.disTrfFedLbl.ForeColor = System.Drawing.Color.Black;
			this.disTrfFedLbl.Location = new System.Drawing.Point(6, 167);
			this.disTrfFedLbl.Name = "disTrfFedLbl";
			this.disTrfFedLbl.Size = new System.Drawing.Size(80, 23);
			this.disTrfFedLbl.TabIndex = 17;
			this.disTrfFedLbl.Text = "Federal:";
			// 
			// disabilityTransfer
			// 
			this.disabilityTransfer.Enabled = false;
			this.disabilityTransfer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.disabilityTransfer.Location = new System.Drawing.Point(4, 141);
			this.disabilityTransfer.Name = "disabilityTransfer";
			this.disabilityTransfer.Size = new System.Drawing.Size(166, 23);
			this.disabilityTransfer.TabIndex = 16;
			this.disabilityTransfer.Text = "Disability Transfer...";
			this.disabilityTransfer.Click += new System.EventHandler(disabilityTransfer_Click);
			// 
			// medExpProv
			// 
			this.medExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.medExpProv.Location = new System.Drawing.Point(87, 261);
			this.medExpProv.Name = "medExpProv";
			this.medExpProv.ReadOnly = true;
			this.medExpProv.Size = new System.Drawing.Size(78, 21);
			this.medExpProv.TabIndex = 13;
			this.medExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// setMedBnt
			// 
			this.setMedBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.setMedBnt.Location = new System.Drawing.Point(4, 220);
			this.setMedBnt.Name = "setMedBnt";
			this.setMedBnt.Size = new System.Drawing.Size(163, 23);
			this.setMedBnt.TabIndex = 12;
			this.setMedBnt.Text = "Medical expenses...";
			this.setMedBnt.Click += new System.EventHandler(setMedBnt_Click);
			// 
			// medExpFed
			// 
			this.medExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.medExpFed.Location = new System.Drawing.Point(4, 261);
			this.medExpFed.Name = "medExpFed";
			this.medExpFed.ReadOnly = true;
			this.medExpFed.Size = new System.Drawing.Size(80, 21);
			this.medExpFed.TabIndex = 10;
			this.medExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// infirmDisabled
			// 
			this.infirmDisabled.BackColor = Color.FromArgb(255, 247, 135);
			this.infirmDisabled.Font = new System.Drawing.Font("Arial", 9F);
			this.infirmDisabled.ForeColor = System.Drawing.Color.Black;
			this.infirmDisabled.Location = new System.Drawing.Point(6, 51);
			this.infirmDisabled.Name = "infirmDisabled";
			this.infirmDisabled.Size = new System.Drawing.Size(82, 24);
			this.infirmDisabled.TabIndex = 2;
			this.infirmDisabled.Text = "Disabled";
			this.infirmDisabled.UseVisualStyleBackColor = false;
			this.infirmDisabled.CheckedChanged += new System.EventHandler(infirmity_CheckedChanged);
			// 
			// infirmInfirm
			// 
			this.infirmInfirm.BackColor = Color.FromArgb(255, 247, 135);
			this.infirmInfirm.Font = new System.Drawing.Font("Arial", 9F);
			this.infirmInfirm.ForeColor = System.Drawing.Color.Black;
			this.infirmInfirm.Location = new System.Drawing.Point(6, 32);
			this.infirmInfirm.Name = "infirmInfirm";
			this.infirmInfirm.Size = new System.Drawing.Size(144, 24);
			this.infirmInfirm.TabIndex = 1;
			this.infirmInfirm.Text = "Infirm";
			this.infirmInfirm.UseVisualStyleBackColor = false;
			this.infirmInfirm.CheckedChanged += new System.EventHandler(infirmity_CheckedChanged);
			// 
			// infirmHealthy
			// 
			this.infirmHealthy.BackColor = Color.FromArgb(255, 247, 135);
			this.infirmHealthy.Checked = true;
			this.infirmHealthy.Font = new System.Drawing.Font("Arial", 9F);
			this.infirmHealthy.ForeColor = System.Drawing.Color.Black;
			this.infirmHealthy.Location = new System.Drawing.Point(6, 12);
			this.infirmHealthy.Name = "infirmHealthy";
			this.infirmHealthy.Size = new System.Drawing.Size(144, 24);
			this.infirmHealthy.TabIndex = 0;
			this.infirmHealthy.TabStop = true;
			this.infirmHealthy.Text = "Healthy";
			this.infirmHealthy.UseVisualStyleBackColor = false;
			this.infirmHealthy.CheckedChanged += new System.EventHandler(infirmity_CheckedChanged);
			// 
			// medFedLbl
			// 
			this.medFedLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.medFedLbl.ForeColor = System.Drawing.Color.Black;
			this.medFedLbl.Location = new System.Drawing.Point(6, 246);
			this.medFedLbl.Name = "medFedLbl";
			this.medFedLbl.Size = new System.Drawing.Size(80, 23);
			this.medFedLbl.TabIndex = 14;
			this.medFedLbl.Text = "Federal:";
			// 
			// medProvLbl
			// 
			this.medProvLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.medProvLbl.ForeColor = System.Drawing.Color.Black;
			this.medProvLbl.Location = new System.Drawing.Point(84, 246);
			this.medProvLbl.Name = "medProvLbl";
			this.medProvLbl.Size = new System.Drawing.Size(76, 23);
			this.medProvLbl.TabIndex = 15;
			this.medProvLbl.Text = "Provincial:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.sin1Text);
			this.groupBox2.Controls.Add(this.sin2Text);
			this.groupBox2.Controls.Add(this.sin3Text);
			this.groupBox2.Controls.Add(this.relationList);
			this.groupBox2.Controls.Add(this.relationLbl);
			this.groupBox2.Controls.Add(this.sinLbl);
			this.groupBox2.Location = new System.Drawing.Point(184, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(144, 83);
			this.groupBox2.TabIndex = 16;
			this.groupBox2.TabStop = false;
			// 
			// sin1Text
			// 
			this.sin1Text.BackColor = Color.FromArgb(255, 247, 135);
			this.sin1Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sin1Text.Location = new System.Drawing.Point(40, 16);
			this.sin1Text.MaxLength = 3;
			this.sin1Text.Name = "sin1Text";
			this.sin1Text.Size = new System.Drawing.Size(32, 21);
			this.sin1Text.TabIndex = 12;
			this.sin1Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.sin1Text.TextChanged += new System.EventHandler(sinText_TextChanged);
			this.sin1Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sinText_KeyPress);
			// 
			// sin2Text
			// 
			this.sin2Text.BackColor = Color.FromArgb(255, 247, 135);
			this.sin2Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sin2Text.Location = new System.Drawing.Point(72, 16);
			this.sin2Text.MaxLength = 3;
			this.sin2Text.Name = "sin2Text";
			this.sin2Text.Size = new System.Drawing.Size(32, 21);
			this.sin2Text.TabIndex = 13;
			this.sin2Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.sin2Text.TextChanged += new System.EventHandler(sinText_TextChanged);
			this.sin2Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sinText_KeyPress);
			// 
			// sin3Text
			// 
			this.sin3Text.BackColor = Color.FromArgb(255, 247, 135);
			this.sin3Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sin3Text.Location = new System.Drawing.Point(104, 16);
			this.sin3Text.MaxLength = 3;
			this.sin3Text.Name = "sin3Text";
			this.sin3Text.Size = new System.Drawing.Size(32, 21);
			this.sin3Text.TabIndex = 14;
			this.sin3Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.sin3Text.TextChanged += new System.EventHandler(sinText_TextChanged);
			this.sin3Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sinText_KeyPress);
			// 
			// relationList
			// 
			this.relationList.BackColor = Color.FromArgb(255, 247, 135);
			this.relationList.Items.AddRange(new object[] {
            "Daughter",
            "Son",
            "Granddaughter",
            "Grandson",
            "Niece",
            "Nephew",
            "Sister",
            "Brother",
            "Aunt",
            "Uncle",
            "Mother",
            "Father",
            "Grandmother",
            "Grandfather",
            "Other"});
			this.relationList.Location = new System.Drawing.Point(8, 56);
			this.relationList.Name = "relationList";
			this.relationList.Size = new System.Drawing.Size(128, 23);
			this.relationList.TabIndex = 10;
			this.relationList.Text = "Select";
			this.relationList.SelectedValueChanged += new System.EventHandler(relationList_SelectedValueChanged);
			// 
			// relationLbl
			// 
			this.relationLbl.ForeColor = System.Drawing.Color.Black;
			this.relationLbl.Location = new System.Drawing.Point(8, 40);
			this.relationLbl.Name = "relationLbl";
			this.relationLbl.Size = new System.Drawing.Size(88, 23);
			this.relationLbl.TabIndex = 7;
			this.relationLbl.Text = "Relationship";
			// 
			// sinLbl
			// 
			this.sinLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.sinLbl.ForeColor = System.Drawing.Color.Black;
			this.sinLbl.Location = new System.Drawing.Point(8, 16);
			this.sinLbl.Name = "sinLbl";
			this.sinLbl.Size = new System.Drawing.Size(40, 23);
			this.sinLbl.TabIndex = 11;
			this.sinLbl.Text = "SIN";
			// 
			// dobBox
			// 
			this.dobBox.Controls.Add(this.childCareDOBYear);
			this.dobBox.Controls.Add(this.childCareDOBMonth);
			this.dobBox.Controls.Add(this.childCareDOBDay);
			this.dobBox.Controls.Add(this.childCareDOBDayLbl);
			this.dobBox.Controls.Add(this.childCareDOBMonthLbl);
			this.dobBox.Controls.Add(this.childCareDOBYearLbl);
			this.dobBox.Location = new System.Drawing.Point(8, 12);
			this.dobBox.Name = "dobBox";
			this.dobBox.Size = new System.Drawing.Size(176, 111);
			this.dobBox.TabIndex = 6;
			this.dobBox.TabStop = false;
			this.dobBox.Text = "Date Of Birth";
			// 
			// childCareDOBYear
			// 
			this.childCareDOBYear.BackColor = Color.FromArgb(255, 247, 135);
			this.childCareDOBYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.childCareDOBYear.Location = new System.Drawing.Point(78, 20);
			this.childCareDOBYear.MaxLength = 4;
			this.childCareDOBYear.Name = "childCareDOBYear";
			this.childCareDOBYear.Size = new System.Drawing.Size(86, 21);
			this.childCareDOBYear.TabIndex = 1;
			this.childCareDOBYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.childCareDOBYear.TextChanged += new System.EventHandler(childCareDOBYear_TextChanged);
			this.childCareDOBYear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(childCareDOBYear_KeyPress);
			// 
			// childCareDOBMonth
			// 
			this.childCareDOBMonth.BackColor = Color.FromArgb(255, 247, 135);
			this.childCareDOBMonth.Location = new System.Drawing.Point(78, 48);
			this.childCareDOBMonth.Name = "childCareDOBMonth";
			this.childCareDOBMonth.Size = new System.Drawing.Size(86, 23);
			this.childCareDOBMonth.TabIndex = 3;
			this.childCareDOBMonth.Text = "Select";
			this.childCareDOBMonth.SelectedIndexChanged += new System.EventHandler(childCareDOBMonth_SelectedIndexChanged);
			this.childCareDOBMonth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(comboBox_KeyPress);
			// 
			// childCareDOBDay
			// 
			this.childCareDOBDay.BackColor = Color.FromArgb(255, 247, 135);
			this.childCareDOBDay.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
			this.childCareDOBDay.Location = new System.Drawing.Point(78, 78);
			this.childCareDOBDay.Name = "childCareDOBDay";
			this.childCareDOBDay.Size = new System.Drawing.Size(86, 23);
			this.childCareDOBDay.TabIndex = 5;
			this.childCareDOBDay.Text = "Select";
			this.childCareDOBDay.SelectedIndexChanged += new System.EventHandler(childCareDOBDay_SelectedIndexChanged);
			this.childCareDOBDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(comboBox_KeyPress);
			// 
			// childCareDOBDayLbl
			// 
			this.childCareDOBDayLbl.ForeColor = System.Drawing.Color.Black;
			this.childCareDOBDayLbl.Location = new System.Drawing.Point(14, 80);
			this.childCareDOBDayLbl.Name = "childCareDOBDayLbl";
			this.childCareDOBDayLbl.Size = new System.Drawing.Size(58, 15);
			this.childCareDOBDayLbl.TabIndex = 4;
			this.childCareDOBDayLbl.Text = "Day:";
			this.childCareDOBDayLbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// childCareDOBMonthLbl
			// 
			this.childCareDOBMonthLbl.ForeColor = System.Drawing.Color.Black;
			this.childCareDOBMonthLbl.Location = new System.Drawing.Point(14, 50);
			this.childCareDOBMonthLbl.Name = "childCareDOBMonthLbl";
			this.childCareDOBMonthLbl.Size = new System.Drawing.Size(58, 21);
			this.childCareDOBMonthLbl.TabIndex = 2;
			this.childCareDOBMonthLbl.Text = "Month:";
			this.childCareDOBMonthLbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// childCareDOBYearLbl
			// 
			this.childCareDOBYearLbl.ForeColor = System.Drawing.Color.Black;
			this.childCareDOBYearLbl.Location = new System.Drawing.Point(11, 22);
			this.childCareDOBYearLbl.Name = "childCareDOBYearLbl";
			this.childCareDOBYearLbl.Size = new System.Drawing.Size(61, 17);
			this.childCareDOBYearLbl.TabIndex = 0;
			this.childCareDOBYearLbl.Text = "Year:";
			this.childCareDOBYearLbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// ChildCare
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.dependentInfoBox);
			this.Controls.Add(this.childCareNames);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "ChildCare";
			this.Size = new System.Drawing.Size(662, 398);
			this.Load += new System.EventHandler(ChildCare_Load);
			this.childCareNames.ResumeLayout(false);
			this.dependentInfoBox.ResumeLayout(false);
			this.dependentInfoBox.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.dobBox.ResumeLayout(false);
			this.dobBox.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#endregion

		#region methods
		/// <summary>
		/// Writes one cell of a row on this return and, when the returns are linked, the same value
		/// to the same cell on the spouse return. Callers that need different values on the two
		/// returns, such as the claim flags, call curEngineManager.SetData directly instead.
		/// </summary>
		void SetData( string table, string val, int row, object data )
		{
			curEngineManager.SetData( table, val, row, data );
			if( curEngineManager.IsLinkedReturns )
				curEngineManager.SetData( spouseID, table, val, row, data );
		}

		/// <summary>
		/// Same mirroring for a cell that has no row index. Init uses it for the dependant and
		/// expense counts.
		/// </summary>
		void SetData( string table, string val, object data )
		{
			curEngineManager.SetData( table, val, data );
			if( curEngineManager.IsLinkedReturns )
				curEngineManager.SetData( spouseID, table, val, data );
		}
		#endregion
		
		#region data init
		/// <summary>
		/// Writes the in-memory dependants back to the engine in one transaction. When anything
		/// changed, every existing Dependant and DependExp row is cleared first so rows of removed
		/// dependants do not remain; the list is then written from row 0.
		/// </summary>
		public void CommitChanges()
		{
			TaxDataRep.DependantDataTable dep = curEngineManager.DataCache.Dependant;
			TaxDataRep.DependExpDataTable depExp = curEngineManager.DataCache.DependExp;
			// Every write below falls between StartTransaction and the CommitTransaction after the
			// loop, so the engine receives the cleared rows and the rewritten rows as one change.
			curEngineManager.StartTransaction();

			int i, j;
			if( haveChanged )
			{
				// Clearing uses the engine row count from before the rewrite, so rows beyond the
				// new list are emptied and not left holding old data.
				int count = curEngineManager.RowCount( dep.TableName );
				for( i=0; i<count; i++ )
				{
					SetData( dep.TableName, "child",	i, "" );
					SetData( dep.TableName, "dob",	i, "" );
					SetData( dep.TableName, "fname",		i, "" );
					SetData( dep.TableName, "lname",		i, "" );
					SetData( dep.TableName, "infirm",		i, "" );
					SetData( dep.TableName, "inc",		i, "" );
					SetData( dep.TableName, "Adp",		i, "" );
					SetData( dep.TableName, "Adp_p",		i, "" );
					SetData( dep.TableName, "TuiTr_p",	i, "" );
					// Claim flags are cleared on this return only; the spouse copy is overwritten
					// by the mirrored write below.
					curEngineManager.SetData( dep.TableName, "TuiTr_pCl", i, "" );
					SetData( dep.TableName, "TuiTr",	    i, "" );
					curEngineManager.SetData( dep.TableName, "TuiTrCl", i, "" );
					SetData( dep.TableName, "Fitn",		i, "" );
					SetData( dep.TableName, "med",		i, "" );
					// The medical category columns are named through the typed table's column
					// objects instead of string literals.
					SetData( dep.TableName, dep.medPColumn.ColumnName,		i, "" );
					SetData( dep.TableName, dep.medAColumn.ColumnName,		i, "" );
					SetData( dep.TableName, dep.medVColumn.ColumnName,		i, "" );
					SetData( dep.TableName, dep.medMColumn.ColumnName,		i, "" );
					SetData( dep.TableName, dep.medOColumn.ColumnName,		i, "" );
					SetData( dep.TableName, "sin_d",		i, "" );
					SetData( dep.TableName, "addr",		i, "" );
					SetData( dep.TableName, "infdesc",	i, "" );
					SetData( dep.TableName, "relat",		i, "" );
					// Like the tuition flags, the disability claim flag is cleared on this return
					// only.
					curEngineManager.SetData( dep.TableName, "claim",		i, "" );
				}

				// The expense table is cleared the same way, from its own row count.
				count = curEngineManager.RowCount( depExp.TableName );
				for( j=0; j<count; j++ )
				{
					SetData( depExp.TableName, "fname",	j, "" );
					SetData( depExp.TableName, "lname",	j, "" );
					// Amount columns are reset to 0.0, while text columns get an empty string.
					SetData( depExp.TableName, "exp",		j, 0.0 );
					SetData( depExp.TableName, "exp_qc",	j, 0.0 );
					SetData( depExp.TableName, "prov",	j, "" );
					SetData( depExp.TableName, "board",	j, "" );
					SetData( depExp.TableName, "dob",		j, "" );
				}
			}

			// Rows are written densely: a dependant without both first and last name is skipped,
			// so curIndex can fall behind i and engine row numbers need not match list indexes.
			int curIndex = 0;
			// Expense rows are numbered across all dependants. For example, if three dependants
			// each have one non-zero expense, those expenses land in rows 0, 1 and 2.
			int curExpenIndex = 0;
			// Makes sure the overflow warning is reported at most once per commit.
			bool showMsg = false;
			// Example: with three records where the second has no last name, the first goes to row
			// 0 and the third to row 1.
			for( i=0; i<childInfoList.Count; i++ )
			{
				if( childInfoList[i].firstName.Length == 0 || childInfoList[i].lastName.Length == 0 )
					continue;

				// "child" holds the "first last" form, the same text the list box shows and
				// GetChildIndex compares.
				SetData( dep.TableName, "child", curIndex, childInfoList[i].firstName + " " + childInfoList[i].lastName );
				SetData( dep.TableName, "fname", curIndex, childInfoList[i].firstName );
				SetData( dep.TableName, "lname", curIndex, childInfoList[i].lastName );
				SetData( dep.TableName, "dob",		curIndex, childInfoList[i].dob );
				SetData( dep.TableName, "inc",		curIndex, childInfoList[i].netIncome );			
				// The separate income amount from the income dialog is stored in QC275.
				SetData( dep.TableName, "QC275",		curIndex, childInfoList[i].qcNetIncome );			
				SetData( dep.TableName, "Adp",		curIndex, childInfoList[i].adoption );
				SetData( dep.TableName, "Adp_p",		curIndex, childInfoList[i].adoptionP );
				SetData( dep.TableName, "TuiTr_p",	curIndex, childInfoList[i].tuitionTrsf_P );

				// The claim flag is written directly, not through SetData, because the linked
				// spouse return gets the opposite value: "Yes" here becomes "No" on the spouse
				// return, so only one of the two returns claims the tuition transfer.
				curEngineManager.SetData( dep.TableName, "TuiTr_pCl", curIndex, childInfoList[i].tuitionTrsf_P_claim ? "Yes" : "No" );
				if( curEngineManager.IsLinkedReturns )
					curEngineManager.SetData( spouseID, dep.TableName, "TuiTr_pCl", curIndex, childInfoList[i].tuitionTrsf_P_claim ? "No" : "Yes" );
	
				SetData( dep.TableName, "TuiTr_p2",	curIndex, childInfoList[i].tuitionTrsf_P2 );
				SetData( dep.TableName, "TuiTr",	    curIndex, childInfoList[i].tuitionTrsf );

				// Same mirroring as the provincial flag: the federal tuition claim is stored
				// inverted on the linked spouse return.
				curEngineManager.SetData( dep.TableName, "TuiTrCl", curIndex, childInfoList[i].tuitionTrsf_claim ? "Yes" : "No" );
				if( curEngineManager.IsLinkedReturns )
					curEngineManager.SetData( spouseID, dep.TableName, "TuiTrCl", curIndex, childInfoList[i].tuitionTrsf_claim ? "No" : "Yes" );

				SetData( dep.TableName, "Fitn",		curIndex, childInfoList[i].fitness );

				SetData( dep.TableName, "med",		curIndex, childInfoList[i].medicalExp_F );
				SetData( dep.TableName, dep.medPColumn.ColumnName,		curIndex, childInfoList[i].medicalExp_P );
				SetData( dep.TableName, dep.medAColumn.ColumnName,		curIndex, childInfoList[i].medicalExpA );
				SetData( dep.TableName, dep.medVColumn.ColumnName,		curIndex, childInfoList[i].medicalExpV );
				SetData( dep.TableName, dep.medMColumn.ColumnName,		curIndex, childInfoList[i].medicalExpM );
				SetData( dep.TableName, dep.medOColumn.ColumnName,		curIndex, childInfoList[i].medicalExpO );
				SetData( dep.TableName, "infirm",		curIndex, childInfoList[i].infirm );
				SetData( dep.TableName, "sin_d",		curIndex, childInfoList[i].sin );
				SetData( dep.TableName, "addr",		curIndex, childInfoList[i].address );
				// The boolean is stored as the text "Yes" or "No", which is what Init compares
				// against when it reads it back.
				SetData( dep.TableName, "withTP",		curIndex, childInfoList[i].withTP?"Yes":"No" );
				SetData( dep.TableName, "infdesc",	curIndex, childInfoList[i].infirmDesc );
				SetData( dep.TableName, "relat",		curIndex, childInfoList[i].relation );

				// The disability transfer claim is also split between spouses: this return gets
				// "Yes" and the spouse gets "No", or the reverse. The worksheet lines are written
				// to this return only.
				if( childInfoList[i].transfer.canClaimIt )
				{
					curEngineManager.SetData( dep.TableName, "claim",		curIndex, "Yes" );
					if( curEngineManager.IsLinkedReturns )
						curEngineManager.SetData( spouseID, dep.TableName, "claim",		curIndex, "No" );

					curEngineManager.SetData( dep.TableName, "FWS_2",		curIndex, childInfoList[i].transfer.fedLine2 );
					curEngineManager.SetData( dep.TableName, "FWS_2Over",	curIndex, childInfoList[i].transfer.fedLine2Over ? "Yes" : "No" );		
					curEngineManager.SetData( dep.TableName, "FWS_4",		curIndex, childInfoList[i].transfer.fedLine4 );
					curEngineManager.SetData( dep.TableName, "FWS_4Over",	curIndex, childInfoList[i].transfer.fedLine4Over  ? "Yes" : "No"  );	
					curEngineManager.SetData( dep.TableName, "FWS_6",		curIndex, childInfoList[i].transfer.fedLine6 );
					curEngineManager.SetData( dep.TableName, "PWS_2",		curIndex, childInfoList[i].transfer.provLine2 );
					curEngineManager.SetData( dep.TableName, "PWS_2Over",	curIndex, childInfoList[i].transfer.provLine2Over  ? "Yes" : "No"  );	
					curEngineManager.SetData( dep.TableName, "PWS_4",		curIndex, childInfoList[i].transfer.provLine4 );
					curEngineManager.SetData( dep.TableName, "PWS_4Over",	curIndex, childInfoList[i].transfer.provLine4Over  ? "Yes" : "No"  );	
					curEngineManager.SetData( dep.TableName, "PWS_6",		curIndex, childInfoList[i].transfer.provLine6 );
				}
				else
				{
					curEngineManager.SetData( dep.TableName, "claim",		curIndex, "No" );
					if( curEngineManager.IsLinkedReturns )
						curEngineManager.SetData( spouseID, dep.TableName, "claim",		curIndex, "Yes" );

					// Without a claim the worksheet lines are zeroed and the override flags reset,
					// so values from an earlier claim are not kept in the engine.
					curEngineManager.SetData( dep.TableName, "FWS_2",		curIndex, 0.0 );
					curEngineManager.SetData( dep.TableName, "FWS_2Over",	curIndex, "No" );		
					curEngineManager.SetData( dep.TableName, "FWS_4",		curIndex, 0.0 );
					curEngineManager.SetData( dep.TableName, "FWS_4Over",	curIndex, "No"  );	
					curEngineManager.SetData( dep.TableName, "FWS_6",		curIndex, 0.0 );
					curEngineManager.SetData( dep.TableName, "PWS_2",		curIndex, 0.0 );
					curEngineManager.SetData( dep.TableName, "PWS_2Over",	curIndex, "No" );	
					curEngineManager.SetData( dep.TableName, "PWS_4",		curIndex, 0.0 );
					curEngineManager.SetData( dep.TableName, "PWS_4Over",	curIndex, "No" );	
					curEngineManager.SetData( dep.TableName, "PWS_6",		curIndex, 0.0 );
				}

				// curIndex moves on only after a dependant is written, so the next named dependant
				// takes the next free row.
				curIndex++;
				
				// Each expense row repeats the dependant's names and date of birth. Init links
				// rows back to dependants by the first name.
				for( int k=0; k<childInfoList[i].Expenses.Count; k++ )
				{
					// At most 30 expense rows (indexes 0 to 29) are written across all dependants
					// together. Zero amounts are dropped and take no row.
					if( childInfoList[i].Expenses[k].Exp != 0.0 && curExpenIndex <= 29 )
					{
						SetData( depExp.TableName, "fname",	curExpenIndex, childInfoList[i].firstName );
						SetData( depExp.TableName, "lname",	curExpenIndex, childInfoList[i].lastName );
						SetData( depExp.TableName, "exp",	curExpenIndex, childInfoList[i].Expenses[k].Exp );
						SetData( depExp.TableName, "exp_qc",	curExpenIndex, childInfoList[i].Expenses[k].ExpQC );
						SetData( depExp.TableName, "prov",	curExpenIndex, childInfoList[i].Expenses[k].Org );
						SetData( depExp.TableName, "board",	curExpenIndex, childInfoList[i].Expenses[k].Board );
						SetData( depExp.TableName, "dob",		curExpenIndex, childInfoList[i].dob );
						curExpenIndex++;
					}
					else if( childInfoList[i].Expenses[k].Exp != 0.0 && !showMsg )
					{
						// Reported for the first non-zero expense that finds all 30 rows used.
						// Later ones are dropped without another message.
						curEngineManager.ReportError( TaxEngineSeverity.WARNING, MSGID.CareExpensesExceededForm );
						showMsg = true;
					}
				}
			}
			curEngineManager.CommitTransaction();

			if( haveChanged == true )
			{
				// The engine is told to recalculate only when something was edited. The dependant
				// list is refreshed on every commit.
				ZenleRex.TaxEngine.TaxApplication.ApplyChange();
			}
			
			// Runs on every commit, even when nothing was edited.
			ZenleRex.TaxEngine.TaxApplication.InitListOfdependants();
		}

		void ShowFrmDemo()
		{
		}

		/// <summary>
		/// Loads every Dependant and DependExp row from the engine into childInfoList and rebuilds
		/// the name list. Pending edits are dropped and haveChanged is reset.
		/// </summary>
		public void Init()
		{
			TaxDataRep.DependantDataTable dep = curEngineManager.DataCache.Dependant;
			TaxDataRep.DependExpDataTable depExp = curEngineManager.DataCache.DependExp;
			// Read here and nowhere else, which is why CommitChanges depends on Init having run
			// for its mirrored writes.
			spouseID = curEngineManager.SpouseReturnId;
			ShowFrmDemo();

			// The detail area stays disabled until a named dependant is found below.
			ActiveBoxes( false );

			childCareNameList.Items.Clear();

			haveChanged		= false;
			childCareRemoveName.Enabled	= false;

			string str;
			int row = curEngineManager.RowCount( dep.TableName );
			// The current row count is stored in UserT778 and mirrored to the spouse return like
			// any other SetData write.
			SetData( curEngineManager.DataCache.UserT778.TableName, curEngineManager.DataCache.UserT778.dep_countColumn.ColumnName, row );
			childInfoList = new ChildInfoCollection();

			
			int i;

			// One ChildInfo is created per engine row, including rows without a name, so list
			// index i matches engine row i while loading.
			for( i=0; i<row; i++ )
			{
				childInfoList.Add( new ChildInfo("","") );
			}


			for( i=0; i<row; i++ )
			{
				// Text columns are read with GetData(...).ToString(), and amounts with GetValue.
				childInfoList[i].firstName	= curEngineManager.GetData( dep.TableName, "fname", i ).ToString();
				childInfoList[i].lastName	= curEngineManager.GetData( dep.TableName, "lname", i ).ToString();
				childInfoList[i].netIncome	= curEngineManager.GetValue( dep.TableName, "inc", i );
				childInfoList[i].qcNetIncome	= curEngineManager.GetValue( dep.TableName, "QC275", i );
				childInfoList[i].adoption	= curEngineManager.GetValue( dep.TableName, "Adp", i );
				childInfoList[i].adoptionP	= curEngineManager.GetValue( dep.TableName, "Adp_p", i );
				childInfoList[i].tuitionTrsf = curEngineManager.GetValue( dep.TableName, "TuiTr", i );
				// Any stored value other than "No", including an empty string, counts as claimed,
				// so a dependant with no saved flag loads as claiming.
				childInfoList[i].tuitionTrsf_claim = !(curEngineManager.GetString( dep.TableName, "TuiTrCl", i ).Equals( "No" ));

				childInfoList[i].tuitionTrsf_P = curEngineManager.GetValue( dep.TableName, "TuiTr_p", i );
				childInfoList[i].tuitionTrsf_P_claim = !(curEngineManager.GetString( dep.TableName, "TuiTr_pCl", i ).Equals( "No" ));
				childInfoList[i].tuitionTrsf_P2	= curEngineManager.GetValue( dep.TableName, "TuiTr_p2", i );
				childInfoList[i].fitness	= curEngineManager.GetValue( dep.TableName, "Fitn", i );
				
				childInfoList[i].medicalExp_F	= curEngineManager.GetValue( dep.TableName, "med", i );
				childInfoList[i].medicalExp_P	= curEngineManager.GetValue( dep.TableName, dep.medPColumn.ColumnName, i );
				childInfoList[i].medicalExpA	= curEngineManager.GetValue( dep.TableName, dep.medAColumn.ColumnName, i );
				childInfoList[i].medicalExpV	= curEngineManager.GetValue( dep.TableName, dep.medVColumn.ColumnName, i );
				childInfoList[i].medicalExpM	= curEngineManager.GetValue( dep.TableName, dep.medMColumn.ColumnName, i );
				childInfoList[i].medicalExpO	= curEngineManager.GetValue( dep.TableName, dep.medOColumn.ColumnName, i );

				// Transfer worksheet values are read only when this return holds the claim;
				// otherwise the transfer keeps its defaults.
				if( curEngineManager.GetString( dep.TableName, "claim", i ).Equals( "Yes" ) )
				{
					childInfoList[i].transfer.canClaimIt = true;
					childInfoList[i].transfer.fedLine2		= curEngineManager.GetValue( dep.TableName, "FWS_2", i );			
					childInfoList[i].transfer.fedLine2Over	= curEngineManager.GetString( dep.TableName, "FWS_2Over", i ).Equals( "Yes" );
					childInfoList[i].transfer.fedLine4		= curEngineManager.GetValue( dep.TableName, "FWS_4", i );			
					childInfoList[i].transfer.fedLine4Over	= curEngineManager.GetString( dep.TableName, "FWS_4Over", i ).Equals( "Yes" );
					childInfoList[i].transfer.fedLine6		= curEngineManager.GetValue( dep.TableName, "FWS_6", i );			
					childInfoList[i].transfer.provLine2		= curEngineManager.GetValue( dep.TableName, "PWS_2", i );			
					childInfoList[i].transfer.provLine2Over	= curEngineManager.GetString( dep.TableName, "PWS_2Over", i ).Equals( "Yes" );
					childInfoList[i].transfer.provLine4		= curEngineManager.GetValue( dep.TableName, "PWS_4", i );			
					childInfoList[i].transfer.provLine4Over	= curEngineManager.GetString( dep.TableName, "PWS_4Over", i ).Equals( "Yes" );
					childInfoList[i].transfer.provLine6		= curEngineManager.GetValue( dep.TableName, "PWS_6", i );			
				}

				childInfoList[i].infirm		= curEngineManager.GetData( dep.TableName, "infirm", i ).ToString();
				
				// An empty infirmity code is treated as "0" (healthy), the same code the radio
				// buttons write.
				if( childInfoList[i].infirm.Length == 0 )
					childInfoList[i].infirm = "0";

				childInfoList[i].sin	= curEngineManager.GetData( dep.TableName, "sin_d", i ).ToString();
				str						= curEngineManager.GetData( dep.TableName, "withTP", i ).ToString();
				// withTP is worked out from the stored flag and then overwritten from the address:
				// an empty address means living with the taxpayer, any address means not.
				childInfoList[i].withTP = str.Length == 0 || str.Equals( "Yes" ) ? true : false;
				childInfoList[i].address		= curEngineManager.GetData( dep.TableName, "addr", i ).ToString();
				if( childInfoList[i].address.Length == 0 )
					childInfoList[i].withTP		= true;
				else
					childInfoList[i].withTP		= false;
				childInfoList[i].infirmDesc		= curEngineManager.GetData( dep.TableName, "infdesc", i ).ToString();
				childInfoList[i].dob			= curEngineManager.GetData( dep.TableName, "dob", i ).ToString();
				childInfoList[i].relation		= curEngineManager.GetData( dep.TableName, "relat", i ).ToString();

				// Only dependants with both names go into the list box, so list box positions can
				// differ from childInfoList indexes. GetChildIndex maps between them by full name.
				if( childInfoList[i].firstName.Length != 0 && childInfoList[i].lastName.Length != 0 )
				{
					childCareRemoveName.Enabled	= true;
					childCareNameList.Items.Add( childInfoList[i].firstName + " " + childInfoList[i].lastName );
					// Selecting each name as it is added can run the selection handler, which
					// fills the controls from the fields already read for this record. After the
					// loop the selection is reset to the first entry.
					childCareNameList.SelectedIndex = childCareNameList.Items.Count - 1;
				}

				// dob is stored as yyyymmdd, for example "20150307" gives year "2015", month index
				// 2 and day index 6. Other lengths leave the date controls untouched.
				if( childInfoList[i].dob.Length == 8 )
				{
					int monthIndex = Convert.ToInt32( childInfoList[i].dob.Substring( 4, 2 ) ) - 1;	// months are 0 based
					int dayIndex   = Convert.ToInt32( childInfoList[i].dob.Substring( 6, 2 ) ) - 1;	// days are 0 based
					childCareDOBYear.Text		= childInfoList[i].dob.Substring( 0, 4 );
					childCareDOBMonth.SelectedIndex	= monthIndex;
					childCareDOBDay.SelectedIndex	= dayIndex;
				}

				// Clearing the list here means the expense rows read below are the only entries
				// each record ends up with.
				childInfoList[i].Expenses.Clear();
			}

			// The expense count is stored in UserT778 in the same way as the dependant count.
			int exp_count = curEngineManager.RowCount( depExp.TableName );
			SetData( curEngineManager.DataCache.UserT778.TableName, curEngineManager.DataCache.UserT778.exp_countColumn.ColumnName, exp_count );
			// The loop runs to exp_count inclusive, so it reads one row past the counted rows.
			for( i=0; i<=exp_count; i++ )
			{
				// The first name is the only key that links an expense row to a dependant.
				string name = curEngineManager.GetData( depExp.TableName, "fname", i ).ToString();
				for( int j=0; j<childInfoList.Count; j++ )
				{
					// An expense row belongs to the first dependant whose first name matches; last
					// names are not compared. Rows with a zero amount are not loaded.
					if( name.Length != 0 && name.Equals( childInfoList[j].firstName ) )
					{
						double exp		= curEngineManager.GetValue( depExp.TableName, "exp", i );
						double expQC	= curEngineManager.GetValue( depExp.TableName, "exp_qc", i );
						
						// A zero amount ends the search for this row, so no other dependant with
						// the same first name is tried.
						if( exp == 0.0 )
							break;
                        string org = curEngineManager.GetData(depExp.TableName, "prov", i).ToString();
						
						// The "board" column is read as a number, while "prov" is kept as text.
						int board	= curEngineManager.GetNumber( depExp.TableName, "board", i );
						childInfoList[j].Expenses.Add( new ChildCareExp(  org, board, exp, expQC ) );		
						break;
					}
				}
			}

			// Loading ends on the first named dependant, and the detail area is enabled only if
			// there is one.
			if( childCareNameList.Items.Count != 0 )
			{
				childCareNameList.SelectedIndex	= 0;
				ActiveBoxes( true );
			}

			// A null sender makes the selection handler refill the detail boxes even when
			// curChildIndex already equals the selection.
			childCareNameList_SelectedIndexChanged(null,null);
		}
		#endregion

		#region data methods
		/// <summary>
		/// Enables or disables the detail area as a whole. It is turned off while no dependant is
		/// selected so edits cannot land without a target.
		/// </summary>
		private void ActiveBoxes( bool status )
		{
			dependentInfoBox.Enabled	= status;
			groupBox3.Enabled			= status;
			buttonExpenses.Enabled			= status;
		}
		#endregion

		#region util
		/// <summary>
		/// Accepts digits and control keys such as backspace. With MaxLength 4, the year box holds
		/// up to four digits.
		/// </summary>
		private void childCareDOBYear_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if( char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// Same digit-or-control rule as the year filter.
		/// </summary>
		private void DigitKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if( char.IsDigit( e.KeyChar ) || char.IsControl( e.KeyChar ) )
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// Cuts amount text to two decimals, for example "12.345" becomes "12.34". Setting Text
		/// raises TextChanged again, which then finds nothing to cut.
		/// </summary>
		private void TruncateDecimals(object sender, EventArgs e)
		{
			TextBox box = sender as TextBox;
			if( box != null && box.Text.Length != 0 )
			{
				string curStr = box.Text;
				int index = curStr.IndexOf( "." );
				// The cut keeps the point and two digits after it. "5.1" has its point at index 1
				// and length 3, which is not over 4, so it is left as it is.
				if( index != -1 && curStr.Length > index + 3 )
				{
					curStr = box.Text.Substring( 0, index + 3 );
					try
					{
						// Conversion of the shortened text is attempted; a failure is caught here.
						UtilityCtrl.ConvertToDouble( curStr );
					}
					catch( Exception )
					{
						box.Text = "";
					}
					box.Text = curStr;
				}
			}
		}

		private void AmountKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;

			// box is still used below when it is null, so this only has effect for TextBox
			// senders.
			if( box == null )
				e.Handled = true;

			// UtilityCtrl.IsAmount decides from the current text and the typed key whether the key
			// is let through.
			if( UtilityCtrl.IsAmount( box.Text, e.KeyChar) )
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		#endregion

		#region listing info

		/// <summary>
		/// Adds a dependant from the name dialog, which is seeded with the filer's last name. A
		/// name pair already in the list is ignored.
		/// </summary>
		private void childCareAddName_Click(object sender, System.EventArgs e)
		{
			// The dialog is seeded with the filer's last name from the UserInfo table.
			ChildName nameBox = new ChildName( ( curEngineManager.GetData( curEngineManager.DataCache.UserInfo.TableName, curEngineManager.DataCache.UserInfo.LastNameColumn.ColumnName ) ).ToString() );
			DialogResult result = nameBox.ShowDialog();

			// Cancel, or a blank first or last name, adds nothing.
			if( result == DialogResult.OK && nameBox.FirstName.Length != 0 && nameBox.LastName.Length != 0 )
			{
				int i = 0;
				// The duplicate check uses String.Equals, which is exact and case-sensitive, so
				// "Ann" and "ann" count as different names.
				for( ; i<childInfoList.Count; i++ )
				{
					if( nameBox.FirstName.Equals( childInfoList[i].firstName )
						&& nameBox.LastName.Equals( childInfoList[i].lastName ) )
						break;
				}

				// Reaching the end of the loop means no existing record has this name pair.
				if( i == childInfoList.Count )
				{
					haveChanged = true;
					childCareRemoveName.Enabled	= true;
					childInfoList.Add( new ChildInfo( nameBox.FirstName, nameBox.LastName ) );
					// Items.Add returns the new position, so the new name becomes the selection
					// and its handler loads the blank record.
					childCareNameList.SelectedIndex = childCareNameList.Items.Add(
						nameBox.FirstName + " " + nameBox.LastName );
				}
			}

			// Enabling is reworked in every case, including cancel, so the detail area matches
			// whether something is selected.
			if( childCareNameList.Items.Count != 0 && childCareNameList.SelectedIndex != -1 )
			{
				ActiveBoxes( true );
			} else
			{
				ActiveBoxes( false );
			}
		}

		/// <summary>
		/// Removes the selected dependant by matching its displayed "first last" text, then selects
		/// the first remaining entry or clears the date and amount fields if none is left.
		/// </summary>
		private void childCareRemoveName_Click(object sender, System.EventArgs e)
		{
			// The position is stored before removal so GetChildIndex-style matching and the list
			// removal below both use it.
			curChildIndex = childCareNameList.SelectedIndex;
			if( curChildIndex != -1 )
			{
				string name = childCareNameList.Items[ curChildIndex ].ToString();
				int nameIndex = -1;
				for( int i=0; i<childInfoList.Count; i++ )
				{
					if( name.Equals( childInfoList[i].firstName + " " + childInfoList[i].lastName ) )
					{
						nameIndex = i;
						break;
					}
				}
				childInfoList.RemoveAt( nameIndex );
				haveChanged = true;
				// The list item is removed after the record, by the same position whose text found
				// the record.
				childCareNameList.Items.RemoveAt( curChildIndex );		
			}

			// Setting SelectedIndex can raise the selection handler, but it does nothing when
			// curChildIndex already equals the new index.
			childCareNameList.SelectedIndex	= childCareNameList.Items.Count != 0 ? 0 : -1;

			// With no dependant left, the date, amount and expense total boxes are blanked and
			// Remove is disabled.
			if( childCareNameList.SelectedIndex == -1 )
			{
				childCareDOBMonth.SelectedIndex	= -1;
				childCareDOBDay.SelectedIndex	= -1; 
				childCareDOBYear.Text		= "";
				childCareAdoption.Text		= "";
				textFitness.Text		= "";
				textTuitFed.Text		= "";
				textTuitProv.Text		= "";
				
				textBoxExpTotal.Text		= "";

				childCareRemoveName.Enabled	= false;
			} else
			{
				// The null sender forces a refill. For example, removing entry 0 leaves
				// curChildIndex at 0 and the new selection at 0, so without it the controls would
				// still show the removed dependant.
				childCareNameList_SelectedIndexChanged(null,null);
			}

			if( childCareNameList.Items.Count != 0 && childCareNameList.SelectedIndex != -1 )
			{
				ActiveBoxes( true );
			} else
			{
				ActiveBoxes( false );
			}
		}

		/// <summary>
		/// Maps the list box position in curChildIndex to the matching childInfoList index by
		/// comparing "first last" text. Returns -1 when nothing is selected or the name is not
		/// found; callers must check for it.
		/// </summary>
		int GetChildIndex()
		{
			// Also guards against a position left over after removals that is past the end of the
			// list.
			if( curChildIndex == -1 || curChildIndex >= childCareNameList.Items.Count )
				return -1;

			string name = childCareNameList.Items[ curChildIndex ].ToString();

			for( int nameIndex = 0; nameIndex<childInfoList.Count; nameIndex++ )
			{
				// The first record whose "first last" text matches wins.
				if( name.Equals( childInfoList[nameIndex].firstName + " " + childInfoList[nameIndex].lastName ) )
				{
					return nameIndex;
				}
			}

			return -1;
		}

		#endregion

		#region dependent info
		/// <summary>
		/// Fills the detail controls from the selected dependant. Setting these controls raises
		/// their change handlers, which write the same values back into the record.
		/// </summary>
		private void childCareNameList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if( childCareNameList.SelectedIndex == -1 )
				return;

			// childTransStatus is false while loading, so checking the claim box below does not
			// open the transfer dialog.
			childTransStatus = false;
			// Runs when the selection moved, or when a null sender forces it. A repeated event for
			// the same position does nothing.
			if( curChildIndex != childCareNameList.SelectedIndex || sender == null )
			{
				curChildIndex = childCareNameList.SelectedIndex;
				int nameIndex = GetChildIndex();
				
				if( nameIndex == -1 )
				{
					return;
				}

				// With the "#.##" format a zero amount is shown as empty and trailing zeros are
				// dropped: 100.0 shows as "100", 1234.5 as "1234.5" and 0.5 as ".5".
				childCareAdoption.Text	= childInfoList[nameIndex].adoption != 0.0 ?
										string.Format( "{0:#.##}", childInfoList[nameIndex].adoption ) : "";
				textFitness.Text	= childInfoList[nameIndex].fitness != 0.0 ? 
										string.Format( "{0:#.##}", childInfoList[nameIndex].fitness) : "";
				textTuitFed.Text= childInfoList[nameIndex].tuitionTrsf != 0.0 ? 
										string.Format( "{0:#.##}", childInfoList[nameIndex].tuitionTrsf  ) : "";
				textTuitProv.Text = childInfoList[nameIndex].tuitionTrsf_P != 0.0 ? 
										string.Format( "{0:#.##}", childInfoList[nameIndex].tuitionTrsf_P ) : "";

				// A dob that is not 8 characters blanks all three date controls.
				if( childInfoList[nameIndex].dob.Length == 8 )
				{
					int monthIndex = Convert.ToInt32( childInfoList[nameIndex].dob.Substring( 4, 2 ) ) - 1;	// months are 0 based
					int dayIndex   = Convert.ToInt32( childInfoList[nameIndex].dob.Substring( 6, 2 ) ) - 1;	// days are 0 based
					childCareDOBYear.Text		= childInfoList[nameIndex].dob.Substring( 0, 4 );
					childCareDOBMonth.SelectedIndex	= monthIndex;
					childCareDOBDay.SelectedIndex	= dayIndex;   
				}
				else
				{
					childCareDOBYear.Text		= "";
					childCareDOBMonth.SelectedIndex	= -1;
					childCareDOBDay.SelectedIndex	= -1;
				}

				// A stored SIN of exactly 9 characters is split 3/3/3, for example "123456789"
				// gives "123", "456" and "789". Any other length blanks the three boxes.
				if( childInfoList[nameIndex].sin.Length == 9 )
				{
					string temp = childInfoList[nameIndex].sin;
					sin1Text.Text			= temp.Substring( 0, 3 );
					sin2Text.Text			= temp.Substring( 3, 3 );
					sin3Text.Text			= temp.Substring( 6, 3 );
				}
				else
				{
					sin1Text.Text			= "";
					sin2Text.Text			= "";
					sin3Text.Text			= "";
				}

				if( childInfoList[nameIndex].netIncome != 0.0 )
				{
					netIncomeText.Text	= string.Format( "{0:#.##}", childInfoList[nameIndex].netIncome );
				}else
				{
					netIncomeText.Text = "";
				}

				// The read-only federal box shown for "QC" returns copies the text of the main
				// income box.
				qcFedIncText.Text = netIncomeText.Text; 
				if( childInfoList[nameIndex].qcNetIncome != 0.0 )
				{
					qcProvIncText.Text	= string.Format( "{0:#.##}", childInfoList[nameIndex].qcNetIncome );
				}else
				{
					qcProvIncText.Text = "";
				}

				if( childInfoList[nameIndex].medicalExp_F != 0.0 )
				{
					medExpFed.Text	= string.Format( "{0:#.##}", childInfoList[nameIndex].medicalExp_F );
				}else
				{
					medExpFed.Text = "";
				}

				if( childInfoList[nameIndex].medicalExp_P != 0.0 )
				{
					medExpProv.Text	= string.Format( "{0:#.##}", childInfoList[nameIndex].medicalExp_P );
				}else
				{
					medExpProv.Text = "";
				}

				// The claim box is usable only for disability code "2". Other codes clear it.
				claimDisabilityTsfr.Enabled = false;

				// The Disabled button is cleared first; checking one of the radio buttons below
				// runs infirmity_CheckedChanged, which writes the code back into the record.
				infirmDisabled.Checked	= false;

				if( childInfoList[nameIndex].infirm.Equals( "0" ) )
					infirmHealthy.Checked = true;
				else if( childInfoList[nameIndex].infirm.Equals( "1" ) )
					infirmInfirm.Checked = true;
				else if( childInfoList[nameIndex].infirm.Equals( "2" ) )
				{
					infirmDisabled.Checked = true;
					claimDisabilityTsfr.Enabled = true;
				}
				else
					infirmHealthy.Checked = true;
				
				if( !infirmDisabled.Checked )
					claimDisabilityTsfr.Checked = false;

				// IndexOf gives -1 for a string that is not in the current list, which leaves
				// nothing selected.
				if( childInfoList[nameIndex].relation.Length != 0 )
					relationList.SelectedIndex = relationList.Items.IndexOf( childInfoList[nameIndex].relation );
				else
					relationList.SelectedIndex = -1;
				
				// The check box is set before the address because unchecking it erases the address
				// box. Setting the address afterwards keeps the stored address on screen.
				checkBox1.Checked			= !childInfoList[nameIndex].withTP;
				addressText.Text			= childInfoList[nameIndex].address;
				infirmityDescText.Text		= childInfoList[nameIndex].infirmDesc;
				
				// The expense total is recomputed from the newly selected record.
				UpdateExpenseTotal();
				// The claim boxes are set last; their handlers copy the values straight back into
				// the record.
				checkPrTuiTrsf.Checked		= childInfoList[nameIndex].tuitionTrsf_P_claim;
				checkFedTrsfClm.Checked		= childInfoList[nameIndex].tuitionTrsf_claim;
			}
		}

		private void childCareAdoption_TextChanged(object sender, System.EventArgs e)
		{
			// Truncation runs first. Setting the cut text raises this handler again, which stores
			// the shortened value, so the record never holds more than two decimals.
			TruncateDecimals(sender, e);

			// While nothing is selected, typing only truncates and nothing is stored.
			if( curChildIndex == -1 )
				return;

			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			if( childCareAdoption.Text.Length != 0 )
			{
				childInfoList[nameIndex].adoption = UtilityCtrl.ConvertToDouble( childCareAdoption.Text );
			}
			else
			{
				childInfoList[nameIndex].adoption = 0.0;
			}
			// Adoption expenses are kept equal on both sides: the provincial value always copies
			// the federal one.
			childInfoList[nameIndex].adoptionP = childInfoList[nameIndex].adoption;
		}

		/// <summary>
		/// Builds dob as yyyymmdd once the year has 4 digits and both month and day are chosen. For
		/// example month index 0 and day index 8 give "01" and "09". The day is not checked against
		/// the month.
		/// </summary>
		private void UpdateDateOfBirth()
		{
			if( curChildIndex == -1 )
				return;

			if( childCareDOBYear.Text.Length != 4 
				|| childCareDOBMonth.SelectedIndex == -1 
				|| childCareDOBDay.SelectedIndex == -1 )
				return;

			// The index is shifted to 1 to 12 and padded to two digits. For example, index 11
			// gives "12" and index 3 gives "04".
			string month	= ( childCareDOBMonth.SelectedIndex < 9 ? "0" : "" ) + Convert.ToString( childCareDOBMonth.SelectedIndex + 1 );	// months are 0 based
			string day		= ( childCareDOBDay.SelectedIndex   < 9 ? "0" : "" ) + Convert.ToString( childCareDOBDay.SelectedIndex + 1 );	// days are 0 based
			int nameIndex	= GetChildIndex();
			if( nameIndex == -1 )
				return;
			childInfoList[nameIndex].dob = childCareDOBYear.Text + month + day;
		}

		private void childCareDOBYear_TextChanged(object sender, System.EventArgs e)
		{
			// dob is rebuilt only once the year has four digits. Every year edit still marks the
			// form changed and recomputes the transfer.
			if( childCareDOBYear.Text.Length == 4 )
				UpdateDateOfBirth();
			haveChanged = true;
			ComputeDisabilityTransfer();
		}

		private void childCareDOBMonth_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			UpdateDateOfBirth();
		}

		private void childCareDOBDay_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			UpdateDateOfBirth();
		}

		/// <summary>
		/// Swallows every key, so the month and day boxes take values only from their lists.
		/// </summary>
		private void comboBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		/// <summary>
		/// Only digits and control keys are accepted; each part has MaxLength 3.
		/// </summary>
		private void sinText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if( char.IsDigit( e.KeyChar ) || char.IsControl( e.KeyChar ) )
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		private void sinText_TextChanged(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			// The SIN is saved only when all three parts have 3 digits. A partial entry leaves the
			// last full SIN in place.
			if( sin1Text.Text.Length == 3 && sin2Text.Text.Length == 3 && sin3Text.Text.Length == 3 )
			{
				childInfoList[nameIndex].sin = sin1Text.Text + sin2Text.Text + sin3Text.Text;
			}
			
			// A change is recorded even for an incomplete SIN.
			haveChanged = true;
		}

		/// <summary>
		/// Same filtering rule as AmountKeyPress, applied to the income box.
		/// </summary>
		private void netIncomeText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;

			if( box == null )
				e.Handled = true;

			if( UtilityCtrl.IsAmount( box.Text, e.KeyChar) )
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// Both branches recompute the transfer, because the displayed amounts are recalculated
		/// after any income change.
		/// </summary>
		private void netIncomeText_TextChanged(object sender, System.EventArgs e)
		{
			if( curChildIndex == -1 )
				return;

			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			if( netIncomeText.Text.Length != 0 )
			{
				// The text is already limited by the key filter; ConvertToDouble turns it into the
				// stored amount.
				childInfoList[nameIndex].netIncome = UtilityCtrl.ConvertToDouble( netIncomeText.Text );
				ComputeDisabilityTransfer();
			}
			else
			{
				childInfoList[nameIndex].netIncome = 0.0;
				ComputeDisabilityTransfer();
			}
			
			haveChanged = true;
		}

		/// <summary>
		/// Same filtering rule as AmountKeyPress.
		/// </summary>
		private void AmountTextKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;

			if( box == null )
				e.Handled = true;

			if( UtilityCtrl.IsAmount( box.Text, e.KeyChar) )
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// Stores infirmity as "0" healthy, "1" infirm or "2" disabled. Only "2" enables the
		/// disability transfer, and then only if the record already allows a claim.
		/// </summary>
		private void infirmity_CheckedChanged(object sender, System.EventArgs e)
		{
			// Without a selected record a radio change stores nothing and leaves the transfer
			// controls as they are.
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			if( infirmHealthy.Checked )
			{
				childInfoList[nameIndex].infirm = "0";
				disabilityTransfer.Enabled = false;

				claimDisabilityTsfr.Checked = false;
				claimDisabilityTsfr.Enabled = false;
				ClearDisabilityTransfer();
			} else if( infirmInfirm.Checked )
			{
				childInfoList[nameIndex].infirm = "1";
				disabilityTransfer.Enabled = false;

				claimDisabilityTsfr.Checked = false;
				claimDisabilityTsfr.Enabled = false;
				ClearDisabilityTransfer();
			} else if( infirmDisabled.Checked )
			{
				childInfoList[nameIndex].infirm = "2";
				disabilityTransfer.Enabled = true;
				claimDisabilityTsfr.Enabled = true;

				// A record that already claims re-checks the box, which runs the claim handler. If
				// the box is already checked, only the amounts are recomputed.
				if( childInfoList[nameIndex].transfer.canClaimIt )
				{
					if( claimDisabilityTsfr.Checked )
					{
						ComputeDisabilityTransfer();
					}
					else
						claimDisabilityTsfr.Checked = true;
				}
				else
				{
					// A disabled dependant whose record does not claim keeps the claim box usable
					// but clear, and the transfer button off.
					claimDisabilityTsfr.Checked = false;
					disabilityTransfer.Enabled = false;

					ClearDisabilityTransfer();
				}
			}
		}

		private void relationList_SelectedValueChanged(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			// No selection, for example a relation not found in the current list, is stored as an
			// empty string.
			if( relationList.SelectedIndex != -1 )
				childInfoList[nameIndex].relation = relationList.SelectedItem.ToString();
			else
				childInfoList[nameIndex].relation = "";

			haveChanged = true;
		}

		private void addressText_TextChanged(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;
			// The address is stored exactly as typed, without trimming. An empty address later
			// loads as living with the taxpayer.
			childInfoList[nameIndex].address	= addressText.Text;
		}

		private void infirmityDescText_TextChanged(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;
			childInfoList[nameIndex].infirmDesc		= infirmityDescText.Text;
		}

		private void setMedBnt_Click(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			// The dialog is seeded with the four stored category amounts.
			DepMedicalExpenses medDlg = new DepMedicalExpenses( curEngineManager, childInfoList[nameIndex].medicalExpA, childInfoList[nameIndex].medicalExpV, childInfoList[nameIndex].medicalExpM, childInfoList[nameIndex].medicalExpO );
			// Cancel leaves the record and the display unchanged.
			if( medDlg.ShowDialog() == DialogResult.Cancel )
				return;

			childInfoList[nameIndex].medicalExpA	= medDlg.ValA;
			childInfoList[nameIndex].medicalExpV	= medDlg.ValV;
			childInfoList[nameIndex].medicalExpM	= medDlg.ValM;
			childInfoList[nameIndex].medicalExpO	= medDlg.ValO;
			// The federal and provincial totals come from the dialog, not from a sum made here.
			childInfoList[nameIndex].medicalExp_F	= medDlg.FedVal;
			childInfoList[nameIndex].medicalExp_P	= medDlg.ProvVal;

			// A zero total formats as an empty string under "#.##", so the box blanks just as the
			// selection handler would blank it.
			medExpFed.Text		= string.Format( "{0:#.##}", childInfoList[nameIndex].medicalExp_F );
			medExpProv.Text		= string.Format( "{0:#.##}", childInfoList[nameIndex].medicalExp_P );
		}
		#endregion

		#region text setting
		/// <summary>
		/// Sets the French labels and lists. English returns early after loading the month names,
		/// since the English text comes from InitializeComponent.
		/// </summary>
		private void SetLanguageText()
		{
			if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
			{
				childCareDOBMonth.Items.Clear();
				// The month combo box has no designer items; its names come from TaxWizard for
				// either language.
				childCareDOBMonth.Items.AddRange(TaxWizard.Months_en);
				return;
			}

			// set french text
			childCareNames.Text = "Nom";
			childCareRemoveName.Text = "Enlevez";
			childCareAddName.Text = "Ajoutez...";
			relationList.Text = "Choisissez";
			relationLbl.Text = "Lien";
			netIncomeLbl.Text = "Revenu net";
			netIncomeBnt.Text = "Revenu net...";
			sinLbl.Text = "NAS";
			setMedBnt.Text = "Frais médicaux...";
			infirmDisabled.Text = "Handicapé";
			infirmInfirm.Text = "A une déficience";
			infirmHealthy.Text = "Sain";
			dobBox.Text = "Date de naissance";
			childCareDOBYearLbl.Text = "Année:";
			childCareDOBMonthLbl.Text = "Mois:";
			childCareDOBMonth.Text = "Choisissez";
			childCareDOBDay.Text = "Choisissez";
			childCareDOBDayLbl.Text = "Jour:";
			groupBox5.Text = "Montant d'études transféré";
			label4.Text = "Montant de condition physique";
			buttonExpenses.Text = "Frais de garde d'enfants";
			infirmityLbl.Text = "Nature de la déficience(s'il s'applique)";
			label1.Text = "Adresse:";
			checkBox1.Text = "Ne vivant pas avec le contribuable";
			// Chained assignment gives all four labels the same text.
			medFedLbl.Text = qcFedincLbl.Text = label2.Text = disTrfFedLbl.Text = "Fédéral:";
			medProvLbl.Text = label3.Text = qcProvincLbl.Text = disTrfProvLbl.Text = "Provincial:";
			dependTransferBnt.Text = "Provincial...";
			this.Text = "Information des personnes à charge";
			labelExpTot.Text = "Total:";

			childCareAdoptionLbl.Text = "Frais d’adoption";
			label5.Text = claimDisabilityTsfr.Text = "Demander";
			disabilityTransfer.Text = "Transfert pers. handicapées...";
			// This second assignment to labelExpTot.Text is the one shown.
			labelExpTot.Text = "Dep. total:";

			childCareDOBMonth.Items.Clear();
			childCareDOBMonth.Items.AddRange( TaxWizard.Months_fr );

			// The French relation list replaces the English one, so relation strings are saved in
			// the language used when they were picked.
			relationList.Items.Clear();
			relationList.Items.AddRange( ChildInfo.Relation_fr );
		}

		#endregion

		#region disability transfer
		/// <summary>
		/// Prefills the transfer worksheet from engine lines that are not overridden and shows the
		/// dialog. Lines 2 are filled only when the year gives an age under 18, and are zeroed
		/// otherwise.
		/// </summary>
		private void disabilityTransfer_Click(object sender, System.EventArgs e)
		{
			bool is18		= false;
			int nameIndex	= GetChildIndex();
			
			if( nameIndex == -1 )
				return;

			ChildInfoCollection curChildInfoList = childInfoList;
			DependTrsfer curChildTsf			= curChildInfoList[ nameIndex ].transfer;
			
			// Without a four-digit year nothing is prefilled and is18 stays false.
			if( childCareDOBYear.Text.Length == 4 )
			{
				int yearBorn	= Convert.ToInt32( childCareDOBYear.Text );

				// Example: with TAX_YEAR 2015 and birth year 2000 the difference is 15, so is18 is
				// true. It is true only when the difference is under 18.
				if( TaxEngineManager.TAX_YEAR - yearBorn < 18 )
					is18 = true;

				// A line marked as overridden keeps the user's value; any other line is refreshed
				// from the engine each time the dialog opens.
				if( !curChildTsf.fedLine4Over )
					curChildTsf.fedLine4 = curEngineManager.GetValue( curEngineManager.DataCache.UserFederalTax.TableName, "Line300" );

				if( !curChildTsf.provLine4Over )
					curChildTsf.provLine4 = curEngineManager.GetValue( curEngineManager.DataCache.P428.TableName, curEngineManager.DataCache.P428.Line9Column.ColumnName );
				
				if( is18 )
				{
					if( !curChildTsf.fedLine2Over )
						curChildTsf.fedLine2 = curEngineManager.GetValue( curEngineManager.DataCache.UserFedWorkSheet.TableName, "Line316_1" );
					
					if( !curChildTsf.provLine2Over )
						curChildTsf.provLine2 = curEngineManager.GetValue( curEngineManager.DataCache.PWS.TableName, curEngineManager.DataCache.PWS.Line5844_1Column.ColumnName );

				}
				else
				{
					curChildTsf.fedLine2	= 0.0;
					curChildTsf.provLine2	= 0.0;
				}
			}
			

			// is18 is passed on so the dialog knows whether the age rule applied.
			DependantDisabilityTransfer
				disDlg = new DependantDisabilityTransfer( curEngineManager, curChildTsf, is18 );

			if( disDlg.ShowDialog(this) == DialogResult.OK )
			{
				// On OK the record takes the dialog's transfer, and the boxes show its federal and
				// provincial amounts.
				childInfoList[nameIndex].transfer						= disDlg.Transfer;
				disTrfFed.Text		= string.Format( "{0:#.##}", disDlg.FederalTransfer );
				disTrfProv.Text		= string.Format( "{0:#.##}", disDlg.ProvincialTransfer );
			}
			// Reset whatever the result, so later checks of the claim box do not open the dialog
			// again on their own.
			childTransStatus = false;
		}

		/// <summary>
		/// Blanks the transfer amounts and marks the record as not claiming. Setting
		/// childTransStatus makes the next check of the claim box open the dialog.
		/// </summary>
		void ClearDisabilityTransfer()
		{
			disTrfFed.Text = "";
			disTrfProv.Text = "";
			childTransStatus		= true;
			// GetChildIndex is called again for the write, so it must still find the same record.
			if( GetChildIndex() != -1 )
				childInfoList[ GetChildIndex() ].transfer.canClaimIt = false;
		}

		/// <summary>
		/// federal = line318_1 + fedLine2 + fedLine4 - fedLine6, held between 0 and line318_1 +
		/// fedLine2. Example: 100 + 50 + 30 - 200 = -20 gives 0; with fedLine6 = 0 the result 180
		/// is capped at 150. The provincial amount uses the same steps on PWS lines.
		/// </summary>
		void ComputeDisabilityTransfer()
		{
			double federalTransfer		= 0.0, provincialTransfer	= 0.0;
			double federalTransfer_2	= 0.0, provincialTransfer_2	= 0.0;
			

			// With no record, both transfer boxes are blanked.
			if( GetChildIndex() == -1 )
			{
				disTrfFed.Text = "";
				disTrfProv.Text = "";
				return;
			}
			DependTrsfer curChildTsf = childInfoList[ GetChildIndex() ].transfer;

			// A record that does not claim blanks the amounts. Unchecking the box runs the claim
			// handler's clear branch if it was checked.
			if( !curChildTsf.canClaimIt )
			{
				disTrfFed.Text = "";
				disTrfProv.Text = "";
				claimDisabilityTsfr.Checked = false;
				return;
			}
			// Checking the box here re-enters claimDisabilityTsfr_CheckedChanged, which calls back
			// into this method; the recursion stops because Checked is already true.
			claimDisabilityTsfr.Checked = true;
		
			// Line318_1 of the federal worksheet is the base amount that the record's lines are
			// added to.
			double t1 = curEngineManager.GetValue( curEngineManager.DataCache.UserFedWorkSheet.TableName, "Line318_1" );
			
			federalTransfer_2	= t1 + curChildTsf.fedLine2;
			federalTransfer		= federalTransfer_2  + curChildTsf.fedLine4;
			federalTransfer		= federalTransfer - curChildTsf.fedLine6;

			if( federalTransfer < 0.0 )
				federalTransfer = 0.0;
			if( federalTransfer > federalTransfer_2 )
				federalTransfer = federalTransfer_2;

			disTrfFed.Text = string.Format( "{0:#.##}", federalTransfer );

			// For a "YT" return the provincial amount copies the federal one and no provincial
			// lines are read.
			if( curEngineManager.ProvSymbol.Equals( "YT" ) )
			{
				disTrfProv.Text = disTrfFed.Text;
			}
			else
			{
				// For every other province the base comes from PWS Line5848_1.
				t1 = curEngineManager.GetValue( curEngineManager.DataCache.PWS.TableName, curEngineManager.DataCache.PWS.Line5848_1Column.ColumnName );
				
				provincialTransfer_2	= t1 +  curChildTsf.provLine2;
				provincialTransfer		= provincialTransfer_2 + curChildTsf.provLine4;
				provincialTransfer		= provincialTransfer - curChildTsf.provLine6;

				if( provincialTransfer < 0.0 )
					provincialTransfer = 0.0;
				if( provincialTransfer > provincialTransfer_2 )
					provincialTransfer = provincialTransfer_2;

				disTrfProv.Text = string.Format( "{0:#.##}", provincialTransfer );
			}
			// The record is marked as claiming again after the amounts are shown.
			curChildTsf.canClaimIt = true;
		}

		/// <summary>
		/// Without a selected record the box change is ignored.
		/// </summary>
		private void claimDisabilityTsfr_CheckedChanged(object sender, System.EventArgs e)
		{
			if( GetChildIndex() == -1 )
				return;

			// Checking marks the record as claiming and enables the dialog button. Unchecking does
			// the reverse and clears the shown amounts.
			if( claimDisabilityTsfr.Checked )
			{
				childInfoList[ GetChildIndex() ].transfer.canClaimIt = true;
				disabilityTransfer.Enabled = true;
				// The dialog opens automatically only after ClearDisabilityTransfer, so a first
				// claim gets its worksheet filled in.
				if( childTransStatus )
					disabilityTransfer_Click(sender, e);

				// Runs after the optional dialog, so the boxes reflect any values it returned.
				ComputeDisabilityTransfer();
			} else
			{
				childInfoList[ GetChildIndex() ].transfer.canClaimIt = false;
				disabilityTransfer.Enabled = false;
				ClearDisabilityTransfer();
			}
		}

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The address is editable only when the dependant does not live with the taxpayer.
			// Unchecking erases it, which also clears the stored address through
			// addressText_TextChanged.
			addressText.Enabled = checkBox1.Checked;
			if( !checkBox1.Checked )
			{
				addressText.Text = "";
				addressText.BackColor = SystemColors.Control;
			}
			else
			{
				addressText.BackColor = Color.FromArgb(255, 247, 135);
			}

			// withTP is updated after the address box, so an address erased above is already
			// stored as empty.
			int i = GetChildIndex();
			if( i == -1 )
				return;
			childInfoList[i].withTP		= !checkBox1.Checked;
		}
		#endregion

		#region childCare expenses
		/// <summary>
		/// Sums only the Exp amount of each expense, not ExpQC. For example, 1200 and 300.5 give
		/// "1500.5"; a zero total shows as empty.
		/// </summary>
		private void UpdateExpenseTotal()
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			double total			= 0.0;
			int expenseCount	= childInfoList[ nameIndex ].Expenses.Count;
			for( int i=0; i<expenseCount; i++ )
			{
				total += childInfoList[ nameIndex ].Expenses[i].Exp;
			}
			textBoxExpTotal.Text	= string.Format( "{0:#.##}", total );
		}

		private void buttonExpenses_Click(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			// "QC" returns use DepQCExpenses, and all others use DepExpenses.
			if( curEngineManager.ProvSymbol.Equals( "QC" ) )
			{
				// The dialog receives the record itself rather than copies of its amounts, and the
				// total is recomputed from the record after it closes whatever the result.
				DepQCExpenses
					addExpenseDlg = new DepQCExpenses( childInfoList[ nameIndex ] );
					addExpenseDlg.ShowDialog();
					// haveChanged is set when the dialog reports a change; edits marked earlier
					// stay marked.
					haveChanged |=  addExpenseDlg.Modified;
			}
			else
			{
				DepExpenses
					addExpenseDlg = new DepExpenses( childInfoList[ nameIndex ] );
					addExpenseDlg.ShowDialog();
					haveChanged |=  addExpenseDlg.Modified;
			}

			UpdateExpenseTotal();
		}
		
		#endregion

		#region qc dlg
		/// <summary>
		/// Same pattern as the adoption handler, but the provincial tuition amount is not copied to
		/// any other field.
		/// </summary>
		private void textTuitProv_TextChanged(object sender, EventArgs e)
		{
			TruncateDecimals(sender, e);

			if( curChildIndex == -1 )
				return;

			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			// Empty text is stored as 0.0.
			if( textTuitProv.Text.Length != 0 )
			{
				childInfoList[nameIndex].tuitionTrsf_P = UtilityCtrl.ConvertToDouble( textTuitProv.Text );
			}
			else
			{
				childInfoList[nameIndex].tuitionTrsf_P = 0.0;
			}
		}

		/// <summary>
		/// Federal tuition amount, handled like the provincial one.
		/// </summary>
		private void textTuitFed_TextChanged(object sender, EventArgs e)
		{
			TruncateDecimals(sender, e);

			if( curChildIndex == -1 )
				return;

			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			if( textTuitFed.Text.Length != 0 )
			{
				childInfoList[nameIndex].tuitionTrsf = UtilityCtrl.ConvertToDouble( textTuitFed.Text );
			}
			else
			{
				childInfoList[nameIndex].tuitionTrsf = 0.0;
			}
		}

		/// <summary>
		/// Fitness amount, handled like the tuition amounts.
		/// </summary>
		private void textFitness_TextChanged(object sender, EventArgs e)
		{
			TruncateDecimals(sender, e);

			if( curChildIndex == -1 )
				return;

			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			if( textFitness.Text.Length != 0 )
			{
				childInfoList[nameIndex].fitness = UtilityCtrl.ConvertToDouble( textFitness.Text );
			}
			else
			{
				childInfoList[nameIndex].fitness = 0.0;
			}
		}

		/// <summary>
		/// Edits both income amounts in one dialog. This button is shown only for "QC" returns,
		/// where the plain income box is hidden.
		/// </summary>
		private void netIncomeBnt_Click(object sender, EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			DependantIncome incomeDlg = new DependantIncome();

			incomeDlg.FedNetIncome = childInfoList[nameIndex].netIncome;
			incomeDlg.QCNetIncome = childInfoList[nameIndex].qcNetIncome;
			// Cancel leaves the record and haveChanged untouched.
			if( incomeDlg.ShowDialog() == DialogResult.OK )
			{
				haveChanged = true;
				childInfoList[nameIndex].netIncome = incomeDlg.FedNetIncome;
				childInfoList[nameIndex].qcNetIncome = incomeDlg.QCNetIncome;

				// Only the two read-only boxes are refreshed; a zero amount shows as empty.
				qcFedIncText.Text		= childInfoList[nameIndex].netIncome != 0.0 ?
					string.Format( "{0:#.##}", childInfoList[nameIndex].netIncome ) :
					"";
				
				qcProvIncText.Text		= childInfoList[nameIndex].qcNetIncome != 0.0 ?
					string.Format( "{0:#.##}", childInfoList[nameIndex].qcNetIncome ) :
					"";
			}
		}
		#endregion

		#region ShowUIViaProv
		/// <summary>
		/// Quebec returns show the read-only federal and provincial income with a dialog button
		/// instead of one income box, and move the provincial tuition entry into a dialog.
		/// </summary>
		private void ChildCare_Load(object sender, System.EventArgs e)
		{
			// The province is checked once, when the control loads, and the layout is not switched
			// again after that.
			if( curEngineManager.ProvSymbol.Equals( "QC" ) )
			{
				netIncomeLbl.Visible	= false;
				netIncomeText.Visible	= false;
				netIncomeBnt.Visible	= true;
				qcFedincLbl.Visible		= true;
				qcFedIncText.Visible	= true;
				qcProvincLbl.Visible	= true;
				qcProvIncText.Visible	= true;
				dependTransferBnt.Visible		= true;
				// "QC" returns also hide the provincial disability amount and the provincial
				// tuition claim box. The other branch leaves these three at their designer
				// visibility.
				disTrfProvLbl.Visible	= false;
				disTrfProv.Visible		= false;
				checkPrTuiTrsf.Visible	= false;
			}
			else
			{
				netIncomeLbl.Visible	= true;
				netIncomeText.Visible	= true;
				netIncomeBnt.Visible	= false;
				qcFedincLbl.Visible		= false;
				qcFedIncText.Visible	= false;
				qcProvincLbl.Visible	= false;
				qcProvIncText.Visible	= false;
				dependTransferBnt.Visible		= false;
			}
		}

		/// <summary>
		/// Edits the provincial tuition amount and the second provincial amount as two schedule
		/// lines in one dialog.
		/// </summary>
		private void dependTransferBnt_Click(object sender, System.EventArgs e)
		{
			int nameIndex = GetChildIndex();
			if( nameIndex == -1 )
				return;

			QCTuitionTransfer tuitionDlg	= new QCTuitionTransfer();
			
			tuitionDlg.ScheduleSLine20		= childInfoList[nameIndex].tuitionTrsf_P;
			tuitionDlg.ScheduleTLine68		= childInfoList[nameIndex].tuitionTrsf_P2;

			// Only OK stores the values and marks the form changed.
			if( tuitionDlg.ShowDialog() == DialogResult.OK )
			{
				haveChanged = true;
				childInfoList[nameIndex].tuitionTrsf_P	= tuitionDlg.ScheduleSLine20;
				childInfoList[nameIndex].tuitionTrsf_P2 = tuitionDlg.ScheduleTLine68;
			}
		}
		#endregion

		/// <summary>
		/// The federal claim flag is written straight to the record. On load, a missing flag counts
		/// as claimed.
		/// </summary>
		private void checkFedTrsfClm_CheckedChanged(object sender, System.EventArgs e)
		{
			int i = GetChildIndex();
			if( i == -1 )
				return;
			childInfoList[i].tuitionTrsf_claim = checkFedTrsfClm.Checked;
		}

		/// <summary>
		/// The provincial claim flag is written to the record the same way as the federal one.
		/// </summary>
		private void checkPrTuiTrsf_CheckedChanged(object sender, System.EventArgs e)
		{
			int i = GetChildIndex();
			if( i == -1 )
				return;
			childInfoList[i].tuitionTrsf_P_claim = checkPrTuiTrsf.Checked;
		}
}}
