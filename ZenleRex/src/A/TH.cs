/*
 * Edits a list of people for a tax return and moves them between the return's tables and a set of
 * form controls. BD reads the person table and the other-income table into the YH collection in
 * employees, fills the list box with people who have both C and D, and selects the first one.
 * Choosing a person copies that person's values into the controls, and each control's change
 * handler writes edits back to the person found through CurrentEmployee, usually setting modified.
 * ZC saves everything back between TaxData.UD and TaxData.VD, and SetValue copies most writes to
 * the linked return. BD must run before editing and ZC to save, and currentIndex of -1 means no
 * person is shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A.TH
	/// </summary>
	public sealed class TH : System.Windows.Forms.UserControl
	{
		private static System.Drawing.Color HighlightColor = System.Drawing.Color.LightSkyBlue;
		private static System.Drawing.Color NormalColor = System.Drawing.SystemColors.Window;

		/// <summary>
		/// The table reads and writes below go through this property, so the control works on
		/// whichever return XCD.TB holds when each call runs.
		/// </summary>
		private ZJC TaxData
		{
			get
			{
				// Read on each use, so it always refers to whatever XCD.TB holds at that moment.
				return XCD.TB;
			}
		}

		private System.Windows.Forms.ListBox employeeListBox;

		private System.Windows.Forms.GroupBox employeeListGroup;

		private System.Windows.Forms.Button addButton;

		private System.Windows.Forms.Button deleteButton;

		private System.Windows.Forms.ComboBox dayCombo;

		private System.Windows.Forms.ComboBox monthCombo;

		private System.Windows.Forms.Label monthLabel;

		private System.Windows.Forms.TextBox yearText;

		private System.Windows.Forms.Label yearLabel;

		private System.Windows.Forms.Label dayLabel;

		/// <summary>
		/// Holds the list-box position of the person on screen, not an index into employees;
		/// CurrentEmployee turns it into one by matching text. The delete handler and the selection
		/// handler set it.
		/// </summary>
		private int currentIndex;

		/// <summary>
		/// Edit handlers and dialogs set this flag, and BD clears it. ZC reads it to decide whether
		/// to blank every stored row before rewriting and whether to call WJ.P after the write
		/// batch.
		/// </summary>
		private bool modified;

		/// <summary>
		/// When true, checking planCheck opens the plan dialog through planButton_Click. ClearPlan
		/// sets it; the selection handler and planButton_Click set it back to false.
		/// </summary>
		private bool showPlanDialog;

		/// <summary>
		/// Taken from TaxData.GC when BD loads. The mirrored ZD overloads use it whenever
		/// TaxData.FC is set.
		/// </summary>
		private int linkedReturn;

		/// <summary>
		/// Holds the employee records
		/// </summary>
		private YH employees;

		private System.Windows.Forms.GroupBox detailsGroup;

		private System.Windows.Forms.GroupBox birthDateGroup;

		private System.Windows.Forms.Label typeLabel;

		private System.Windows.Forms.Label wagesLabel;

		private System.Windows.Forms.TextBox wagesText;

		private System.Windows.Forms.ComboBox typeCombo;

		private System.Windows.Forms.Label codeLabel;

		private System.Windows.Forms.TextBox codePart1Text;

		private System.Windows.Forms.TextBox codePart2Text;

		private System.Windows.Forms.TextBox codePart3Text;

		private System.Windows.Forms.GroupBox coverageGroup;

		private System.Windows.Forms.RadioButton optionARadio;

		private System.Windows.Forms.RadioButton optionBRadio;

		private System.Windows.Forms.RadioButton optionCRadio;

		private System.Windows.Forms.GroupBox typeGroup;

		private System.Windows.Forms.GroupBox identifierGroup;

		private System.Windows.Forms.TextBox identifierText;

		private System.Windows.Forms.Label contactLabel;

		private System.Windows.Forms.TextBox contactText;

		private System.Windows.Forms.Button incomeButton;

		private System.Windows.Forms.TextBox incomeTotalAText;

		private System.Windows.Forms.TextBox incomeTotalBText;

		private System.Windows.Forms.Label incomeTotalALabel;

		private System.Windows.Forms.Label incomeTotalBLabel;

		private System.Windows.Forms.GroupBox firstAmountGroup;

		private System.Windows.Forms.TextBox firstAmountText;

		private System.Windows.Forms.Label firstAmountLabel;

		private System.Windows.Forms.Button planButton;

		private System.Windows.Forms.Label planAmountALabel;

		private System.Windows.Forms.Label planAmountBLabel;

		private System.Windows.Forms.TextBox planAmountAText;

		private System.Windows.Forms.TextBox planAmountBText;

		private System.Windows.Forms.CheckBox planCheck;

		private System.Windows.Forms.CheckBox identifierCheck;

		private System.Windows.Forms.Label identifierLabel;

		private System.Windows.Forms.Button otherIncomeButton;

		private System.Windows.Forms.GroupBox thirdAmountGroup;

		private System.Windows.Forms.TextBox fourthAmountText;

		private System.Windows.Forms.Label fourthAmountLabel;

		private System.Windows.Forms.TextBox thirdAmountText;

		private System.Windows.Forms.Label thirdAmountLabel;

		private System.Windows.Forms.GroupBox secondAmountGroup;

		private System.Windows.Forms.TextBox secondAmountText;

		private System.Windows.Forms.Label secondAmountLabel;

		private System.Windows.Forms.Button wagesButton;

		private System.Windows.Forms.Button fourthAmountButton;

		private System.Windows.Forms.GroupBox wagesGroup;

		private System.Windows.Forms.TextBox wagesAText;

		private System.Windows.Forms.TextBox wagesBText;

		private System.Windows.Forms.Label wagesBLabel;

		private System.Windows.Forms.Label wagesALabel;

		private System.Windows.Forms.TextBox otherIncomeTotalText;

		private System.Windows.Forms.Label otherIncomeTotalLabel;

		private System.Windows.Forms.CheckBox thirdAmountCheck;

		private System.Windows.Forms.CheckBox fourthAmountCheck;

		private System.Windows.Forms.Label checkLabel;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// Builds the controls, swaps in the edition texts, and starts with an empty person list
		/// and no selection. Nothing is read from the return until BD is called.
		/// </summary>
		public TH()
		{
			InitializeComponent();
			// Required for Windows.Forms Class Composition Designer support

			ApplyEdition();
			showPlanDialog = false;
			// -1 means no person is selected, and every edit handler ignores input in that state.
			currentIndex = -1;
			// BD replaces this with a collection that has one entry per stored person row.
			employees = new YH();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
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
			this.employeeListBox = new System.Windows.Forms.ListBox();
			this.employeeListGroup = new System.Windows.Forms.GroupBox();
			this.deleteButton = new System.Windows.Forms.Button();
			this.addButton = new System.Windows.Forms.Button();
			this.detailsGroup = new System.Windows.Forms.GroupBox();
			this.otherIncomeTotalLabel = new System.Windows.Forms.Label();
			this.otherIncomeTotalText = new System.Windows.Forms.TextBox();
			this.wagesGroup = new System.Windows.Forms.GroupBox();
			this.wagesAText = new System.Windows.Forms.TextBox();
			this.wagesBText = new System.Windows.Forms.TextBox();
			this.wagesBLabel = new System.Windows.Forms.Label();
			this.wagesALabel = new System.Windows.Forms.Label();
			this.wagesButton = new System.Windows.Forms.Button();
			this.wagesText = new System.Windows.Forms.TextBox();
			this.wagesLabel = new System.Windows.Forms.Label();
			this.otherIncomeButton = new System.Windows.Forms.Button();
			this.identifierGroup = new System.Windows.Forms.GroupBox();
			this.identifierCheck = new System.Windows.Forms.CheckBox();
			this.identifierText = new System.Windows.Forms.TextBox();
			this.identifierLabel = new System.Windows.Forms.Label();
			this.secondAmountGroup = new System.Windows.Forms.GroupBox();
			this.secondAmountText = new System.Windows.Forms.TextBox();
			this.secondAmountLabel = new System.Windows.Forms.Label();
			this.thirdAmountGroup = new System.Windows.Forms.GroupBox();
			this.fourthAmountCheck = new System.Windows.Forms.CheckBox();
			this.fourthAmountButton = new System.Windows.Forms.Button();
			this.thirdAmountCheck = new System.Windows.Forms.CheckBox();
			this.fourthAmountText = new System.Windows.Forms.TextBox();
			this.fourthAmountLabel = new System.Windows.Forms.Label();
			this.thirdAmountText = new System.Windows.Forms.TextBox();
			this.checkLabel = new System.Windows.Forms.Label();
			this.thirdAmountLabel = new System.Windows.Forms.Label();
			this.firstAmountGroup = new System.Windows.Forms.GroupBox();
			this.firstAmountText = new System.Windows.Forms.TextBox();
			this.firstAmountLabel = new System.Windows.Forms.Label();
			this.coverageGroup = new System.Windows.Forms.GroupBox();
			this.planCheck = new System.Windows.Forms.CheckBox();
			this.contactText = new System.Windows.Forms.TextBox();
			this.planAmountBText = new System.Windows.Forms.TextBox();
			this.contactLabel = new System.Windows.Forms.Label();
			this.planAmountAText = new System.Windows.Forms.TextBox();
			this.planAmountBLabel = new System.Windows.Forms.Label();
			this.planAmountALabel = new System.Windows.Forms.Label();
			this.planButton = new System.Windows.Forms.Button();
			this.incomeTotalBText = new System.Windows.Forms.TextBox();
			this.incomeButton = new System.Windows.Forms.Button();
			this.incomeTotalAText = new System.Windows.Forms.TextBox();
			this.optionCRadio = new System.Windows.Forms.RadioButton();
			this.optionBRadio = new System.Windows.Forms.RadioButton();
			this.optionARadio = new System.Windows.Forms.RadioButton();
			this.incomeTotalALabel = new System.Windows.Forms.Label();
			this.incomeTotalBLabel = new System.Windows.Forms.Label();
			this.typeGroup = new System.Windows.Forms.GroupBox();
			this.codePart1Text = new System.Windows.Forms.TextBox();
			this.codePart2Text = new System.Windows.Forms.TextBox();
			this.codePart3Text = new System.Windows.Forms.TextBox();
			this.typeCombo = new System.Windows.Forms.ComboBox();
			this.typeLabel = new System.Windows.Forms.Label();
			this.codeLabel = new System.Windows.Forms.Label();
			this.birthDateGroup = new System.Windows.Forms.GroupBox();
			this.yearText = new System.Windows.Forms.TextBox();
			this.monthCombo = new System.Windows.Forms.ComboBox();
			this.dayCombo = new System.Windows.Forms.ComboBox();
			this.dayLabel = new System.Windows.Forms.Label();
			this.monthLabel = new System.Windows.Forms.Label();
			this.yearLabel = new System.Windows.Forms.Label();
			this.employeeListGroup.SuspendLayout();
			this.detailsGroup.SuspendLayout();
			this.wagesGroup.SuspendLayout();
			this.identifierGroup.SuspendLayout();
			this.secondAmountGroup.SuspendLayout();
			this.thirdAmountGroup.SuspendLayout();
			this.firstAmountGroup.SuspendLayout();
			this.coverageGroup.SuspendLayout();
			this.typeGroup.SuspendLayout();
			this.birthDateGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// employeeListBox
			// 
			this.employeeListBox.ItemHeight = 15;
			this.employeeListBox.Location = new System.Drawing.Point(8, 24);
			this.employeeListBox.Name = IO.B(146517);
			this.employeeListBox.Size = new System.Drawing.Size(128, 274);
			this.employeeListBox.TabIndex = 0;
			this.employeeListBox.SelectedIndexChanged += new System.EventHandler(this.employeeListBox_SelectedIndexChanged);
			// 
			// employeeListGroup
			// 
			this.employeeListGroup.Controls.Add(this.deleteButton);
			this.employeeListGroup.Controls.Add(this.employeeListBox);
			this.employeeListGroup.Controls.Add(this.addButton);
			this.employeeListGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.employeeListGroup.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.employeeListGroup.ForeColor = System.Drawing.Color.Blue;
			this.employeeListGroup.Location = new System.Drawing.Point(8, 16);
			this.employeeListGroup.Name = IO.B(146552);
			this.employeeListGroup.Size = new System.Drawing.Size(144, 360);
			this.employeeListGroup.TabIndex = 1;
			this.employeeListGroup.TabStop = false;
			this.employeeListGroup.Text = IO.B(146581);
			// 
			// deleteButton
			// 
			this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.deleteButton.Location = new System.Drawing.Point(72, 320);
			this.deleteButton.Name = IO.B(146590);
			this.deleteButton.Size = new System.Drawing.Size(64, 23);
			this.deleteButton.TabIndex = 3;
			this.deleteButton.Text = IO.B(136265);
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// addButton
			// 
			this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.addButton.Location = new System.Drawing.Point(8, 320);
			this.addButton.Name = IO.B(146629);
			this.addButton.Size = new System.Drawing.Size(64, 23);
			this.addButton.TabIndex = 2;
			this.addButton.Text = IO.B(136335);
			this.addButton.Click += new System.EventHandler(this.addButton_Click);
			// 
			// detailsGroup
			// 
			this.detailsGroup.Controls.Add(this.otherIncomeTotalLabel);
			this.detailsGroup.Controls.Add(this.otherIncomeTotalText);
			this.detailsGroup.Controls.Add(this.wagesGroup);
			this.detailsGroup.Controls.Add(this.otherIncomeButton);
			this.detailsGroup.Controls.Add(this.identifierGroup);
			this.detailsGroup.Controls.Add(this.secondAmountGroup);
			this.detailsGroup.Controls.Add(this.thirdAmountGroup);
			this.detailsGroup.Controls.Add(this.firstAmountGroup);
			this.detailsGroup.Controls.Add(this.coverageGroup);
			this.detailsGroup.Controls.Add(this.typeGroup);
			this.detailsGroup.Controls.Add(this.birthDateGroup);
			this.detailsGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detailsGroup.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.detailsGroup.ForeColor = System.Drawing.Color.Blue;
			this.detailsGroup.Location = new System.Drawing.Point(152, 16);
			this.detailsGroup.Name = IO.B(146662);
			this.detailsGroup.Size = new System.Drawing.Size(504, 360);
			this.detailsGroup.TabIndex = 6;
			this.detailsGroup.TabStop = false;
			// 
			// otherIncomeTotalLabel
			// 
			this.otherIncomeTotalLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.otherIncomeTotalLabel.ForeColor = System.Drawing.Color.Black;
			this.otherIncomeTotalLabel.Location = new System.Drawing.Point(11, 156);
			this.otherIncomeTotalLabel.Name = IO.B(146695);
			this.otherIncomeTotalLabel.Size = new System.Drawing.Size(82, 19);
			this.otherIncomeTotalLabel.TabIndex = 23;
			this.otherIncomeTotalLabel.Text = IO.B(146718);
			// 
			// otherIncomeTotalText
			// 
			this.otherIncomeTotalText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.otherIncomeTotalText.Location = new System.Drawing.Point(99, 154);
			this.otherIncomeTotalText.Name = IO.B(146739);
			this.otherIncomeTotalText.ReadOnly = true;
			this.otherIncomeTotalText.Size = new System.Drawing.Size(85, 21);
			this.otherIncomeTotalText.TabIndex = 25;
			this.otherIncomeTotalText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wagesGroup
			// 
			this.wagesGroup.Controls.Add(this.wagesAText);
			this.wagesGroup.Controls.Add(this.wagesBText);
			this.wagesGroup.Controls.Add(this.wagesBLabel);
			this.wagesGroup.Controls.Add(this.wagesALabel);
			this.wagesGroup.Controls.Add(this.wagesButton);
			this.wagesGroup.Controls.Add(this.wagesText);
			this.wagesGroup.Controls.Add(this.wagesLabel);
			this.wagesGroup.Location = new System.Drawing.Point(185, 97);
			this.wagesGroup.Name = IO.B(120314);
			this.wagesGroup.Size = new System.Drawing.Size(143, 84);
			this.wagesGroup.TabIndex = 24;
			this.wagesGroup.TabStop = false;
			// 
			// wagesAText
			// 
			this.wagesAText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wagesAText.Location = new System.Drawing.Point(5, 57);
			this.wagesAText.Name = IO.B(146770);
			this.wagesAText.ReadOnly = true;
			this.wagesAText.Size = new System.Drawing.Size(66, 21);
			this.wagesAText.TabIndex = 22;
			this.wagesAText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wagesBText
			// 
			this.wagesBText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wagesBText.Location = new System.Drawing.Point(73, 57);
			this.wagesBText.Name = IO.B(146795);
			this.wagesBText.ReadOnly = true;
			this.wagesBText.Size = new System.Drawing.Size(64, 21);
			this.wagesBText.TabIndex = 22;
			this.wagesBText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wagesBLabel
			// 
			this.wagesBLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.wagesBLabel.ForeColor = System.Drawing.Color.Black;
			this.wagesBLabel.Location = new System.Drawing.Point(74, 40);
			this.wagesBLabel.Name = IO.B(146822);
			this.wagesBLabel.Size = new System.Drawing.Size(67, 23);
			this.wagesBLabel.TabIndex = 22;
			this.wagesBLabel.Text = IO.B(146847);
			// 
			// wagesALabel
			// 
			this.wagesALabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.wagesALabel.ForeColor = System.Drawing.Color.Black;
			this.wagesALabel.Location = new System.Drawing.Point(5, 40);
			this.wagesALabel.Name = IO.B(146870);
			this.wagesALabel.Size = new System.Drawing.Size(66, 23);
			this.wagesALabel.TabIndex = 22;
			this.wagesALabel.Text = IO.B(146893);
			// 
			// wagesButton
			// 
			this.wagesButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.wagesButton.Location = new System.Drawing.Point(5, 14);
			this.wagesButton.Name = IO.B(146910);
			this.wagesButton.Size = new System.Drawing.Size(130, 23);
			this.wagesButton.TabIndex = 22;
			this.wagesButton.Text = IO.B(146935);
			this.wagesButton.Click += new System.EventHandler(this.wagesButton_Click);
			// 
			// wagesText
			// 
			this.wagesText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.wagesText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wagesText.Location = new System.Drawing.Point(5, 44);
			this.wagesText.Name = IO.B(146962);
			this.wagesText.Size = new System.Drawing.Size(128, 21);
			this.wagesText.TabIndex = 9;
			this.wagesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wagesText.TextChanged += new System.EventHandler(this.wagesText_TextChanged);
			this.wagesText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.wagesText_KeyPress);
			// 
			// wagesLabel
			// 
			this.wagesLabel.ForeColor = System.Drawing.Color.Black;
			this.wagesLabel.Location = new System.Drawing.Point(9, 18);
			this.wagesLabel.Name = IO.B(146989);
			this.wagesLabel.Size = new System.Drawing.Size(88, 23);
			this.wagesLabel.TabIndex = 8;
			this.wagesLabel.Text = IO.B(127758);
			// 
			// otherIncomeButton
			// 
			this.otherIncomeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.otherIncomeButton.Location = new System.Drawing.Point(8, 124);
			this.otherIncomeButton.Name = IO.B(147014);
			this.otherIncomeButton.Size = new System.Drawing.Size(176, 30);
			this.otherIncomeButton.TabIndex = 22;
			this.otherIncomeButton.Text = IO.B(147043);
			this.otherIncomeButton.Click += new System.EventHandler(this.otherIncomeButton_Click);
			// 
			// identifierGroup
			// 
			this.identifierGroup.Controls.Add(this.identifierCheck);
			this.identifierGroup.Controls.Add(this.identifierText);
			this.identifierGroup.Controls.Add(this.identifierLabel);
			this.identifierGroup.ForeColor = System.Drawing.Color.Blue;
			this.identifierGroup.Location = new System.Drawing.Point(8, 174);
			this.identifierGroup.Name = IO.B(3981);
			this.identifierGroup.Size = new System.Drawing.Size(320, 58);
			this.identifierGroup.TabIndex = 8;
			this.identifierGroup.TabStop = false;
			// 
			// identifierCheck
			// 
			this.identifierCheck.AutoSize = true;
			this.identifierCheck.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.identifierCheck.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.identifierCheck.ForeColor = System.Drawing.Color.Black;
			this.identifierCheck.Location = new System.Drawing.Point(6, 13);
			this.identifierCheck.Name = IO.B(7816);
			this.identifierCheck.Size = new System.Drawing.Size(158, 19);
			this.identifierCheck.TabIndex = 22;
			this.identifierCheck.Text = IO.B(147088);
			this.identifierCheck.UseVisualStyleBackColor = false;
			this.identifierCheck.CheckedChanged += new System.EventHandler(this.identifierCheck_CheckedChanged);
			// 
			// identifierText
			// 
			this.identifierText.BackColor = System.Drawing.SystemColors.Control;
			this.identifierText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.identifierText.Enabled = false;
			this.identifierText.Location = new System.Drawing.Point(62, 32);
			this.identifierText.Name = IO.B(147139);
			this.identifierText.Size = new System.Drawing.Size(252, 21);
			this.identifierText.TabIndex = 9;
			this.identifierText.TextChanged += new System.EventHandler(this.identifierText_TextChanged);
			// 
			// identifierLabel
			// 
			this.identifierLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.identifierLabel.ForeColor = System.Drawing.Color.Black;
			this.identifierLabel.Location = new System.Drawing.Point(6, 32);
			this.identifierLabel.Name = IO.B(890);
			this.identifierLabel.Size = new System.Drawing.Size(70, 23);
			this.identifierLabel.TabIndex = 23;
			this.identifierLabel.Text = IO.B(147162);
			// 
			// secondAmountGroup
			// 
			this.secondAmountGroup.Controls.Add(this.secondAmountText);
			this.secondAmountGroup.Controls.Add(this.secondAmountLabel);
			this.secondAmountGroup.Location = new System.Drawing.Point(162, 238);
			this.secondAmountGroup.Name = IO.B(64699);
			this.secondAmountGroup.Size = new System.Drawing.Size(84, 116);
			this.secondAmountGroup.TabIndex = 11;
			this.secondAmountGroup.TabStop = false;
			// 
			// secondAmountText
			// 
			this.secondAmountText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.secondAmountText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountText.Location = new System.Drawing.Point(6, 64);
			this.secondAmountText.Name = IO.B(147179);
			this.secondAmountText.Size = new System.Drawing.Size(67, 21);
			this.secondAmountText.TabIndex = 3;
			this.secondAmountText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.secondAmountText.TextChanged += new System.EventHandler(this.secondAmountText_TextChanged);
			this.secondAmountText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
			// 
			// secondAmountLabel
			// 
			this.secondAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.secondAmountLabel.Location = new System.Drawing.Point(6, 17);
			this.secondAmountLabel.Name = IO.B(4341);
			this.secondAmountLabel.Size = new System.Drawing.Size(72, 40);
			this.secondAmountLabel.TabIndex = 4;
			this.secondAmountLabel.Text = IO.B(147202);
			// 
			// thirdAmountGroup
			// 
			this.thirdAmountGroup.Controls.Add(this.fourthAmountCheck);
			this.thirdAmountGroup.Controls.Add(this.fourthAmountButton);
			this.thirdAmountGroup.Controls.Add(this.thirdAmountCheck);
			this.thirdAmountGroup.Controls.Add(this.fourthAmountText);
			this.thirdAmountGroup.Controls.Add(this.fourthAmountLabel);
			this.thirdAmountGroup.Controls.Add(this.thirdAmountText);
			this.thirdAmountGroup.Controls.Add(this.checkLabel);
			this.thirdAmountGroup.Controls.Add(this.thirdAmountLabel);
			this.thirdAmountGroup.Font = new System.Drawing.Font(IO.B(879), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.thirdAmountGroup.Location = new System.Drawing.Point(8, 238);
			this.thirdAmountGroup.Name = IO.B(62834);
			this.thirdAmountGroup.Size = new System.Drawing.Size(154, 116);
			this.thirdAmountGroup.TabIndex = 23;
			this.thirdAmountGroup.TabStop = false;
			this.thirdAmountGroup.Text = IO.B(147231);
			// 
			// fourthAmountCheck
			// 
			this.fourthAmountCheck.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.fourthAmountCheck.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.fourthAmountCheck.ForeColor = System.Drawing.Color.Black;
			this.fourthAmountCheck.Location = new System.Drawing.Point(117, 86);
			this.fourthAmountCheck.Name = IO.B(147264);
			this.fourthAmountCheck.Size = new System.Drawing.Size(21, 24);
			this.fourthAmountCheck.TabIndex = 28;
			this.fourthAmountCheck.UseVisualStyleBackColor = false;
			this.fourthAmountCheck.CheckedChanged += new System.EventHandler(this.fourthAmountCheck_CheckedChanged);
			// 
			// fourthAmountButton
			// 
			this.fourthAmountButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.fourthAmountButton.Location = new System.Drawing.Point(6, 87);
			this.fourthAmountButton.Name = IO.B(147293);
			this.fourthAmountButton.Size = new System.Drawing.Size(100, 23);
			this.fourthAmountButton.TabIndex = 23;
			this.fourthAmountButton.Text = IO.B(147328);
			this.fourthAmountButton.Click += new System.EventHandler(this.fourthAmountButton_Click);
			// 
			// thirdAmountCheck
			// 
			this.thirdAmountCheck.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.thirdAmountCheck.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.thirdAmountCheck.ForeColor = System.Drawing.Color.Black;
			this.thirdAmountCheck.Location = new System.Drawing.Point(117, 39);
			this.thirdAmountCheck.Name = IO.B(147355);
			this.thirdAmountCheck.Size = new System.Drawing.Size(21, 24);
			this.thirdAmountCheck.TabIndex = 27;
			this.thirdAmountCheck.UseVisualStyleBackColor = false;
			this.thirdAmountCheck.CheckedChanged += new System.EventHandler(this.thirdAmountCheck_CheckedChanged);
			// 
			// fourthAmountText
			// 
			this.fourthAmountText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.fourthAmountText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fourthAmountText.Location = new System.Drawing.Point(6, 89);
			this.fourthAmountText.Name = IO.B(147386);
			this.fourthAmountText.Size = new System.Drawing.Size(79, 20);
			this.fourthAmountText.TabIndex = 24;
			this.fourthAmountText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fourthAmountText.TextChanged += new System.EventHandler(this.fourthAmountText_TextChanged);
			this.fourthAmountText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
			// 
			// fourthAmountLabel
			// 
			this.fourthAmountLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.fourthAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.fourthAmountLabel.Location = new System.Drawing.Point(3, 69);
			this.fourthAmountLabel.Name = IO.B(4462);
			this.fourthAmountLabel.Size = new System.Drawing.Size(76, 23);
			this.fourthAmountLabel.TabIndex = 26;
			this.fourthAmountLabel.Text = IO.B(146847);
			// 
			// thirdAmountText
			// 
			this.thirdAmountText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.thirdAmountText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.thirdAmountText.Location = new System.Drawing.Point(6, 42);
			this.thirdAmountText.Name = IO.B(147411);
			this.thirdAmountText.Size = new System.Drawing.Size(79, 20);
			this.thirdAmountText.TabIndex = 22;
			this.thirdAmountText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.thirdAmountText.TextChanged += new System.EventHandler(this.thirdAmountText_TextChanged);
			this.thirdAmountText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
			// 
			// checkLabel
			// 
			this.checkLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.checkLabel.ForeColor = System.Drawing.Color.Black;
			this.checkLabel.Location = new System.Drawing.Point(84, 23);
			this.checkLabel.Name = IO.B(64718);
			this.checkLabel.Size = new System.Drawing.Size(70, 23);
			this.checkLabel.TabIndex = 29;
			this.checkLabel.Text = IO.B(147434);
			// 
			// thirdAmountLabel
			// 
			this.thirdAmountLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.thirdAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.thirdAmountLabel.Location = new System.Drawing.Point(3, 23);
			this.thirdAmountLabel.Name = IO.B(3843);
			this.thirdAmountLabel.Size = new System.Drawing.Size(80, 23);
			this.thirdAmountLabel.TabIndex = 25;
			this.thirdAmountLabel.Text = IO.B(146893);
			// 
			// firstAmountGroup
			// 
			this.firstAmountGroup.Controls.Add(this.firstAmountText);
			this.firstAmountGroup.Controls.Add(this.firstAmountLabel);
			this.firstAmountGroup.Location = new System.Drawing.Point(248, 238);
			this.firstAmountGroup.Name = IO.B(58711);
			this.firstAmountGroup.Size = new System.Drawing.Size(80, 116);
			this.firstAmountGroup.TabIndex = 10;
			this.firstAmountGroup.TabStop = false;
			// 
			// firstAmountText
			// 
			this.firstAmountText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.firstAmountText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountText.Location = new System.Drawing.Point(4, 64);
			this.firstAmountText.Name = IO.B(147447);
			this.firstAmountText.Size = new System.Drawing.Size(64, 21);
			this.firstAmountText.TabIndex = 3;
			this.firstAmountText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.firstAmountText.TextChanged += new System.EventHandler(this.firstAmountText_TextChanged);
			this.firstAmountText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
			// 
			// firstAmountLabel
			// 
			this.firstAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.firstAmountLabel.Location = new System.Drawing.Point(4, 17);
			this.firstAmountLabel.Name = IO.B(147482);
			this.firstAmountLabel.Size = new System.Drawing.Size(80, 40);
			this.firstAmountLabel.TabIndex = 4;
			this.firstAmountLabel.Text = IO.B(147523);
			// 
			// coverageGroup
			// 
			this.coverageGroup.Controls.Add(this.planCheck);
			this.coverageGroup.Controls.Add(this.contactText);
			this.coverageGroup.Controls.Add(this.planAmountBText);
			this.coverageGroup.Controls.Add(this.contactLabel);
			this.coverageGroup.Controls.Add(this.planAmountAText);
			this.coverageGroup.Controls.Add(this.planAmountBLabel);
			this.coverageGroup.Controls.Add(this.planAmountALabel);
			this.coverageGroup.Controls.Add(this.planButton);
			this.coverageGroup.Controls.Add(this.incomeTotalBText);
			this.coverageGroup.Controls.Add(this.incomeButton);
			this.coverageGroup.Controls.Add(this.incomeTotalAText);
			this.coverageGroup.Controls.Add(this.optionCRadio);
			this.coverageGroup.Controls.Add(this.optionBRadio);
			this.coverageGroup.Controls.Add(this.optionARadio);
			this.coverageGroup.Controls.Add(this.incomeTotalALabel);
			this.coverageGroup.Controls.Add(this.incomeTotalBLabel);
			this.coverageGroup.Location = new System.Drawing.Point(328, 0);
			this.coverageGroup.Name = IO.B(1152);
			this.coverageGroup.Size = new System.Drawing.Size(176, 354);
			this.coverageGroup.TabIndex = 15;
			this.coverageGroup.TabStop = false;
			// 
			// planCheck
			// 
			this.planCheck.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.planCheck.Enabled = false;
			this.planCheck.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.planCheck.ForeColor = System.Drawing.Color.Black;
			this.planCheck.Location = new System.Drawing.Point(85, 52);
			this.planCheck.Name = IO.B(147558);
			this.planCheck.Size = new System.Drawing.Size(91, 24);
			this.planCheck.TabIndex = 21;
			this.planCheck.Text = IO.B(6181);
			this.planCheck.UseVisualStyleBackColor = false;
			this.planCheck.CheckedChanged += new System.EventHandler(this.planCheck_CheckedChanged);
			// 
			// contactText
			// 
			this.contactText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.contactText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactText.Location = new System.Drawing.Point(4, 110);
			this.contactText.Name = IO.B(147597);
			this.contactText.Size = new System.Drawing.Size(166, 21);
			this.contactText.TabIndex = 11;
			this.contactText.TextChanged += new System.EventHandler(this.contactText_TextChanged);
			// 
			// planAmountBText
			// 
			this.planAmountBText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.planAmountBText.Location = new System.Drawing.Point(87, 182);
			this.planAmountBText.Name = IO.B(147632);
			this.planAmountBText.ReadOnly = true;
			this.planAmountBText.Size = new System.Drawing.Size(78, 21);
			this.planAmountBText.TabIndex = 20;
			this.planAmountBText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// contactLabel
			// 
			this.contactLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.contactLabel.ForeColor = System.Drawing.Color.Black;
			this.contactLabel.Location = new System.Drawing.Point(1, 75);
			this.contactLabel.Name = IO.B(147653);
			this.contactLabel.Size = new System.Drawing.Size(169, 32);
			this.contactLabel.TabIndex = 10;
			this.contactLabel.Text = IO.B(147678);
			// 
			// planAmountAText
			// 
			this.planAmountAText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.planAmountAText.Location = new System.Drawing.Point(4, 182);
			this.planAmountAText.Name = IO.B(147757);
			this.planAmountAText.ReadOnly = true;
			this.planAmountAText.Size = new System.Drawing.Size(80, 21);
			this.planAmountAText.TabIndex = 19;
			this.planAmountAText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// planAmountBLabel
			// 
			this.planAmountBLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.planAmountBLabel.ForeColor = System.Drawing.Color.Black;
			this.planAmountBLabel.Location = new System.Drawing.Point(84, 167);
			this.planAmountBLabel.Name = IO.B(147776);
			this.planAmountBLabel.Size = new System.Drawing.Size(76, 23);
			this.planAmountBLabel.TabIndex = 18;
			this.planAmountBLabel.Text = IO.B(146847);
			// 
			// planAmountALabel
			// 
			this.planAmountALabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.planAmountALabel.ForeColor = System.Drawing.Color.Black;
			this.planAmountALabel.Location = new System.Drawing.Point(6, 167);
			this.planAmountALabel.Name = IO.B(147803);
			this.planAmountALabel.Size = new System.Drawing.Size(80, 23);
			this.planAmountALabel.TabIndex = 17;
			this.planAmountALabel.Text = IO.B(146893);
			// 
			// planButton
			// 
			this.planButton.Enabled = false;
			this.planButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.planButton.Location = new System.Drawing.Point(4, 141);
			this.planButton.Name = IO.B(147828);
			this.planButton.Size = new System.Drawing.Size(166, 23);
			this.planButton.TabIndex = 16;
			this.planButton.Text = IO.B(147865);
			this.planButton.Click += new System.EventHandler(this.planButton_Click);
			// 
			// incomeTotalBText
			// 
			this.incomeTotalBText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.incomeTotalBText.Location = new System.Drawing.Point(87, 261);
			this.incomeTotalBText.Name = IO.B(147910);
			this.incomeTotalBText.ReadOnly = true;
			this.incomeTotalBText.Size = new System.Drawing.Size(78, 21);
			this.incomeTotalBText.TabIndex = 13;
			this.incomeTotalBText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// incomeButton
			// 
			this.incomeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.incomeButton.Location = new System.Drawing.Point(4, 220);
			this.incomeButton.Name = IO.B(147931);
			this.incomeButton.Size = new System.Drawing.Size(163, 23);
			this.incomeButton.TabIndex = 12;
			this.incomeButton.Text = IO.B(147950);
			this.incomeButton.Click += new System.EventHandler(this.incomeButton_Click);
			// 
			// incomeTotalAText
			// 
			this.incomeTotalAText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.incomeTotalAText.Location = new System.Drawing.Point(4, 261);
			this.incomeTotalAText.Name = IO.B(147989);
			this.incomeTotalAText.ReadOnly = true;
			this.incomeTotalAText.Size = new System.Drawing.Size(80, 21);
			this.incomeTotalAText.TabIndex = 10;
			this.incomeTotalAText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optionCRadio
			// 
			this.optionCRadio.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.optionCRadio.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.optionCRadio.ForeColor = System.Drawing.Color.Black;
			this.optionCRadio.Location = new System.Drawing.Point(6, 51);
			this.optionCRadio.Name = IO.B(148008);
			this.optionCRadio.Size = new System.Drawing.Size(82, 24);
			this.optionCRadio.TabIndex = 2;
			this.optionCRadio.Text = IO.B(148037);
			this.optionCRadio.UseVisualStyleBackColor = false;
			this.optionCRadio.CheckedChanged += new System.EventHandler(this.Option_CheckedChanged);
			// 
			// optionBRadio
			// 
			this.optionBRadio.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.optionBRadio.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.optionBRadio.ForeColor = System.Drawing.Color.Black;
			this.optionBRadio.Location = new System.Drawing.Point(6, 32);
			this.optionBRadio.Name = IO.B(148054);
			this.optionBRadio.Size = new System.Drawing.Size(144, 24);
			this.optionBRadio.TabIndex = 1;
			this.optionBRadio.Text = IO.B(148079);
			this.optionBRadio.UseVisualStyleBackColor = false;
			this.optionBRadio.CheckedChanged += new System.EventHandler(this.Option_CheckedChanged);
			// 
			// optionARadio
			// 
			this.optionARadio.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.optionARadio.Checked = true;
			this.optionARadio.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.optionARadio.ForeColor = System.Drawing.Color.Black;
			this.optionARadio.Location = new System.Drawing.Point(6, 12);
			this.optionARadio.Name = IO.B(148092);
			this.optionARadio.Size = new System.Drawing.Size(144, 24);
			this.optionARadio.TabIndex = 0;
			this.optionARadio.TabStop = true;
			this.optionARadio.Text = IO.B(148119);
			this.optionARadio.UseVisualStyleBackColor = false;
			this.optionARadio.CheckedChanged += new System.EventHandler(this.Option_CheckedChanged);
			// 
			// incomeTotalALabel
			// 
			this.incomeTotalALabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.incomeTotalALabel.ForeColor = System.Drawing.Color.Black;
			this.incomeTotalALabel.Location = new System.Drawing.Point(6, 246);
			this.incomeTotalALabel.Name = IO.B(148134);
			this.incomeTotalALabel.Size = new System.Drawing.Size(80, 23);
			this.incomeTotalALabel.TabIndex = 14;
			this.incomeTotalALabel.Text = IO.B(146893);
			// 
			// incomeTotalBLabel
			// 
			this.incomeTotalBLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.incomeTotalBLabel.ForeColor = System.Drawing.Color.Black;
			this.incomeTotalBLabel.Location = new System.Drawing.Point(84, 246);
			this.incomeTotalBLabel.Name = IO.B(148153);
			this.incomeTotalBLabel.Size = new System.Drawing.Size(76, 23);
			this.incomeTotalBLabel.TabIndex = 15;
			this.incomeTotalBLabel.Text = IO.B(146847);
			// 
			// typeGroup
			// 
			this.typeGroup.Controls.Add(this.codePart1Text);
			this.typeGroup.Controls.Add(this.codePart2Text);
			this.typeGroup.Controls.Add(this.codePart3Text);
			this.typeGroup.Controls.Add(this.typeCombo);
			this.typeGroup.Controls.Add(this.typeLabel);
			this.typeGroup.Controls.Add(this.codeLabel);
			this.typeGroup.Location = new System.Drawing.Point(184, 12);
			this.typeGroup.Name = IO.B(7127);
			this.typeGroup.Size = new System.Drawing.Size(144, 83);
			this.typeGroup.TabIndex = 16;
			this.typeGroup.TabStop = false;
			// 
			// codePart1Text
			// 
			this.codePart1Text.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.codePart1Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.codePart1Text.Location = new System.Drawing.Point(40, 16);
			this.codePart1Text.MaxLength = 3;
			this.codePart1Text.Name = IO.B(148174);
			this.codePart1Text.Size = new System.Drawing.Size(32, 21);
			this.codePart1Text.TabIndex = 12;
			this.codePart1Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.codePart1Text.TextChanged += new System.EventHandler(this.Code_TextChanged);
			this.codePart1Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Code_KeyPress);
			// 
			// codePart2Text
			// 
			this.codePart2Text.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.codePart2Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.codePart2Text.Location = new System.Drawing.Point(72, 16);
			this.codePart2Text.MaxLength = 3;
			this.codePart2Text.Name = IO.B(148191);
			this.codePart2Text.Size = new System.Drawing.Size(32, 21);
			this.codePart2Text.TabIndex = 13;
			this.codePart2Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.codePart2Text.TextChanged += new System.EventHandler(this.Code_TextChanged);
			this.codePart2Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Code_KeyPress);
			// 
			// codePart3Text
			// 
			this.codePart3Text.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.codePart3Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.codePart3Text.Location = new System.Drawing.Point(104, 16);
			this.codePart3Text.MaxLength = 3;
			this.codePart3Text.Name = IO.B(148208);
			this.codePart3Text.Size = new System.Drawing.Size(32, 21);
			this.codePart3Text.TabIndex = 14;
			this.codePart3Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.codePart3Text.TextChanged += new System.EventHandler(this.Code_TextChanged);
			this.codePart3Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Code_KeyPress);
			// 
			// typeCombo
			// 
			this.typeCombo.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.typeCombo.Items.AddRange(new object[] {
													IO.B(148225),
													IO.B(148242),
													IO.B(148249),
													IO.B(148276),
													IO.B(148293),
													IO.B(148304),
													IO.B(148317),
													IO.B(148330),
													IO.B(148345),
													IO.B(148354),
													IO.B(148365),
													IO.B(148378),
													IO.B(148391),
													IO.B(148414),
													IO.B(20531)});
			this.typeCombo.Location = new System.Drawing.Point(8, 56);
			this.typeCombo.Name = IO.B(148437);
			this.typeCombo.Size = new System.Drawing.Size(128, 23);
			this.typeCombo.TabIndex = 10;
			this.typeCombo.Text = IO.B(127854);
			this.typeCombo.SelectedValueChanged += new System.EventHandler(this.typeCombo_SelectedValueChanged);
			// 
			// typeLabel
			// 
			this.typeLabel.ForeColor = System.Drawing.Color.Black;
			this.typeLabel.Location = new System.Drawing.Point(8, 40);
			this.typeLabel.Name = IO.B(148462);
			this.typeLabel.Size = new System.Drawing.Size(88, 23);
			this.typeLabel.TabIndex = 7;
			this.typeLabel.Text = IO.B(148485);
			// 
			// codeLabel
			// 
			this.codeLabel.Font = new System.Drawing.Font(IO.B(879), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.codeLabel.ForeColor = System.Drawing.Color.Black;
			this.codeLabel.Location = new System.Drawing.Point(8, 16);
			this.codeLabel.Name = IO.B(148510);
			this.codeLabel.Size = new System.Drawing.Size(40, 23);
			this.codeLabel.TabIndex = 11;
			this.codeLabel.Text = IO.B(74344);
			// 
			// birthDateGroup
			// 
			this.birthDateGroup.Controls.Add(this.yearText);
			this.birthDateGroup.Controls.Add(this.monthCombo);
			this.birthDateGroup.Controls.Add(this.dayCombo);
			this.birthDateGroup.Controls.Add(this.dayLabel);
			this.birthDateGroup.Controls.Add(this.monthLabel);
			this.birthDateGroup.Controls.Add(this.yearLabel);
			this.birthDateGroup.Location = new System.Drawing.Point(8, 12);
			this.birthDateGroup.Name = IO.B(148523);
			this.birthDateGroup.Size = new System.Drawing.Size(176, 111);
			this.birthDateGroup.TabIndex = 6;
			this.birthDateGroup.TabStop = false;
			this.birthDateGroup.Text = IO.B(148536);
			// 
			// yearText
			// 
			this.yearText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.yearText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.yearText.Location = new System.Drawing.Point(78, 20);
			this.yearText.MaxLength = 4;
			this.yearText.Name = IO.B(148563);
			this.yearText.Size = new System.Drawing.Size(86, 21);
			this.yearText.TabIndex = 1;
			this.yearText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.yearText.TextChanged += new System.EventHandler(this.yearText_TextChanged);
			this.yearText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.yearText_KeyPress);
			// 
			// monthCombo
			// 
			this.monthCombo.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.monthCombo.Location = new System.Drawing.Point(78, 48);
			this.monthCombo.Name = IO.B(148596);
			this.monthCombo.Size = new System.Drawing.Size(86, 23);
			this.monthCombo.TabIndex = 3;
			this.monthCombo.Text = IO.B(127854);
			this.monthCombo.SelectedIndexChanged += new System.EventHandler(this.monthCombo_SelectedIndexChanged);
			this.monthCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Combo_KeyPress);
			// 
			// dayCombo
			// 
			this.dayCombo.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			this.dayCombo.Items.AddRange(new object[] {
													IO.B(21173),
													IO.B(139609),
													IO.B(139612),
													IO.B(139615),
													IO.B(148631),
													IO.B(148634),
													IO.B(148637),
													IO.B(148640),
													IO.B(148643),
													IO.B(99550),
													IO.B(99595),
													IO.B(99575),
													IO.B(148646),
													IO.B(99580),
													IO.B(148651),
													IO.B(148656),
													IO.B(148661),
													IO.B(148666),
													IO.B(148671),
													IO.B(148676),
													IO.B(148681),
													IO.B(148686),
													IO.B(148691),
													IO.B(148696),
													IO.B(148701),
													IO.B(148706),
													IO.B(148711),
													IO.B(148716),
													IO.B(148721),
													IO.B(148726),
													IO.B(148731)});
			this.dayCombo.Location = new System.Drawing.Point(78, 78);
			this.dayCombo.Name = IO.B(148736);
			this.dayCombo.Size = new System.Drawing.Size(86, 23);
			this.dayCombo.TabIndex = 5;
			this.dayCombo.Text = IO.B(127854);
			this.dayCombo.SelectedIndexChanged += new System.EventHandler(this.dayCombo_SelectedIndexChanged);
			this.dayCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Combo_KeyPress);
			// 
			// dayLabel
			// 
			this.dayLabel.ForeColor = System.Drawing.Color.Black;
			this.dayLabel.Location = new System.Drawing.Point(14, 80);
			this.dayLabel.Name = IO.B(148767);
			this.dayLabel.Size = new System.Drawing.Size(58, 15);
			this.dayLabel.TabIndex = 4;
			this.dayLabel.Text = IO.B(148804);
			this.dayLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// monthLabel
			// 
			this.monthLabel.ForeColor = System.Drawing.Color.Black;
			this.monthLabel.Location = new System.Drawing.Point(14, 50);
			this.monthLabel.Name = IO.B(148813);
			this.monthLabel.Size = new System.Drawing.Size(58, 21);
			this.monthLabel.TabIndex = 2;
			this.monthLabel.Text = IO.B(148854);
			this.monthLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// yearLabel
			// 
			this.yearLabel.ForeColor = System.Drawing.Color.Black;
			this.yearLabel.Location = new System.Drawing.Point(11, 22);
			this.yearLabel.Name = IO.B(148867);
			this.yearLabel.Size = new System.Drawing.Size(61, 17);
			this.yearLabel.TabIndex = 0;
			this.yearLabel.Text = IO.B(148906);
			this.yearLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// TH
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.detailsGroup);
			this.Controls.Add(this.employeeListGroup);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = IO.B(148917);
			this.Size = new System.Drawing.Size(662, 398);
			this.Load += new System.EventHandler(this.TH_Load);
			this.employeeListGroup.ResumeLayout(false);
			this.detailsGroup.ResumeLayout(false);
			this.detailsGroup.PerformLayout();
			this.wagesGroup.ResumeLayout(false);
			this.wagesGroup.PerformLayout();
			this.identifierGroup.ResumeLayout(false);
			this.identifierGroup.PerformLayout();
			this.secondAmountGroup.ResumeLayout(false);
			this.secondAmountGroup.PerformLayout();
			this.thirdAmountGroup.ResumeLayout(false);
			this.thirdAmountGroup.PerformLayout();
			this.firstAmountGroup.ResumeLayout(false);
			this.firstAmountGroup.PerformLayout();
			this.coverageGroup.ResumeLayout(false);
			this.coverageGroup.PerformLayout();
			this.typeGroup.ResumeLayout(false);
			this.typeGroup.PerformLayout();
			this.birthDateGroup.ResumeLayout(false);
			this.birthDateGroup.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Writes to the current return and, when TaxData.FC is set, the same value to the linked
		/// return.
		/// </summary>
		private void SetValue(string table, string field, int row, object value)
		{
			TaxData.ZD(table, field, row, value);
			if (TaxData.FC)
			{
				TaxData.ZD(linkedReturn, table, field, row, value);
			}
		}

		/// <summary>
		/// Works like the row overload, for a single field without a row index, and mirrors to the
		/// linked return under the same TaxData.FC test.
		/// </summary>
		private void SetValue(string table, string field, object value)
		{
			TaxData.ZD(table, field, value);
			if (TaxData.FC)
			{
				TaxData.ZD(linkedReturn, table, field, value);
			}
		}

		/// <summary>
		/// Writes the in-memory people back to the return. When something changed, every existing
		/// row of both tables is blanked first. Then each named person gets one packed row in the
		/// person table, and each nonzero other-income entry gets one row in the other-income
		/// table, up to its row limit. After the batch closes, the follow-up calls run.
		/// </summary>
		public void ZC()
		{
			// Every write in this method happens between TaxData.UD and TaxData.VD. New writes
			// belong inside that pair.
			TaxData.UD();
			int bo;
			int bp;
			// Existing rows are blanked only when something changed. The loop below then rewrites
			// rows from 0 onward.
			if (modified)
			{
				// Blanking covers all bo stored rows and not only the ones rewritten below. After
				// a deletion the new list is shorter, and without this pass the rows past the last
				// written person would keep their old values.
				bo = TaxData.BE(IO.B(148936));
				for(bp = 0; bp < bo; ++bp)
				{
					SetValue(IO.B(148936), IO.B(148955), bp, "");
					SetValue(IO.B(148936), IO.B(148966), bp, "");
					SetValue(IO.B(148936), IO.B(148973), bp, "");
					SetValue(IO.B(148936), IO.B(148984), bp, "");
					SetValue(IO.B(148936), IO.B(148995), bp, "");
					SetValue(IO.B(148936), IO.B(149008), bp, "");
					SetValue(IO.B(148936), IO.B(149015), bp, "");
					SetValue(IO.B(148936), IO.B(149022), bp, "");
					SetValue(IO.B(148936), IO.B(149033), bp, "");
					// These three fields go to the current return only. The loop below writes the
					// linked return separately, with inverted values.
					TaxData.ZD(IO.B(148936), IO.B(149048), bp, "");
					SetValue(IO.B(148936), IO.B(149067), bp, "");
					TaxData.ZD(IO.B(148936), IO.B(149078), bp, "");
					SetValue(IO.B(148936), IO.B(149093), bp, "");
					SetValue(IO.B(148936), IO.B(149102), bp, "");
					SetValue(IO.B(148936), IO.B(149109), bp, "");
					SetValue(IO.B(148936), IO.B(149118), bp, "");
					SetValue(IO.B(148936), IO.B(149127), bp, "");
					SetValue(IO.B(148936), IO.B(149136), bp, "");
					SetValue(IO.B(148936), IO.B(149145), bp, "");
					SetValue(IO.B(148936), IO.B(149154), bp, "");
					SetValue(IO.B(148936), IO.B(149165), bp, "");
					SetValue(IO.B(148936), IO.B(149174), bp, "");
					SetValue(IO.B(148936), IO.B(149189), bp, "");
					TaxData.ZD(IO.B(148936), IO.B(149200), bp, "");
				}

				// Applies the same blanking to the other-income table, using that table's own row
				// count.
				bo = TaxData.BE(IO.B(149211));
				for (bp = 0; bp < bo; ++bp)
				{
					SetValue(IO.B(149211), IO.B(148973), bp, "");
					SetValue(IO.B(149211), IO.B(148984), bp, "");
					// Amounts are cleared to 0.0 rather than to an empty string, and BD drops any
					// row whose amount is zero.
					SetValue(IO.B(149211), IO.B(149230), bp, 0.0);
					SetValue(IO.B(149211), IO.B(149237), bp, 0.0);
					SetValue(IO.B(149211), IO.B(149250), bp, "");
					SetValue(IO.B(149211), IO.B(149259), bp, "");
					SetValue(IO.B(149211), IO.B(148966), bp, "");
				}
			}

			// nIter is the next person row to write. stgItr is the next other-income row, shared
			// by all people. msg12k records whether the overflow warning has been shown during
			// this save.
			int nIter = 0;
			int stgItr = 0;
			bool msg12k = false;
			for(int iter = 0; iter < employees.Count; ++iter)
			{
				// People without both C and D get no row, and nIter is not advanced for them.
				// Stored rows are therefore packed with no gaps, and their other-income entries
				// are skipped as well.
				if(employees[iter].C.Length ==0 || employees[iter].D.Length == 0) continue;
				// This combined field holds C, the separator, and D. It is the same text the list
				// box shows and that CurrentEmployee and the delete handler match on.
				SetValue(IO.B(148936), IO.B(148955), nIter, employees[iter].C + IO.B(6337) + employees[iter].D);
				SetValue(IO.B(148936), IO.B(148973), nIter, employees[iter].C);
				SetValue(IO.B(148936), IO.B(148984), nIter, employees[iter].D);

				SetValue(IO.B(148936), IO.B(148966), nIter, employees[iter].E);
					
				SetValue(IO.B(148936), IO.B(149008), nIter, employees[iter].K);
				SetValue(IO.B(148936), IO.B(149270), nIter, employees[iter].L);

				SetValue(IO.B(148936), IO.B(149015), nIter, employees[iter].F);
				SetValue(IO.B(148936), IO.B(149022), nIter, employees[iter].G);
				SetValue(IO.B(148936), IO.B(149033), nIter, employees[iter].Q);
				TaxData.ZD(IO.B(148936), IO.B(149048), nIter, employees[iter].R ? IO.B(7789) : IO.B(7796));
				// The linked return gets the opposite of the value written just above, so this
				// field is not written through SetValue. The same swap is repeated for P and for
				// the plan flag below.
				if (TaxData.FC) TaxData.ZD(linkedReturn, IO.B(148936), IO.B(149048), nIter, employees[iter].R ? IO.B(7796) : IO.B(7789));

				SetValue(IO.B(148936), IO.B(149281), nIter, employees[iter].S);
					
				SetValue(IO.B(148936), IO.B(149067), nIter, employees[iter].O);
				TaxData.ZD(IO.B(148936), IO.B(149078), nIter, employees[iter].P ? IO.B(7789) : IO.B(7796));
				if (TaxData.FC) TaxData.ZD(linkedReturn, IO.B(148936), IO.B(149078), nIter, employees[iter].P ? IO.B(7796) : IO.B(7789));
					
				SetValue(IO.B(148936), IO.B(149093), nIter, employees[iter].T);
				SetValue(IO.B(148936), IO.B(149102), nIter, employees[iter].M);
				SetValue(IO.B(148936), IO.B(149109), nIter, employees[iter].N);
				SetValue(IO.B(148936), IO.B(149118), nIter, employees[iter].U);
				SetValue(IO.B(148936), IO.B(149127), nIter, employees[iter].V);
				SetValue(IO.B(148936), IO.B(149136), nIter, employees[iter].W);
				SetValue(IO.B(148936), IO.B(149145), nIter, employees[iter].X);
					
				SetValue(IO.B(148936), IO.B(148995), nIter, employees[iter].J);	
				SetValue(IO.B(148936), IO.B(149154), nIter, employees[iter].I);
					
				SetValue(IO.B(148936), IO.B(149165), nIter, employees[iter].Z);
			
				// AB goes through SetValue, so the linked return receives the same flag string
				// here and not the inverted one used for R and P.
				SetValue(IO.B(148936), IO.B(149298), nIter, employees[iter].AB ? IO.B(7789) : IO.B(7796));
				SetValue(IO.B(148936), IO.B(149174), nIter, employees[iter].BB);
				SetValue(IO.B(148936), IO.B(149189), nIter, employees[iter].Y);
					
				// Plan fields are written only to the current return. The plan flag is the
				// exception, and its linked copy is inverted. Without a plan, amounts are written
				// as 0.0 and flags as the IO.B(7796) value that this method uses for false.
				if(employees[iter].CB.A)
				{
					TaxData.ZD(IO.B(148936), IO.B(149200), nIter, IO.B(7789));
					if (TaxData.FC) TaxData.ZD(linkedReturn, IO.B(148936), IO.B(149200), nIter, IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149311), nIter, employees[iter].CB.B);
					TaxData.ZD(IO.B(148936), IO.B(149322), nIter, employees[iter].CB.C ? IO.B(7789) : IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149341), nIter, employees[iter].CB.D);
					TaxData.ZD(IO.B(148936), IO.B(149352), nIter, employees[iter].CB.E ? IO.B(7789) : IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149371), nIter, employees[iter].CB.F);
					TaxData.ZD(IO.B(148936), IO.B(149382), nIter, employees[iter].CB.G);
					TaxData.ZD(IO.B(148936), IO.B(149393), nIter, employees[iter].CB.H ? IO.B(7789) : IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149412), nIter, employees[iter].CB.I);
					TaxData.ZD(IO.B(148936), IO.B(149423), nIter, employees[iter].CB.J ? IO.B(7789) : IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149442), nIter, employees[iter].CB.K);
				}
				else
				{
					TaxData.ZD(IO.B(148936), IO.B(149200), nIter, IO.B(7796));
					if (TaxData.FC) TaxData.ZD(linkedReturn, IO.B(148936), IO.B(149200), nIter, IO.B(7789));
					TaxData.ZD(IO.B(148936), IO.B(149311), nIter, 0.0);
					TaxData.ZD(IO.B(148936), IO.B(149322), nIter, IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149341), nIter, 0.0);
					TaxData.ZD(IO.B(148936), IO.B(149352), nIter, IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149371), nIter, 0.0);
					TaxData.ZD(IO.B(148936), IO.B(149382), nIter, 0.0);
					TaxData.ZD(IO.B(148936), IO.B(149393), nIter, IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149412), nIter, 0.0);
					TaxData.ZD(IO.B(148936), IO.B(149423), nIter, IO.B(7796));
					TaxData.ZD(IO.B(148936), IO.B(149442), nIter, 0.0);
				}
				// nIter advances before this person's income loop. Income rows use their own
				// counter, so a person's entries do not share that person's row index; the two
				// tables are tied by C and D instead.
				++nIter;
				for(int itr = 0; itr < employees[iter].DB.Count; ++itr)
				{
					// Other-income rows fill indexes 0 to 29, so at most 30 are written across all
					// people. Entries with A of zero are dropped and never trigger the warning.
					if(employees[iter].DB[itr].A != 0 && stgItr <= 29)
					{
						SetValue(IO.B(149211), IO.B(148973), stgItr, employees[iter].C);
						SetValue(IO.B(149211), IO.B(148984), stgItr, employees[iter].D);
						SetValue(IO.B(149211), IO.B(149230), stgItr, employees[iter].DB[itr].A);
						SetValue(IO.B(149211), IO.B(149237), stgItr, employees[iter].DB[itr].B);
						SetValue(IO.B(149211), IO.B(149250), stgItr, employees[iter].DB[itr].C);
						SetValue(IO.B(149211), IO.B(149259), stgItr, employees[iter].DB[itr].D);
						SetValue(IO.B(149211), IO.B(148966), stgItr, employees[iter].E);
						++stgItr;
					}
					else if (employees[iter].DB[itr].A != 0 && !msg12k)
					{
						// msg12k limits the warning to one per save, however many entries do not
						// fit.
						TaxData.DF(SZB.Warning, TZB.TooManyOtherIncomeRecords);
						msg12k = true;
					}
				}
			}
		
			// VD closes the batch that UD opened at the top. The two calls below run outside the
			// batch.
			TaxData.VD();

			// WJ.P runs only after a change, while XCD.FC runs on every save.
			if(modified) WJ.P();
			XCD.FC();
		}

		
		private void ResetPage()
		{
		
		}
		
		/// <summary>
		/// Fills the entire page with the employee data from the return
		/// </summary>
		public void BD()
		{
			// The linked return is captured at load, and every mirrored write in ZC uses it.
			linkedReturn = TaxData.GC;
			ResetPage();			
			// The detail controls stay disabled while loading. The end of this method enables them
			// only if at least one named person reached the list.
			EnableDetails(false);
			employeeListBox.Items.Clear();
			// Starting from false means an unchanged load makes ZC skip both the blanking pass and
			// WJ.P.
			modified = false;
			// The delete button is enabled again below as soon as a named person is added to the
			// list.
			deleteButton.Enabled = false;
			
			string str;

			int nRecs = TaxData.BE(IO.B(148936));
			// The person row count is recorded before any rows are read.
			SetValue(IO.B(8719), IO.B(149453), nRecs);
			
			// One placeholder XH is created per stored row, so employees[n] matches person-table
			// row n during the read loop. Rows with an empty C or D stay in employees but never
			// appear in the list.
			employees = new YH();
			int i;
			for (i = 0; i < nRecs; ++i)
				employees.A(new XH("", ""));
	
			int n;
			for(n=0; n < nRecs; ++n) 
			{	
				// Text fields are read with TE and converted with ToString, amounts are read with
				// PE, and flag fields are read with RE and compared against the flag strings.
				employees[n].C = TaxData.TE(IO.B(148936), IO.B(148973), n).ToString();
				employees[n].D = TaxData.TE(IO.B(148936), IO.B(148984), n).ToString();
				employees[n].K = TaxData.PE(IO.B(148936), IO.B(149008), n);
				employees[n].L = TaxData.PE(IO.B(148936), IO.B(149270), n);
				employees[n].F = TaxData.PE(IO.B(148936), IO.B(149015), n);
				employees[n].G = TaxData.PE(IO.B(148936), IO.B(149022), n);
				employees[n].O = TaxData.PE(IO.B(148936), IO.B(149067), n);
				// Any stored value other than the IO.B(7796) string counts as true here, including
				// empty. The CB flags below are true only on an exact IO.B(7789) match.
				employees[n].P = !TaxData.RE(IO.B(148936), IO.B(149078), n).Equals(IO.B(7796));

				employees[n].Q = TaxData.PE(IO.B(148936), IO.B(149033), n);
				employees[n].R = !TaxData.RE(IO.B(148936), IO.B(149048), n).Equals(IO.B(7796));

				employees[n].S = TaxData.PE(IO.B(148936), IO.B(149281), n);

				employees[n].T = TaxData.PE(IO.B(148936), IO.B(149093), n);
				employees[n].M = TaxData.PE(IO.B(148936), IO.B(149102), n);
				employees[n].N = TaxData.PE(IO.B(148936), IO.B(149109), n);
				employees[n].U = TaxData.PE(IO.B(148936), IO.B(149118), n);
				employees[n].V = TaxData.PE(IO.B(148936), IO.B(149127), n);
				employees[n].W = TaxData.PE(IO.B(148936), IO.B(149136), n);
				employees[n].X = TaxData.PE(IO.B(148936), IO.B(149145), n);

				// CB fields are read only when the plan flag matches. Otherwise the new XH keeps
				// its own defaults.
				if (TaxData.RE(IO.B(148936), IO.B(149200), n).Equals(IO.B(7789))) 
				{
					employees[n].CB.A = true;
					employees[n].CB.B = TaxData.PE(IO.B(148936), IO.B(149311), n);
					employees[n].CB.C = TaxData.RE(IO.B(148936), IO.B(149322), n).Equals(IO.B(7789));
					employees[n].CB.D = TaxData.PE(IO.B(148936), IO.B(149341), n);
					employees[n].CB.E = TaxData.RE(IO.B(148936), IO.B(149352), n).Equals(IO.B(7789));
					employees[n].CB.F = TaxData.PE(IO.B(148936), IO.B(149371), n);
					employees[n].CB.G = TaxData.PE(IO.B(148936), IO.B(149382), n);
					employees[n].CB.H = TaxData.RE(IO.B(148936), IO.B(149393), n).Equals(IO.B(7789));
					employees[n].CB.I = TaxData.PE(IO.B(148936), IO.B(149412), n);
					employees[n].CB.J = TaxData.RE(IO.B(148936), IO.B(149423), n).Equals(IO.B(7789));
					employees[n].CB.K = TaxData.PE(IO.B(148936), IO.B(149442), n);
				}

				employees[n].J = TaxData.TE(IO.B(148936), IO.B(148995), n).ToString();
				// An empty J defaults to the code that selects option A when the person is shown.
				if (employees[n].J.Length == 0) employees[n].J = IO.B(21381);
				employees[n].I = TaxData.TE(IO.B(148936), IO.B(149154), n).ToString();
				string emp = TaxData.TE(IO.B(148936), IO.B(149298), n).ToString();
				employees[n].AB = emp.Length == 0 || emp.Equals(IO.B(7789));

				// AB ends up true exactly when Z is empty, whatever the field read at 1369 held.
				employees[n].Z = TaxData.TE(IO.B(148936), IO.B(149165), n).ToString();
				if (employees[n].Z.Length == 0) employees[n].AB = true; 
				else employees[n].AB = false;

				employees[n].BB = TaxData.TE(IO.B(148936), IO.B(149174), n).ToString();
				// E is the eight-character birth date string that the date controls show and
				// UpdateBirthDate rebuilds.
				employees[n].E = TaxData.TE(IO.B(148936), IO.B(148966), n).ToString();
				employees[n].Y = TaxData.TE(IO.B(148936), IO.B(149189), n).ToString();

				// This is the same rule ZC uses when saving, so only people with both C and D
				// appear in the list and get written back.
				if(employees[n].C.Length > 0 && employees[n].D.Length > 0)
				{
					deleteButton.Enabled = true;
					employeeListBox.Items.Add(employees[n].C + IO.B(6337) + employees[n].D);
					// Each selection fires SelectedIndexChanged while the people are still being
					// loaded.
					employeeListBox.SelectedIndex = employeeListBox.Items.Count - 1;
				}
				
				// E is expected to hold 4 year, 2 month and 2 day characters, and the combos are
				// zero-based. For example, "19800315" gives year 1980, month index 2 and day index
				// 14. Non-digit text makes Convert.ToInt32 throw.
				if(employees[n].E.Length == 8)
				{
					int nMonth = Convert.ToInt32(employees[n].E.Substring(4,2)) - 1;
					int nDay = Convert.ToInt32(employees[n].E.Substring(6,2)) - 1;
					// Setting yearText.Text raises yearText_TextChanged, which sets modified to
					// true even during loading.
					yearText.Text = employees[n].E.Substring(0,4);
					monthCombo.SelectedIndex = nMonth;
					dayCombo.SelectedIndex = nDay;
				}
				// DB is refilled from the other-income table below.
				employees[n].DB.Clear();
			}
		
			// The other-income row count is recorded through SetValue, as the person row count
			// was, before the rows are read.
			int Count12k = TaxData.BE(IO.B(149211));
			SetValue(IO.B(8719), IO.B(149472), Count12k);
			// For each other-income row, the stored C is looked up among the loaded people. A row
			// whose C is empty fails the Length test and is skipped.
			for(int inc = 0; inc <= Count12k; ++inc)
			{
				str = TaxData.TE(IO.B(149211), IO.B(148973), inc).ToString();
				for(int w = 0; w < employees.Count; ++w)
				{
					// Entries are matched on C alone, and the first person with that C takes the
					// entry.
					if(str.Length > 0 && str.Equals(employees[w].C))
					{
						double dAmt = TaxData.PE(IO.B(149211), IO.B(149230), inc);
						double dGroupM = TaxData.PE(IO.B(149211), IO.B(149237), inc);
						// Zero-amount rows, including ones blanked by ZC, are not loaded.
						if(dAmt == 0) break;
						string strType = TaxData.TE(IO.B(149211), IO.B(149250), inc).ToString();
						int bGroup = TaxData.SE(IO.B(149211), IO.B(149259), inc);
					
						// The matched entry is appended to that person's DB, which the person loop
						// above cleared. The order of entries follows the table's row order.
						employees[w].DB.A(new UH(strType, bGroup, dAmt, dGroupM));
						break;
					}
				}
			}
	
			// Start with Employee selected.
			if (employeeListBox.Items.Count != 0)	
			{
				employeeListBox.SelectedIndex = 0;	
				EnableDetails(true);						
			}

			// A null sender makes the handler reload the controls even if the selected index
			// equals currentIndex.
			employeeListBox_SelectedIndexChanged(null, null);
		}

		/// <summary>
		/// Turns the editing area on or off as a whole. identifierGroup and otherIncomeButton sit
		/// inside detailsGroup and are also set directly.
		/// </summary>
		private void EnableDetails(bool E)
		{
			detailsGroup.Enabled = E;
			identifierGroup.Enabled = E;
			otherIncomeButton.Enabled = E;
		}

		/// <summary>
		/// Lets through digits and control keys such as Backspace and swallows everything else.
		/// Together with MaxLength 4, the year box holds at most four typed digits.
		/// </summary>
		private void yearText_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (Char.IsDigit(e.KeyChar)  ||
				Char.IsControl(e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}

		}

		private void DigitsOnly_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (Char.IsDigit(e.KeyChar)  ||
				Char.IsControl(e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}

		}


		/// <summary>
		/// Called first by each amount box's TextChanged handler. It trims the text to two
		/// characters after the first marker and tries the trimmed text with OH.G before putting it
		/// back.
		/// </summary>
		private void TruncateDecimals(object A, System.EventArgs e)
		{
			TextBox fld = A as TextBox;
			if (fld == null)
				return;
			if (fld.Text.Length == 0)
				return;

			string txt = fld.Text;

			// Keeps at most two characters after the first occurrence of this marker. With the
			// marker at index 3, a 7-character text is cut to 6.
			int n = txt.IndexOf(IO.B(129744));
			if (n != -1)
			{
				if (txt.Length > n + 3)
				{
					txt = fld.Text.Substring(0, n + 3);
					try
					{
						double dTest = OH.G(txt);
					}
					catch (Exception)
					{
						fld.Text = "";
					}
					// Setting Text raises TextChanged again, and this method runs once more. The
					// text is now exactly n + 3 long, so the second pass stops.
					fld.Text = txt;
				}
			}
		}

		
		/// <summary>
		/// Shared by the first to fourth amount boxes. A key is accepted only when OH.E approves it
		/// for the box's current text, so the format rules live in OH.E.
		/// </summary>
		private void Amount_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox fld = A as TextBox;
			if (fld == null)
				e.Handled = true;
			if (OH.E(fld.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Opens YJ, seeded with a value read from the return. A new person is added only when the
		/// dialog returns OK, both returned names are non-empty, and that name pair is not already
		/// present.
		/// </summary>
		private void addButton_Click(object A, System.EventArgs e)
		{

			YJ DlgNewEtyp = new YJ(TaxData.TE(IO.B(17412), IO.B(74230)).ToString());
			if (DlgNewEtyp.ShowDialog() == DialogResult.OK)
			{
				if (DlgNewEtyp.J.Length > 0 && DlgNewEtyp.K.Length >0)
				{
					int empNo;
					for(empNo = 0; empNo < employees.Count; ++empNo)
					{
						// A name pair that already exists is ignored without a message.
						if (DlgNewEtyp.J.Equals(employees[empNo].C) && DlgNewEtyp.K.Equals(employees[empNo].D)) break;
					}
					// empNo reaches employees.Count only when the loop found no existing person
					// with the same pair.
					if (empNo == employees.Count)
					{
						modified = true;
						deleteButton.Enabled = true;
						employees.A(new XH(DlgNewEtyp.J, DlgNewEtyp.K));
						// Items.Add returns the new position, and selecting it loads the new
						// person's empty details.
						employeeListBox.SelectedIndex = employeeListBox.Items.Add(DlgNewEtyp.J + IO.B(6337) + DlgNewEtyp.K);
					}
				}
			}
			if (employeeListBox.Items.Count != 0 && employeeListBox.SelectedIndex != -1)
			{
				EnableDetails(true);
			}
			else
			{
				EnableDetails(false);
			}

		}
		
		

		private void deleteButton_Click(object A, System.EventArgs e)
		{
			// currentIndex is set here so the later null-sender refresh can compare against it.
			currentIndex = employeeListBox.SelectedIndex;
			// Only remove if something has been selected.
			if (currentIndex != -1)
			{
				// The selected list text is looked up among employees by the same C, separator and
				// D key that CurrentEmployee uses. The list position alone cannot be used, because
				// employees may hold unlisted placeholder rows.
				string key = employeeListBox.Items[currentIndex].ToString();
				int found = -1;

				for(int i = 0; i < employees.Count; ++i)
				{
					if (key.Equals(employees[i].C + IO.B(6337) + employees[i].D))
					{
						found = i;
						break;
					}
				}

				employees.RemoveAt(found);
				modified = true;
				employeeListBox.Items.RemoveAt(currentIndex);
			}

			// After a removal the first entry is selected. If the list is now empty, the date and
			// amount boxes are cleared and delete is disabled, because no person remains for the
			// handlers to write to.
			employeeListBox.SelectedIndex = (employeeListBox.Items.Count > 0) ? 0 : -1;
			if (employeeListBox.SelectedIndex == -1)
			{
				monthCombo.SelectedIndex = -1;
				dayCombo.SelectedIndex = -1;
				yearText.Text = "";
				firstAmountText.Text = "";
				secondAmountText.Text = "";
				thirdAmountText.Text = "";
				fourthAmountText.Text = "";
				otherIncomeTotalText.Text = "";
				deleteButton.Enabled = false;

			}
			else
			{
				// currentIndex still holds the deleted position. When the first entry was removed,
				// the new selection 0 equals it, and only the null sender forces a refresh.
				employeeListBox_SelectedIndexChanged(null, null);
			}
			if (employeeListBox.Items.Count != 0 && employeeListBox.SelectedIndex != -1)
			{
				EnableDetails(true);
			}
			else
			{
				EnableDetails(false);
			}
		}

		/// <summary>
		/// Gets the index of the employee record based on the current list selection
		/// </summary>
		private int CurrentEmployee
		{
			get
			{
				// The list index is not an index into employees. BD keeps unnamed placeholder rows
				// that never appear in the list, so the person is found by matching the "C,
				// separator, D" text.
				if ((currentIndex != -1 && currentIndex < employeeListBox.Items.Count))
				{
					string key = employeeListBox.Items[currentIndex].ToString();
					int found = 0;
					for(; found < employees.Count; ++found)
					{
						if (key.Equals(employees[found].C + IO.B(6337) + employees[found].D))
						{
							return found;
						}
					}
					// Returns -1 when the list text has no matching entry in employees. Every
					// handler that uses this property then returns without writing.
					return -1;
				}
				else
					return -1;

			}
		}

		/// <summary>
		/// Copies the selected person's values into every detail control. Setting a control's Text
		/// or Checked raises that control's own change handler, which writes the value back into
		/// the same person, so showing a person is also a round trip through those handlers.
		/// </summary>
		private void employeeListBox_SelectedIndexChanged(object A, System.EventArgs e)
		{
			if (employeeListBox.SelectedIndex == -1) return;
			// Prevents plan-box changes made while loading a person from opening the plan dialog.
			showPlanDialog = false;
			if (currentIndex != employeeListBox.SelectedIndex || A == null)  // Code can artificially call, if A == null
			{
				currentIndex = employeeListBox.SelectedIndex;
				int cur = CurrentEmployee;
				if (cur == -1) return;
				// A zero amount shows as an empty box. The amount handler then stores 0 again, so
				// the value is unchanged.
				firstAmountText.Text = employees[cur].F != 0 ? String.Format(IO.B(6105), employees[cur].F) : "";
				secondAmountText.Text = employees[cur].T != 0 ? String.Format(IO.B(6105), employees[cur].T) : "";
				thirdAmountText.Text = employees[cur].O != 0 ? String.Format(IO.B(6105), employees[cur].O) : "";
				fourthAmountText.Text = employees[cur].Q != 0 ? String.Format(IO.B(6105), employees[cur].Q) : "";

				// Uses the same split of E as BD. If E is not eight characters long, the date
				// controls are cleared instead of keeping the previous person's date.
				if (employees[cur].E.Length == 8)
				{
					int nMonth = Convert.ToInt32(employees[cur].E.Substring(4,2)) - 1;
					int nDay = Convert.ToInt32(employees[cur].E.Substring(6,2)) - 1;
					yearText.Text = employees[cur].E.Substring(0,4);
					monthCombo.SelectedIndex = nMonth;
					dayCombo.SelectedIndex = nDay;
				}
				else
				{
					yearText.Text = "";
					monthCombo.SelectedIndex = dayCombo.SelectedIndex = -1;
				}

				if (employees[cur].I.Length == 9)
				{
					string tst = employees[cur].I;
					codePart1Text.Text = tst.Substring(0,3);
					codePart2Text.Text = tst.Substring(3,3);
					codePart3Text.Text = tst.Substring(6,3);
				}
				else
				{
					codePart1Text.Text = "";
					codePart2Text.Text = "";
					codePart3Text.Text = "";
				}
				if(employees[cur].K != 0)
				{
					wagesText.Text = String.Format(IO.B(6105), employees[cur].K);
				}
				else
				{
					wagesText.Text = "";
				}

				// The read-only wages copy shows the same text as the editable field.
				wagesAText.Text = wagesText.Text;
				if(employees[cur].L != 0)
				{
					wagesBText.Text = String.Format(IO.B(6105), employees[cur].L);
				}
				else
				{
					wagesBText.Text = "";
				}
				if(employees[cur].M != 0)
				{
					incomeTotalAText.Text = String.Format(IO.B(6105), employees[cur].M);
				}
				else
				{
					incomeTotalAText.Text = "";
				}
				if(employees[cur].N != 0)
				{
					incomeTotalBText.Text = String.Format(IO.B(6105), employees[cur].N);
				}
				else
				{
					incomeTotalBText.Text = "";
				}
				// planCheck starts each refresh disabled and is enabled again only on the option C
				// path.
				planCheck.Enabled = false;
				// Unchecking C first means the later Checked = true raises CheckedChanged even
				// when the previous person also had C. That lets Option_CheckedChanged reapply
				// this person's plan state.
				optionCRadio.Checked = false;
				// J selects one of three option radios. Any other value falls back to option A,
				// and the radio's handler then stores option A's code in J, so an unknown stored
				// value is replaced on display.
				if (employees[cur].J.Equals(IO.B(21381)))
				{
					optionARadio.Checked = true;
				}
				else if (employees[cur].J.Equals(IO.B(21173)))
				{
					optionBRadio.Checked = true;
				}
				else if (employees[cur].J.Equals(IO.B(139609)))
				{
					optionCRadio.Checked = true;
					planCheck.Enabled = true;
				}
				else
				{
					optionARadio.Checked = true;
				}
				// When the plan box is unchecked, planCheck_CheckedChanged runs ClearPlan, so CB.A
				// is kept only for people on option C.
				if (!optionCRadio.Checked)
				{
					planCheck.Checked = false;
				}

				if (employees[cur].Y.Length != 0)
				{
					// IndexOf returns -1 for a stored value not in the list. That clears the
					// selection, and the change handler then sets Y to empty.
					typeCombo.SelectedIndex = typeCombo.Items.IndexOf(employees[cur].Y);
				}
				else
				{
					typeCombo.SelectedIndex = -1;
				}

				// This must come before the text is loaded. Unchecking the box clears
				// identifierText, and through its TextChanged handler that clears Z.
				identifierCheck.Checked = !employees[cur].AB;
				identifierText.Text = employees[cur].Z;
				contactText.Text = employees[cur].BB;
				UpdateOtherIncomeTotal();

				// These assignments raise the check handlers, which store the same values back
				// into R and P.
				fourthAmountCheck.Checked = employees[cur].R;
				thirdAmountCheck.Checked = employees[cur].P;
			}
		}

		/// <summary>
		/// Trims decimals, then stores the parsed amount in F, or 0 when the box is empty, and
		/// copies it to G. This handler does not set modified.
		/// </summary>
		private void firstAmountText_TextChanged(object A, System.EventArgs e)
		{
			TruncateDecimals(A, e);

			if (currentIndex == -1)
			{
				return;
			}

			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (firstAmountText.Text.Length != 0)
			{
				employees[cur].F = OH.G(firstAmountText.Text);
			}
			else
			{
				employees[cur].F = 0;
			}
			// G always mirrors F.
			employees[cur].G = employees[cur].F;
		}

		/// <summary>
		/// Rebuilds E as the year, a two-digit month and a two-digit day from the three date
		/// controls. It writes nothing when no person is shown.
		/// </summary>
		private void UpdateBirthDate()
		{
			if (currentIndex != -1)
			{
				// E changes only when all three parts are complete, so a partly typed date leaves
				// the old value in place.
				if (yearText.Text.Length == 4 && monthCombo.SelectedIndex != -1 && dayCombo.SelectedIndex != -1)
				{
					// The prefix makes months and days 1 to 9 two characters long, so E stays 8
					// long. Year 1980 with month index 2 and day index 14 gives the year, a padded
					// 3, and 15.
					string nMonth = (monthCombo.SelectedIndex < 9) ? IO.B(21381) : "";
					nMonth += Convert.ToString(monthCombo.SelectedIndex + 1);

					string nDay = (dayCombo.SelectedIndex < 9) ? IO.B(21381) : "";
					nDay += Convert.ToString(dayCombo.SelectedIndex + 1);

					int cur = CurrentEmployee;
					if (cur == -1) return;
					employees[cur].E = yearText.Text + nMonth + nDay;
				}
			}
		}

		/// <summary>
		/// Only a four-digit year updates E. Every change, including programmatic ones, sets
		/// modified and recomputes the plan amounts, which depend on the selected person's plan.
		/// </summary>
		private void yearText_TextChanged(object A, System.EventArgs e)
		{		
			if (yearText.Text.Length == 4)
			{
				UpdateBirthDate();
			}
			modified = true;
			UpdatePlanAmounts();
		}
		
		/// <summary>
		/// Month and day changes go through the same completeness check in UpdateBirthDate. They do
		/// not set modified themselves.
		/// </summary>
		private void monthCombo_SelectedIndexChanged(object A, System.EventArgs e)
		{
			UpdateBirthDate();
		}

		private void dayCombo_SelectedIndexChanged(object A, System.EventArgs e)
		{
			UpdateBirthDate();
		}

		

		/// <summary>
		/// Blocks typed text so that only list entries can be chosen.
		/// </summary>
		private void Combo_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = true;
			return;
		}

		/// <summary>
		/// Each code box accepts only digits and control keys, and MaxLength 3 caps each part at
		/// three characters.
		/// </summary>
		private void Code_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (Char.IsDigit(e.KeyChar)  ||
				Char.IsControl(e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}

		}

		private void Code_TextChanged(object A, System.EventArgs e)
		{
			//
			// Make sure that all three fields are complete
			//
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (codePart1Text.Text.Length == 3)
			{
				if (codePart2Text.Text.Length == 3)
				{
					if (codePart3Text.Text.Length == 3)
					{
						employees[cur].I = codePart1Text.Text + codePart2Text.Text + codePart3Text.Text;

					}			
				}
			}
			modified = true;
		}

		/// <summary>
		/// Uses the same OH.E rule as Amount_KeyPress, wired only to the wages box.
		/// </summary>
		private void wagesText_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox fld = A as TextBox;
			if (fld == null)
				e.Handled = true;
			if (OH.E(fld.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}

		}

		/// <summary>
		/// Stores the parsed wages in K, or 0 when the box is empty, recomputes the plan amounts,
		/// and marks the page modified.
		/// </summary>
		private void wagesText_TextChanged(object A, System.EventArgs e)
		{
			if (currentIndex == -1)
			{
				return;
			}
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (wagesText.Text.Length != 0)
			{
				employees[cur].K = OH.G(wagesText.Text);
				UpdatePlanAmounts();
			}
			else
			{
				employees[cur].K = 0;	
				UpdatePlanAmounts();
			}
			modified = true;
		}

		private void Decimal_KeyPress(object A, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox fld = A as TextBox;
			if (fld == null)
				e.Handled = true;
			if (OH.E(fld.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}

		}

		/// <summary>
		/// All three radios share this handler. Switching options raises it once for the radio that
		/// unchecks and once for the one that checks. The branches test which radio is checked now,
		/// so both runs store the same J.
		/// </summary>
		private void Option_CheckedChanged(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (optionARadio.Checked)
			{
				employees[cur].J = IO.B(21381);
				planButton.Enabled = false;
				// Unchecking planCheck raises its handler, which clears the plan. The explicit
				// ClearPlan covers the case where the box was already unchecked and no event
				// fires.
				planCheck.Checked = false;
				planCheck.Enabled = false;
				ClearPlan();
			}
			else if (optionBRadio.Checked)
			{
				employees[cur].J = IO.B(21173);
				planButton.Enabled = false;
				planCheck.Checked = false;
				planCheck.Enabled = false;
				ClearPlan();
			}
			else if (optionCRadio.Checked)
			{
				employees[cur].J = IO.B(139609);
				planButton.Enabled = true;
				planCheck.Enabled = true;
				// If the box is already checked, no change event fires, so the amounts are
				// recomputed directly.
				if(employees[cur].CB.A)
				{
					if (planCheck.Checked == false) planCheck.Checked = true;
					else
						UpdatePlanAmounts();
				}
				else
				{
					planCheck.Checked = false;
					planButton.Enabled = false;
					ClearPlan();
				}
			}
		}

		/// <summary>
		/// Stores the chosen item's text in Y, or an empty string when nothing is selected, and
		/// marks the page modified.
		/// </summary>
		private void typeCombo_SelectedValueChanged(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (typeCombo.SelectedIndex != -1)
			{
				employees[cur].Y = typeCombo.SelectedItem.ToString();
			}
			else
			{
				employees[cur].Y = "";
			}
			
			modified = true;
		}

		/// <summary>
		/// Z follows the identifier box on every change. Unchecking identifierCheck empties the
		/// box, which clears Z through this handler.
		/// </summary>
		private void identifierText_TextChanged(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			employees[cur].Z = identifierText.Text;
		}

		/// <summary>
		/// BB follows the contact box on every change, including when the selection handler loads
		/// it.
		/// </summary>
		private void contactText_TextChanged(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			employees[cur].BB = contactText.Text;
		}

		/// <summary>
		/// XJ receives the person's U to X values. On OK it hands back new U to X plus the totals M
		/// and N, which are stored here without setting modified.
		/// </summary>
		private void incomeButton_Click(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			XJ DlgIncome = new XJ(TaxData, employees[cur].U, employees[cur].V, employees[cur].W, employees[cur].X);
			// On cancel the person's income values stay unchanged.
			if (DlgIncome.ShowDialog() == DialogResult.Cancel) return;
			employees[cur].U = DlgIncome.DB;
			employees[cur].V = DlgIncome.EB;
			employees[cur].W = DlgIncome.FB;
			employees[cur].X = DlgIncome.GB;
			employees[cur].M = DlgIncome.HB;
			employees[cur].N = DlgIncome.IB;
			
			// Unlike the selection refresh, zero totals are shown formatted here rather than left
			// blank.
			incomeTotalAText.Text = String.Format(IO.B(6105), employees[cur].M);
			incomeTotalBText.Text = String.Format(IO.B(6105), employees[cur].N);
		}

		private void ApplyEdition()
		{
			// Must run after InitializeComponent, because it replaces the designer texts and list
			// items.
			if (XCD.F == LCD.Lite)
			{
				// The Lite edition keeps the designer texts and only replaces the month list with
				// DL.E. Other editions replace the texts as well as the month and type lists.
				monthCombo.Items.Clear();
				monthCombo.Items.AddRange(DL.E);
			}
			else
			{
				employeeListGroup.Text = IO.B(149491);
				deleteButton.Text = IO.B(149498);
				addButton.Text = IO.B(149513);
				typeCombo.Text = IO.B(149534);
				typeLabel.Text = IO.B(149555);
				wagesLabel.Text = IO.B(103760);
				wagesButton.Text = IO.B(149564);
				codeLabel.Text = IO.B(149591);
				incomeButton.Text = IO.B(149598);
				optionCRadio.Text = IO.B(149633);
				optionBRadio.Text = IO.B(149652);
				optionARadio.Text = IO.B(149685);
				birthDateGroup.Text = IO.B(149694);
				yearLabel.Text = IO.B(149729);
				monthLabel.Text = IO.B(149742);
				monthCombo.Text = IO.B(149534);
				dayCombo.Text = IO.B(149534);
				dayLabel.Text = IO.B(149753);
				thirdAmountGroup.Text = IO.B(149764);
				secondAmountLabel.Text = IO.B(149817);
				otherIncomeButton.Text = IO.B(149876);
				contactLabel.Text = IO.B(149925);
				identifierLabel.Text = IO.B(150006);
				identifierCheck.Text = IO.B(150023);
				incomeTotalALabel.Text = wagesALabel.Text = thirdAmountLabel.Text = planAmountALabel.Text = IO.B(150092);
				incomeTotalBLabel.Text = wagesBLabel.Text = fourthAmountLabel.Text = planAmountBLabel.Text = IO.B(146847);
				fourthAmountButton.Text = IO.B(147328);
				this.Text = IO.B(150109);
				otherIncomeTotalLabel.Text = IO.B(150178);
				firstAmountLabel.Text = IO.B(150191);
				checkLabel.Text = planCheck.Text = IO.B(150224);
				planButton.Text = IO.B(150241);
				otherIncomeTotalLabel.Text = IO.B(150302);
				monthCombo.Items.Clear();
				monthCombo.Items.AddRange(DL.F);
				// With these items in place, the selection handler matches a stored Y against XH.A
				// entries.
				typeCombo.Items.Clear();
				typeCombo.Items.AddRange(XH.A);
			}
		}

		/// <summary>
		/// Runs when the control loads, after the constructor. It only chooses which wage and
		/// fourth-amount controls are visible; no person data changes here.
		/// </summary>
		private void TH_Load(object A, System.EventArgs e)
		{
			// This MC value switches wages and the fourth amount to dialog entry with separate A
			// and B totals.
			if (TaxData.MC.Equals(IO.B(4982)))
			{
				wagesLabel.Visible = false;
				wagesText.Visible = false;

				wagesButton.Visible = true;
				wagesALabel.Visible = true;
				wagesAText.Visible = true;
				wagesBLabel.Visible = true;
				wagesBText.Visible = true;
				fourthAmountButton.Visible = true;

				planAmountBLabel.Visible = false;
				planAmountBText.Visible = false;
				fourthAmountCheck.Visible = false;
			}
			else
			{
				// In this branch the visibility of planAmountBLabel, planAmountBText and
				// fourthAmountCheck keeps the designer setting.
				wagesLabel.Visible = true;
				wagesText.Visible = true;

				wagesButton.Visible = false;
				wagesALabel.Visible = false;
				wagesAText.Visible = false;
				wagesBLabel.Visible = false;
				wagesBText.Visible = false;
				fourthAmountButton.Visible = false;
			}
		}

		/// <summary>
		/// Preloads plan amounts from the return where they were not entered by hand, then opens JM
		/// with the plan and the under-18 flag. On OK, CB is replaced with the dialog's result and
		/// its two totals are shown.
		/// </summary>
		private void planButton_Click(object A, System.EventArgs e)
		{
			bool isUnder18 = false;
			int cur = CurrentEmployee;
			if (cur == -1) return;
			VH plan = employees[cur].CB;
			int birthYear;
			if (yearText.Text.Length == 4)
			{
				birthYear = Convert.ToInt32(yearText.Text);
				// A difference of 17 years counts as under 18, and 18 does not. Without a 4-digit
				// year, nothing is preloaded and the person is treated as 18 or over.
				if (ZJC.B - birthYear < 18)
				{
					isUnder18 = true;
				}
				// Each amount is filled from the return unless its matching flag (E, J, C, H) says
				// it was entered by hand.
				if (!plan.E)
				{
					plan.D = TaxData.PE(IO.B(28208), IO.B(150325));
				}
				if (!plan.J)
				{
					plan.I = TaxData.PE(IO.B(150340), IO.B(39832));
				}
				if (isUnder18)
				{
					if (!plan.C)
					{
						plan.B = TaxData.PE(IO.B(150349), IO.B(150382));
					}
					if (!plan.H)
					{
						plan.G = TaxData.PE(IO.B(150401), IO.B(150408));
					}
				}
				else
				{
					// Amounts that apply only under 18 are zeroed for everyone else.
					plan.B = 0;
					plan.G = 0;
				}
			}
			JM DlgPlan = new JM(TaxData, plan, isUnder18);
			DialogResult nReturn = DlgPlan.ShowDialog(this);
			if (nReturn == DialogResult.OK)
			{
				employees[cur].CB = DlgPlan.ND;
				planAmountAText.Text = String.Format(IO.B(6105), DlgPlan.OD);
				planAmountBText.Text = String.Format(IO.B(6105), DlgPlan.PD);
			}
			// Resetting the flag stops later programmatic checks of planCheck from opening the
			// dialog again.
			showPlanDialog = false;
		}

		/// <summary>
		/// Blanks both plan totals and drops the plan flag for the current person. The totals are
		/// blanked even when no person is selected.
		/// </summary>
		private void ClearPlan()
		{
			planAmountAText.Text = "";
			planAmountBText.Text = "";
			// After a clear, the next time the plan box is checked the plan dialog opens.
			showPlanDialog = true;
			if (CurrentEmployee == -1) return;
			employees[CurrentEmployee].CB.A = false;
		}

		/// <summary>
		/// Recomputes the two plan totals from CB and two base amounts read from the return.
		/// Without a plan it blanks them and unchecks planCheck, which through its handler also
		/// calls ClearPlan.
		/// </summary>
		private void UpdatePlanAmounts()
		{
			double dAmount = 0;
			double dTotal = 0;
			double dDeffEarn;

			if (CurrentEmployee == -1)
			{
				planAmountAText.Text = "";
				planAmountBText.Text = "";
				return;
			}
			int cur = CurrentEmployee;
			VH add = employees[cur].CB;

			if (!add.A)
			{
				planAmountAText.Text = "";
				planAmountBText.Text = "";
				planCheck.Checked = false;
				return;
			}
			else
			{
				// If this changes planCheck, planCheck_CheckedChanged runs and calls this method
				// again once. On that pass the check is already set, so it does not recurse
				// further.
				planCheck.Checked = true;
			}

			double dIDeffComp = TaxData.PE(IO.B(150349), IO.B(150429));
			// Amount = (base + B + D) - F, clamped to the range 0 to base + B. With base 1000, B
			// 500 and D 200: F 300 gives 1400, F 2000 gives 0, and F 0 gives 1500.
			dTotal = dIDeffComp + add.B;
			dDeffEarn = dTotal + add.D;
			dAmount = dDeffEarn - add.F;

			if (dAmount < 0)
			{
				dAmount = 0;
			}
			if (dAmount > dTotal)
			{
				dAmount = dTotal;
			}
			planAmountAText.Text = String.Format(IO.B(6105), dAmount);

			if (TaxData.MC.Equals(IO.B(99535)))
			{
				planAmountBText.Text = planAmountAText.Text;
			}
			else
			{
				double dCDeffComp = TaxData.PE(IO.B(150401), IO.B(150448));
				dTotal = dCDeffComp + add.G;
				dDeffEarn = dTotal + add.I;
				dAmount = dDeffEarn - add.K;

				if (dAmount < 0)
				{
					dAmount = 0;
				}
				if (dAmount > dTotal)
				{
					dAmount = dTotal;
				}
				planAmountBText.Text = String.Format(IO.B(6105), dAmount);
			}
			add.A = true;
		}

		/// <summary>
		/// Keeps CB.A in step with the box. Checking enables the plan button and refreshes the
		/// totals; unchecking disables the button and clears the plan.
		/// </summary>
		private void planCheck_CheckedChanged(object A, System.EventArgs e)
		{
			if (CurrentEmployee == -1) return;
			if (planCheck.Checked)
			{
				employees[CurrentEmployee].CB.A = true;
				planButton.Enabled = true;
				// The dialog opens only when the check comes from the user after a clear.
				// Programmatic checks during selection leave showPlanDialog false.
				if (showPlanDialog) planButton_Click(A, e);
				UpdatePlanAmounts();
			}
			else
			{
				employees[CurrentEmployee].CB.A = false;
				planButton.Enabled = false;
				ClearPlan();
			}
		}

		/// <summary>
		/// The box's checked state is the inverse of AB. Checked enables the identifier text with
		/// the background used by other editable fields; unchecked empties it, which clears Z.
		/// </summary>
		private void identifierCheck_CheckedChanged(object A, System.EventArgs e)
		{
			identifierText.Enabled = identifierCheck.Checked;
			if (identifierCheck.Checked == false)
			{
				identifierText.Text = "";
				identifierText.BackColor = System.Drawing.SystemColors.Control;
			}
			else
			{
				identifierText.BackColor = System.Drawing.Color.FromArgb(((Byte)(255)), ((Byte)(247)), ((Byte)(135)));
			}
			
			int cur = CurrentEmployee;
			if (cur == -1) return;
			employees[cur].AB = !identifierCheck.Checked;
		}

		private void UpdateOtherIncomeTotal()
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			double dTotal = 0;
			// The shown total is the sum of A over this person's other-income entries.
			for(int i = 0, top = employees[cur].DB.Count; i < top; ++i)
			{
				dTotal += employees[cur].DB[i].A;
			}
			// A person with no entries shows a formatted zero rather than an empty box.
			otherIncomeTotalText.Text = String.Format(IO.B(6105), dTotal);
		}

		/// <summary>
		/// Each dialog receives the current person's XH. The code here does not test the dialog
		/// result; it only reads the dialog's change flag and then refreshes the total.
		/// </summary>
		private void otherIncomeButton_Click(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;

			if (TaxData.MC.Equals(IO.B(4982)))
			{
				TN dlgUtip = new TN(employees[cur]);
				DialogResult result = dlgUtip.ShowDialog();
				// The dialog's flag is combined with any earlier value.
				modified = modified || dlgUtip.O;
			}
			else
			{				
				LH dlg12k = new LH(employees[cur]);
				DialogResult result = dlg12k.ShowDialog();					
				modified = modified || dlg12k.M;
			}

			UpdateOtherIncomeTotal();
		 }
				
		/// <summary>
		/// Follows the same pattern as the other amount boxes and writes Q, or 0 when the box is
		/// empty. It does not set modified.
		/// </summary>
		private void fourthAmountText_TextChanged(object A, System.EventArgs e)
		{
			TruncateDecimals(A, e);
			if (currentIndex == -1)
			{
				return;
			}
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (fourthAmountText.Text.Length != 0)
			{
				employees[cur].Q = OH.G(fourthAmountText.Text);
			}
			else
			{
				employees[cur].Q = 0;
			}
		
		}

		/// <summary>
		/// Same amount pattern, writing O.
		/// </summary>
		private void thirdAmountText_TextChanged(object A, System.EventArgs e)
		{
			TruncateDecimals(A, e);

			if (currentIndex == -1)
			{
				return;
			}
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (thirdAmountText.Text.Length != 0)
			{
				employees[cur].O = OH.G(thirdAmountText.Text);
			}
			else 
			{
				employees[cur].O = 0;
			}
		}

		/// <summary>
		/// Same amount pattern, writing T.
		/// </summary>
		private void secondAmountText_TextChanged(object A, System.EventArgs e)
		{
			TruncateDecimals(A, e);

			if (currentIndex == -1)
			{
				return;
			}
			int cur = CurrentEmployee;
			if (cur == -1) return;
			if (secondAmountText.Text.Length != 0)
			{
				employees[cur].T = OH.G(secondAmountText.Text);
			}
			else 
			{
				employees[cur].T = 0;
			}
		}

		/// <summary>
		/// CG is seeded with K and L. On OK both values are stored, modified is set, and the two
		/// read-only boxes are refreshed, showing blank for zero.
		/// </summary>
		private void wagesButton_Click(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;

			CG dlgWages = new CG();
			dlgWages.M = employees[cur].K;
			dlgWages.N = employees[cur].L;
			if(dlgWages.ShowDialog() == DialogResult.OK)
			{
				modified = true;
			
				employees[cur].K = dlgWages.M; 
				employees[cur].L = dlgWages.N;
				if (employees[cur].K != 0)
				{
					wagesAText.Text = String.Format(IO.B(6105), employees[cur].K);
				}
				else
				{
					wagesAText.Text = "";
				}
				if (employees[cur].L != 0)
				{
					wagesBText.Text = String.Format(IO.B(6105), employees[cur].L);
				}
				else
				{
					wagesBText.Text = "";
				}
			}
		}

		/// <summary>
		/// JK is seeded with Q and S. On OK both values are stored and modified is set; this method
		/// updates no text box.
		/// </summary>
		private void fourthAmountButton_Click(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;

			JK dlgAmount = new JK();
			dlgAmount.M = employees[cur].Q;
			dlgAmount.N = employees[cur].S;
			if(dlgAmount.ShowDialog() == DialogResult.OK)
			{
				modified = true;
			
				employees[cur].Q = dlgAmount.M; 
				employees[cur].S = dlgAmount.N;
			}
		}

		/// <summary>
		/// P follows the box. The selection handler sets the box when a person is shown, so this
		/// also runs during display.
		/// </summary>
		private void thirdAmountCheck_CheckedChanged(object A,  System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			employees[cur].P = thirdAmountCheck.Checked;
		}

		/// <summary>
		/// R follows the box, and like P it is written again whenever a person is shown.
		/// </summary>
		private void fourthAmountCheck_CheckedChanged(object A, System.EventArgs e)
		{
			int cur = CurrentEmployee;
			if (cur == -1) return;
			employees[cur].R = fourthAmountCheck.Checked;
		}
	}
}
