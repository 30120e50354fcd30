/*
 * A user control for entering deemed repatriation installment amounts in gross and net columns,
 * with a result for each row and a combined total. The constructor builds the controls, sets
 * federalAdvisoryCodes from a stored preference, locks some input boxes depending on that flag, MC
 * and FC, and then calls LoadValues to fill every box from taxReturn. Edits and checkbox changes
 * all go through Recalculate, which rebuilds the result and total boxes from the current box
 * texts. EC writes the boxes back to taxReturn. The serviceFee field is shared by LoadValues,
 * ServiceFeeButton_Click, Recalculate and EC.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace A
{
    /// <summary>
    /// Apart from the controls, the state kept is taxReturn, the advisory flag and serviceFee;
    /// every result and total shown is recomputed from box texts rather than stored.
    /// </summary>
    public sealed class SN : UserControl
    {
        /// <summary>
        /// Source and destination for every value on the screen; the constructor requires it before
        /// LoadValues runs.
        /// </summary>
        private ZJC taxReturn;
        /// <summary>
        /// True when the "BaseCodes" preference equals "BaseCodes_FederalAdvisory"; it keeps the
        /// savings and credit transfer net boxes editable and switches the net column to the EVB.L,
        /// EVB.M and EVB.N caps.
        /// </summary>
        private bool federalAdvisoryCodes;

        /// <summary>
        /// Layout controls: each installment row has an editable gross box and an editable net box,
        /// then a gross result and a net result box to their right.
        /// </summary>
        private System.Windows.Forms.GroupBox mainGroupBox;
        private Label totalMailLabel;
        private Label thirdPaymentLabel;
        private TextBox thirdGrossTextBox;
        private TextBox previousPaymentsTextBox;
        private Label secondPaymentLabel;
        private TextBox secondGrossTextBox;
        private TextBox totalNetTextBox;
        private TextBox firstGrossTextBox;
        private Label firstPaymentLabel;
        private TextBox totalGrossTextBox;
        /// <summary>
        /// The result boxes are read-only, have no handlers and are written only by Recalculate.
        /// </summary>
        private TextBox firstGrossResultTextBox;
        private TextBox firstNetResultTextBox;
        private TextBox secondGrossResultTextBox;
        private TextBox secondNetResultTextBox;
        private TextBox thirdGrossResultTextBox;
        private TextBox thirdNetResultTextBox;
        private TextBox previousGrossResultTextBox;
        private TextBox previousNetResultTextBox;
        private Label additionalBalanceLabel;
        private Label additionsToTaxLabel;
        private GroupBox noticeGroupBox;
        private Label noticeLabel;
        private TextBox additionalNetTextBox;
        private TextBox additionalGrossTextBox;
        private Label totalCashLabel;
        private Crownwood.Magic.Controls.GlassButton taxCreditButton;
        private TextBox savingsGrossTextBox;
        private TextBox savingsNetTextBox;
        private Label savingsLabel;
        private Label creditTransferLabel;
        private TextBox creditTransferGrossTextBox;
        private TextBox creditTransferNetTextBox;
        private TextBox thirdNetTextBox;
        private TextBox secondNetTextBox;
        private TextBox firstNetTextBox;
        private CheckBox useMinimumSecondCheckBox;
        private CheckBox useMinimumFirstCheckBox;
        private TextBox memoReceivedTextBox;
        private Label receiverSignLabel;
        private Label checkAllInfoLabel;
        private TextBox memoCheckedTextBox;
        private Label firstPaymentAltLabel;
        private GroupBox paymentGroupBox;
        private GroupBox serviceFeeGroupBox;
        private TextBox serviceFeeTotalTextBox;
        private Crownwood.Magic.Controls.GlassButton serviceFeeButton;
        private Label serviceFeeNoteLabel;
        private TextBox serviceFeeSubtotalTextBox;
        /// <summary>
        /// Holds designer components for Dispose; nothing in this class adds to it, so it stays
        /// null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Service fee amount loaded from "amt_service_fee" for the SS-4 case and replaced by the
        /// service fee dialog; Recalculate and EC use this value, not the saved one.
        /// </summary>
        private double serviceFee;


        public SN(ZJC taxReturn)
        {
            // This must run first because it creates every control and attaches the amount
            // handlers that the branches below detach.
            this.InitializeComponent();
            this.taxReturn = taxReturn;

            // ToString() is called on the value TE returns, so the comparison below is a plain
            // string match against "BaseCodes_FederalAdvisory".
            String strBase = this.taxReturn.TE("v_user_pref", "BaseCodes").ToString();
            this.federalAdvisoryCodes = strBase.Equals("BaseCodes_FederalAdvisory");

            // Outside advisory mode and outside SS-4, the net savings and credit transfer boxes
            // only mirror the gross boxes, which Recalculate copies over. Their handlers are
            // removed so that this copying does not call back into Recalculate. The window color
            // replaces the input color to show that the box is locked.
            if (!this.federalAdvisoryCodes && !taxReturn.MC.Equals("SS-4"))
            {
                this.savingsNetTextBox.ReadOnly = true;
                this.savingsNetTextBox.BackColor = System.Drawing.SystemColors.Window;
                this.savingsNetTextBox.TextChanged -= new System.EventHandler(this.Amount_TextChanged);
                this.savingsNetTextBox.Leave -= new System.EventHandler(this.Amount_Leave);
                this.savingsNetTextBox.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);

                this.creditTransferNetTextBox.ReadOnly = true;
                this.creditTransferNetTextBox.BackColor = System.Drawing.SystemColors.Window;
                this.creditTransferNetTextBox.TextChanged -= new System.EventHandler(this.Amount_TextChanged);
                this.creditTransferNetTextBox.Leave -= new System.EventHandler(this.Amount_Leave);
                this.creditTransferNetTextBox.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);

                // When FC is set, the credit transfer gross box is locked in this branch too, so
                // both credit transfer boxes become read-only.
                if (this.taxReturn.FC)
                {
                    this.creditTransferGrossTextBox.ReadOnly = true;
                    this.creditTransferGrossTextBox.BackColor = System.Drawing.SystemColors.Window;
                    this.creditTransferGrossTextBox.TextChanged -= new System.EventHandler(this.Amount_TextChanged);
                    this.creditTransferGrossTextBox.Leave -= new System.EventHandler(this.Amount_Leave);
                    this.creditTransferGrossTextBox.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
                }
            }
            else
            {
                // In advisory or SS-4 mode, only FC locks anything: both credit transfer boxes,
                // while the savings net box stays editable.
                if (this.taxReturn.FC)
                {
                    this.creditTransferGrossTextBox.ReadOnly = true;
                    this.creditTransferGrossTextBox.BackColor = System.Drawing.SystemColors.Window;
                    this.creditTransferGrossTextBox.TextChanged -= new System.EventHandler(this.Amount_TextChanged);
                    this.creditTransferGrossTextBox.Leave -= new System.EventHandler(this.Amount_Leave);
                    this.creditTransferGrossTextBox.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);

                    this.creditTransferNetTextBox.ReadOnly = true;
                    this.creditTransferNetTextBox.BackColor = System.Drawing.SystemColors.Window;
                    this.creditTransferNetTextBox.TextChanged -= new System.EventHandler(this.Amount_TextChanged);
                    this.creditTransferNetTextBox.Leave -= new System.EventHandler(this.Amount_Leave);
                    this.creditTransferNetTextBox.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
                }
            }

            // Called last, so that handlers that are still attached fire as each box is filled,
            // while the detached ones stay silent.
            this.LoadValues();
        }

        /// <summary>
        /// Disposes the designer container, when one exists, before the base control releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Every editable amount box, plus previousPaymentsTextBox and
        /// serviceFeeSubtotalTextBox, gets the TextChanged, KeyPress and Leave handlers. The total,
        /// result and additional boxes are read-only and get no handlers. Both buttons and both
        /// checkboxes are wired to their own handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainGroupBox = new System.Windows.Forms.GroupBox();
            this.paymentGroupBox = new System.Windows.Forms.GroupBox();
            this.savingsLabel = new System.Windows.Forms.Label();
            this.totalMailLabel = new System.Windows.Forms.Label();
            this.totalNetTextBox = new System.Windows.Forms.TextBox();
            this.totalGrossTextBox = new System.Windows.Forms.TextBox();
            this.savingsNetTextBox = new System.Windows.Forms.TextBox();
            this.savingsGrossTextBox = new System.Windows.Forms.TextBox();
            this.creditTransferNetTextBox = new System.Windows.Forms.TextBox();
            this.creditTransferGrossTextBox = new System.Windows.Forms.TextBox();
            this.creditTransferLabel = new System.Windows.Forms.Label();
            this.serviceFeeGroupBox = new System.Windows.Forms.GroupBox();
            this.serviceFeeSubtotalTextBox = new System.Windows.Forms.TextBox();
            this.serviceFeeNoteLabel = new System.Windows.Forms.Label();
            this.serviceFeeTotalTextBox = new System.Windows.Forms.TextBox();
            this.serviceFeeButton = new Crownwood.Magic.Controls.GlassButton();
            this.memoCheckedTextBox = new System.Windows.Forms.TextBox();
            this.memoReceivedTextBox = new System.Windows.Forms.TextBox();
            this.receiverSignLabel = new System.Windows.Forms.Label();
            this.checkAllInfoLabel = new System.Windows.Forms.Label();
            this.useMinimumSecondCheckBox = new System.Windows.Forms.CheckBox();
            this.useMinimumFirstCheckBox = new System.Windows.Forms.CheckBox();
            this.thirdNetTextBox = new System.Windows.Forms.TextBox();
            this.secondNetTextBox = new System.Windows.Forms.TextBox();
            this.firstNetTextBox = new System.Windows.Forms.TextBox();
            this.taxCreditButton = new Crownwood.Magic.Controls.GlassButton();
            this.additionalNetTextBox = new System.Windows.Forms.TextBox();
            this.additionalGrossTextBox = new System.Windows.Forms.TextBox();
            this.totalCashLabel = new System.Windows.Forms.Label();
            this.additionsToTaxLabel = new System.Windows.Forms.Label();
            this.additionalBalanceLabel = new System.Windows.Forms.Label();
            this.previousNetResultTextBox = new System.Windows.Forms.TextBox();
            this.previousGrossResultTextBox = new System.Windows.Forms.TextBox();
            this.thirdNetResultTextBox = new System.Windows.Forms.TextBox();
            this.thirdGrossResultTextBox = new System.Windows.Forms.TextBox();
            this.secondNetResultTextBox = new System.Windows.Forms.TextBox();
            this.secondGrossResultTextBox = new System.Windows.Forms.TextBox();
            this.firstNetResultTextBox = new System.Windows.Forms.TextBox();
            this.firstGrossResultTextBox = new System.Windows.Forms.TextBox();
            this.thirdPaymentLabel = new System.Windows.Forms.Label();
            this.thirdGrossTextBox = new System.Windows.Forms.TextBox();
            this.previousPaymentsTextBox = new System.Windows.Forms.TextBox();
            this.secondPaymentLabel = new System.Windows.Forms.Label();
            this.secondGrossTextBox = new System.Windows.Forms.TextBox();
            this.firstGrossTextBox = new System.Windows.Forms.TextBox();
            this.firstPaymentAltLabel = new System.Windows.Forms.Label();
            this.firstPaymentLabel = new System.Windows.Forms.Label();
            this.noticeGroupBox = new System.Windows.Forms.GroupBox();
            this.noticeLabel = new System.Windows.Forms.Label();
            this.mainGroupBox.SuspendLayout();
            this.paymentGroupBox.SuspendLayout();
            this.serviceFeeGroupBox.SuspendLayout();
            this.noticeGroupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // mainGroupBox
            //
            this.mainGroupBox.Controls.Add(this.paymentGroupBox);
            this.mainGroupBox.Controls.Add(this.serviceFeeGroupBox);
            this.mainGroupBox.Controls.Add(this.memoCheckedTextBox);
            this.mainGroupBox.Controls.Add(this.memoReceivedTextBox);
            this.mainGroupBox.Controls.Add(this.receiverSignLabel);
            this.mainGroupBox.Controls.Add(this.checkAllInfoLabel);
            this.mainGroupBox.Controls.Add(this.useMinimumSecondCheckBox);
            this.mainGroupBox.Controls.Add(this.useMinimumFirstCheckBox);
            this.mainGroupBox.Controls.Add(this.thirdNetTextBox);
            this.mainGroupBox.Controls.Add(this.secondNetTextBox);
            this.mainGroupBox.Controls.Add(this.firstNetTextBox);
            this.mainGroupBox.Controls.Add(this.taxCreditButton);
            this.mainGroupBox.Controls.Add(this.additionalNetTextBox);
            this.mainGroupBox.Controls.Add(this.additionalGrossTextBox);
            this.mainGroupBox.Controls.Add(this.totalCashLabel);
            this.mainGroupBox.Controls.Add(this.additionsToTaxLabel);
            this.mainGroupBox.Controls.Add(this.additionalBalanceLabel);
            this.mainGroupBox.Controls.Add(this.previousNetResultTextBox);
            this.mainGroupBox.Controls.Add(this.previousGrossResultTextBox);
            this.mainGroupBox.Controls.Add(this.thirdNetResultTextBox);
            this.mainGroupBox.Controls.Add(this.thirdGrossResultTextBox);
            this.mainGroupBox.Controls.Add(this.secondNetResultTextBox);
            this.mainGroupBox.Controls.Add(this.secondGrossResultTextBox);
            this.mainGroupBox.Controls.Add(this.firstNetResultTextBox);
            this.mainGroupBox.Controls.Add(this.firstGrossResultTextBox);
            this.mainGroupBox.Controls.Add(this.thirdPaymentLabel);
            this.mainGroupBox.Controls.Add(this.thirdGrossTextBox);
            this.mainGroupBox.Controls.Add(this.previousPaymentsTextBox);
            this.mainGroupBox.Controls.Add(this.secondPaymentLabel);
            this.mainGroupBox.Controls.Add(this.secondGrossTextBox);
            this.mainGroupBox.Controls.Add(this.firstGrossTextBox);
            this.mainGroupBox.Controls.Add(this.firstPaymentAltLabel);
            this.mainGroupBox.Controls.Add(this.firstPaymentLabel);
            this.mainGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.mainGroupBox.Location = new System.Drawing.Point(13, 51);
            this.mainGroupBox.Name = "C";
            this.mainGroupBox.Size = new System.Drawing.Size(683, 455);
            this.mainGroupBox.TabIndex = 1;
            this.mainGroupBox.TabStop = false;
            //
            // paymentGroupBox
            //
            this.paymentGroupBox.Controls.Add(this.savingsLabel);
            this.paymentGroupBox.Controls.Add(this.totalMailLabel);
            this.paymentGroupBox.Controls.Add(this.totalNetTextBox);
            this.paymentGroupBox.Controls.Add(this.totalGrossTextBox);
            this.paymentGroupBox.Controls.Add(this.savingsNetTextBox);
            this.paymentGroupBox.Controls.Add(this.savingsGrossTextBox);
            this.paymentGroupBox.Controls.Add(this.creditTransferNetTextBox);
            this.paymentGroupBox.Controls.Add(this.creditTransferGrossTextBox);
            this.paymentGroupBox.Controls.Add(this.creditTransferLabel);
            this.paymentGroupBox.Location = new System.Drawing.Point(0, 352);
            this.paymentGroupBox.Name = "H";
            this.paymentGroupBox.Size = new System.Drawing.Size(683, 96);
            this.paymentGroupBox.TabIndex = 4;
            this.paymentGroupBox.TabStop = false;
            //
            // savingsLabel
            //
            this.savingsLabel.AutoSize = true;
            this.savingsLabel.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.savingsLabel.Location = new System.Drawing.Point(6, 41);
            this.savingsLabel.Name = "A";
            this.savingsLabel.Size = new System.Drawing.Size(297, 16);
            this.savingsLabel.TabIndex = 33;
            this.savingsLabel.Text = "Direct deposit amt. savings (U.S. accts. only) 8888";
            //
            // totalMailLabel
            //
            this.totalMailLabel.Font = new System.Drawing.Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.totalMailLabel.ForeColor = System.Drawing.Color.Black;
            this.totalMailLabel.Location = new System.Drawing.Point(5, 64);
            this.totalMailLabel.Name = "V";
            this.totalMailLabel.Size = new System.Drawing.Size(288, 23);
            this.totalMailLabel.TabIndex = 6;
            this.totalMailLabel.Text = "Total mail amount";
            //
            // totalNetTextBox
            //
            this.totalNetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.totalNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalNetTextBox.Location = new System.Drawing.Point(590, 67);
            this.totalNetTextBox.Name = "J";
            this.totalNetTextBox.ReadOnly = true;
            this.totalNetTextBox.Size = new System.Drawing.Size(80, 20);
            this.totalNetTextBox.TabIndex = 7;
            this.totalNetTextBox.Text = "0";
            this.totalNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // totalGrossTextBox
            //
            this.totalGrossTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.totalGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalGrossTextBox.Location = new System.Drawing.Point(502, 67);
            this.totalGrossTextBox.Name = "Q";
            this.totalGrossTextBox.ReadOnly = true;
            this.totalGrossTextBox.Size = new System.Drawing.Size(80, 20);
            this.totalGrossTextBox.TabIndex = 16;
            this.totalGrossTextBox.Text = "0";
            this.totalGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // savingsNetTextBox
            //
            this.savingsNetTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.savingsNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.savingsNetTextBox.Location = new System.Drawing.Point(590, 41);
            this.savingsNetTextBox.Name = "F";
            this.savingsNetTextBox.Size = new System.Drawing.Size(80, 20);
            this.savingsNetTextBox.TabIndex = 31;
            this.savingsNetTextBox.Text = "0";
            this.savingsNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.savingsNetTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.savingsNetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.savingsNetTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // savingsGrossTextBox
            //
            this.savingsGrossTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.savingsGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.savingsGrossTextBox.Location = new System.Drawing.Point(502, 41);
            this.savingsGrossTextBox.Name = "S";
            this.savingsGrossTextBox.Size = new System.Drawing.Size(80, 20);
            this.savingsGrossTextBox.TabIndex = 32;
            this.savingsGrossTextBox.Text = "0";
            this.savingsGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.savingsGrossTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.savingsGrossTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.savingsGrossTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // creditTransferNetTextBox
            //
            this.creditTransferNetTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.creditTransferNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.creditTransferNetTextBox.Location = new System.Drawing.Point(590, 15);
            this.creditTransferNetTextBox.Name = "G";
            this.creditTransferNetTextBox.Size = new System.Drawing.Size(80, 20);
            this.creditTransferNetTextBox.TabIndex = 34;
            this.creditTransferNetTextBox.Text = "0";
            this.creditTransferNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.creditTransferNetTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.creditTransferNetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.creditTransferNetTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // creditTransferGrossTextBox
            //
            this.creditTransferGrossTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.creditTransferGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.creditTransferGrossTextBox.Location = new System.Drawing.Point(502, 15);
            this.creditTransferGrossTextBox.Name = "R";
            this.creditTransferGrossTextBox.Size = new System.Drawing.Size(80, 20);
            this.creditTransferGrossTextBox.TabIndex = 35;
            this.creditTransferGrossTextBox.Text = "0";
            this.creditTransferGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.creditTransferGrossTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.creditTransferGrossTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.creditTransferGrossTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // creditTransferLabel
            //
            this.creditTransferLabel.AutoSize = true;
            this.creditTransferLabel.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.creditTransferLabel.Location = new System.Drawing.Point(6, 15);
            this.creditTransferLabel.Name = "B";
            this.creditTransferLabel.Size = new System.Drawing.Size(322, 16);
            this.creditTransferLabel.TabIndex = 36;
            this.creditTransferLabel.Text = "Credit transfer (for investments, mutual funds etc.)  9999";
            //
            // serviceFeeGroupBox
            //
            this.serviceFeeGroupBox.Controls.Add(this.serviceFeeSubtotalTextBox);
            this.serviceFeeGroupBox.Controls.Add(this.serviceFeeNoteLabel);
            this.serviceFeeGroupBox.Controls.Add(this.serviceFeeTotalTextBox);
            this.serviceFeeGroupBox.Controls.Add(this.serviceFeeButton);
            this.serviceFeeGroupBox.Location = new System.Drawing.Point(0, 260);
            this.serviceFeeGroupBox.Name = "G";
            this.serviceFeeGroupBox.Size = new System.Drawing.Size(683, 86);
            this.serviceFeeGroupBox.TabIndex = 5;
            this.serviceFeeGroupBox.TabStop = false;
            this.serviceFeeGroupBox.Text = "SERVICE FEE – Section 965 contributed to 501(C)3...";
            //
            // serviceFeeSubtotalTextBox
            //
            this.serviceFeeSubtotalTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.serviceFeeSubtotalTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceFeeSubtotalTextBox.Location = new System.Drawing.Point(590, 59);
            this.serviceFeeSubtotalTextBox.Name = "R";
            this.serviceFeeSubtotalTextBox.Size = new System.Drawing.Size(80, 20);
            this.serviceFeeSubtotalTextBox.TabIndex = 38;
            this.serviceFeeSubtotalTextBox.Text = "0";
            this.serviceFeeSubtotalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.serviceFeeSubtotalTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.serviceFeeSubtotalTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.serviceFeeSubtotalTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // serviceFeeNoteLabel
            //
            this.serviceFeeNoteLabel.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.serviceFeeNoteLabel.Location = new System.Drawing.Point(8, 46);
            this.serviceFeeNoteLabel.Name = "2";
            this.serviceFeeNoteLabel.Size = new System.Drawing.Size(574, 29);
            this.serviceFeeNoteLabel.TabIndex = 37;
            this.serviceFeeNoteLabel.Text = "Note: your 8621 results above will show excise tax (ET) due above. This fee is being paid for another entity. Proceed with your entry of the deferred statement (Desc. 1023) and amount in the schedule on lines 35-50 (if 2022 excess).";
            this.serviceFeeNoteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // serviceFeeTotalTextBox
            //
            this.serviceFeeTotalTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.serviceFeeTotalTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceFeeTotalTextBox.Location = new System.Drawing.Point(590, 23);
            this.serviceFeeTotalTextBox.Name = "K";
            this.serviceFeeTotalTextBox.ReadOnly = true;
            this.serviceFeeTotalTextBox.Size = new System.Drawing.Size(80, 20);
            this.serviceFeeTotalTextBox.TabIndex = 32;
            this.serviceFeeTotalTextBox.Text = "0";
            this.serviceFeeTotalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // serviceFeeButton
            //
            this.serviceFeeButton.BackColor = System.Drawing.Color.Gray;
            this.serviceFeeButton.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.serviceFeeButton.ForeColor = System.Drawing.Color.Black;
            this.serviceFeeButton.GlowColor = System.Drawing.Color.Red;
            this.serviceFeeButton.Location = new System.Drawing.Point(11, 19);
            this.serviceFeeButton.Name = "1";
            this.serviceFeeButton.Size = new System.Drawing.Size(484, 24);
            this.serviceFeeButton.TabIndex = 31;
            this.serviceFeeButton.Text = "Total service fee ... attach service fee statement & 8621 results";
            this.serviceFeeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.serviceFeeButton.Click += new System.EventHandler(this.ServiceFeeButton_Click);
            //
            // memoCheckedTextBox
            //
            this.memoCheckedTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.memoCheckedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.memoCheckedTextBox.Location = new System.Drawing.Point(414, 30);
            this.memoCheckedTextBox.MaxLength = 31;
            this.memoCheckedTextBox.Name = "YB";
            this.memoCheckedTextBox.Size = new System.Drawing.Size(72, 20);
            this.memoCheckedTextBox.TabIndex = 45;
            //
            // memoReceivedTextBox
            //
            this.memoReceivedTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.memoReceivedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.memoReceivedTextBox.Location = new System.Drawing.Point(336, 30);
            this.memoReceivedTextBox.MaxLength = 31;
            this.memoReceivedTextBox.Name = "XB";
            this.memoReceivedTextBox.Size = new System.Drawing.Size(72, 20);
            this.memoReceivedTextBox.TabIndex = 44;
            //
            // receiverSignLabel
            //
            this.receiverSignLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.receiverSignLabel.ForeColor = System.Drawing.Color.Black;
            this.receiverSignLabel.Location = new System.Drawing.Point(411, 9);
            this.receiverSignLabel.Name = "pB";
            this.receiverSignLabel.Size = new System.Drawing.Size(75, 15);
            this.receiverSignLabel.TabIndex = 43;
            this.receiverSignLabel.Text = "REC'S SIGN";
            this.receiverSignLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // checkAllInfoLabel
            //
            this.checkAllInfoLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkAllInfoLabel.ForeColor = System.Drawing.Color.Black;
            this.checkAllInfoLabel.Location = new System.Drawing.Point(333, 5);
            this.checkAllInfoLabel.Name = "qB";
            this.checkAllInfoLabel.Size = new System.Drawing.Size(75, 22);
            this.checkAllInfoLabel.TabIndex = 42;
            this.checkAllInfoLabel.Text = "CK ALL INFO";
            this.checkAllInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // useMinimumSecondCheckBox
            //
            this.useMinimumSecondCheckBox.AutoSize = true;
            this.useMinimumSecondCheckBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.useMinimumSecondCheckBox.Location = new System.Drawing.Point(469, 100);
            this.useMinimumSecondCheckBox.Name = "a";
            this.useMinimumSecondCheckBox.Size = new System.Drawing.Size(15, 14);
            this.useMinimumSecondCheckBox.TabIndex = 41;
            this.useMinimumSecondCheckBox.UseVisualStyleBackColor = false;
            this.useMinimumSecondCheckBox.CheckedChanged += new System.EventHandler(this.UseMinimumSecondCheckBox_CheckedChanged);
            //
            // useMinimumFirstCheckBox
            //
            this.useMinimumFirstCheckBox.AutoSize = true;
            this.useMinimumFirstCheckBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.useMinimumFirstCheckBox.Location = new System.Drawing.Point(391, 100);
            this.useMinimumFirstCheckBox.Name = "Z";
            this.useMinimumFirstCheckBox.Size = new System.Drawing.Size(15, 14);
            this.useMinimumFirstCheckBox.TabIndex = 40;
            this.useMinimumFirstCheckBox.UseVisualStyleBackColor = false;
            this.useMinimumFirstCheckBox.CheckedChanged += new System.EventHandler(this.UseMinimumFirstCheckBox_CheckedChanged);
            //
            // thirdNetTextBox
            //
            this.thirdNetTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.thirdNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thirdNetTextBox.Location = new System.Drawing.Point(412, 160);
            this.thirdNetTextBox.Name = "WB";
            this.thirdNetTextBox.Size = new System.Drawing.Size(72, 20);
            this.thirdNetTextBox.TabIndex = 39;
            this.thirdNetTextBox.Text = "0";
            this.thirdNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.thirdNetTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.thirdNetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.thirdNetTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // secondNetTextBox
            //
            this.secondNetTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.secondNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secondNetTextBox.Location = new System.Drawing.Point(412, 120);
            this.secondNetTextBox.Name = "VB";
            this.secondNetTextBox.Size = new System.Drawing.Size(72, 20);
            this.secondNetTextBox.TabIndex = 38;
            this.secondNetTextBox.Text = "0";
            this.secondNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.secondNetTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.secondNetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.secondNetTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // firstNetTextBox
            //
            this.firstNetTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.firstNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.firstNetTextBox.Location = new System.Drawing.Point(412, 80);
            this.firstNetTextBox.Name = "UB";
            this.firstNetTextBox.Size = new System.Drawing.Size(72, 20);
            this.firstNetTextBox.TabIndex = 37;
            this.firstNetTextBox.Text = "0";
            this.firstNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.firstNetTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.firstNetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.firstNetTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // taxCreditButton
            //
            this.taxCreditButton.BackColor = System.Drawing.Color.Gray;
            this.taxCreditButton.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.taxCreditButton.ForeColor = System.Drawing.Color.Black;
            this.taxCreditButton.GlowColor = System.Drawing.Color.Red;
            this.taxCreditButton.Location = new System.Drawing.Point(9, 192);
            this.taxCreditButton.Name = "TB";
            this.taxCreditButton.Size = new System.Drawing.Size(298, 24);
            this.taxCreditButton.TabIndex = 30;
            this.taxCreditButton.Text = "Deemed Repatriation Cash";
            this.taxCreditButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.taxCreditButton.Click += new System.EventHandler(this.TaxCreditButton_Click);
            //
            // additionalNetTextBox
            //
            this.additionalNetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.additionalNetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.additionalNetTextBox.Location = new System.Drawing.Point(590, 237);
            this.additionalNetTextBox.Name = "I";
            this.additionalNetTextBox.ReadOnly = true;
            this.additionalNetTextBox.Size = new System.Drawing.Size(80, 20);
            this.additionalNetTextBox.TabIndex = 29;
            this.additionalNetTextBox.Text = "0";
            this.additionalNetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // additionalGrossTextBox
            //
            this.additionalGrossTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.additionalGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.additionalGrossTextBox.Location = new System.Drawing.Point(502, 237);
            this.additionalGrossTextBox.Name = "b";
            this.additionalGrossTextBox.ReadOnly = true;
            this.additionalGrossTextBox.Size = new System.Drawing.Size(80, 20);
            this.additionalGrossTextBox.TabIndex = 28;
            this.additionalGrossTextBox.Text = "0";
            this.additionalGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // totalCashLabel
            //
            this.totalCashLabel.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.totalCashLabel.ForeColor = System.Drawing.Color.Black;
            this.totalCashLabel.Location = new System.Drawing.Point(8, 237);
            this.totalCashLabel.Name = "9";
            this.totalCashLabel.Size = new System.Drawing.Size(312, 23);
            this.totalCashLabel.TabIndex = 27;
            this.totalCashLabel.Text = "Total cash to be submitted";
            //
            // additionsToTaxLabel
            //
            this.additionsToTaxLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.additionsToTaxLabel.ForeColor = System.Drawing.Color.Black;
            this.additionsToTaxLabel.Location = new System.Drawing.Point(590, 30);
            this.additionsToTaxLabel.Name = "Q";
            this.additionsToTaxLabel.Size = new System.Drawing.Size(80, 32);
            this.additionsToTaxLabel.TabIndex = 26;
            this.additionsToTaxLabel.Text = "Additions to tax \r\n & penalties  \r\n & interest";
            this.additionsToTaxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // additionalBalanceLabel
            //
            this.additionalBalanceLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.additionalBalanceLabel.ForeColor = System.Drawing.Color.Black;
            this.additionalBalanceLabel.Location = new System.Drawing.Point(502, 30);
            this.additionalBalanceLabel.Name = "Y";
            this.additionalBalanceLabel.Size = new System.Drawing.Size(80, 32);
            this.additionalBalanceLabel.TabIndex = 25;
            this.additionalBalanceLabel.Text = "Additional \r\nbalance due";
            this.additionalBalanceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // previousNetResultTextBox
            //
            this.previousNetResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.previousNetResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previousNetResultTextBox.Location = new System.Drawing.Point(590, 200);
            this.previousNetResultTextBox.Name = "V";
            this.previousNetResultTextBox.ReadOnly = true;
            this.previousNetResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.previousNetResultTextBox.TabIndex = 24;
            this.previousNetResultTextBox.Text = "0";
            this.previousNetResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // previousGrossResultTextBox
            //
            this.previousGrossResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.previousGrossResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previousGrossResultTextBox.Location = new System.Drawing.Point(502, 200);
            this.previousGrossResultTextBox.Name = "c";
            this.previousGrossResultTextBox.ReadOnly = true;
            this.previousGrossResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.previousGrossResultTextBox.TabIndex = 23;
            this.previousGrossResultTextBox.Text = "0";
            this.previousGrossResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // thirdNetResultTextBox
            //
            this.thirdNetResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.thirdNetResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thirdNetResultTextBox.Location = new System.Drawing.Point(590, 160);
            this.thirdNetResultTextBox.Name = "S";
            this.thirdNetResultTextBox.ReadOnly = true;
            this.thirdNetResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.thirdNetResultTextBox.TabIndex = 22;
            this.thirdNetResultTextBox.Text = "0";
            this.thirdNetResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // thirdGrossResultTextBox
            //
            this.thirdGrossResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.thirdGrossResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thirdGrossResultTextBox.Location = new System.Drawing.Point(502, 160);
            this.thirdGrossResultTextBox.Name = "U";
            this.thirdGrossResultTextBox.ReadOnly = true;
            this.thirdGrossResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.thirdGrossResultTextBox.TabIndex = 21;
            this.thirdGrossResultTextBox.Text = "0";
            this.thirdGrossResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // secondNetResultTextBox
            //
            this.secondNetResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.secondNetResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secondNetResultTextBox.Location = new System.Drawing.Point(590, 120);
            this.secondNetResultTextBox.Name = "T";
            this.secondNetResultTextBox.ReadOnly = true;
            this.secondNetResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.secondNetResultTextBox.TabIndex = 20;
            this.secondNetResultTextBox.Text = "0";
            this.secondNetResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // secondGrossResultTextBox
            //
            this.secondGrossResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.secondGrossResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secondGrossResultTextBox.Location = new System.Drawing.Point(502, 120);
            this.secondGrossResultTextBox.Name = "s";
            this.secondGrossResultTextBox.ReadOnly = true;
            this.secondGrossResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.secondGrossResultTextBox.TabIndex = 19;
            this.secondGrossResultTextBox.Text = "0";
            this.secondGrossResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // firstNetResultTextBox
            //
            this.firstNetResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.firstNetResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.firstNetResultTextBox.Location = new System.Drawing.Point(590, 80);
            this.firstNetResultTextBox.Name = "P";
            this.firstNetResultTextBox.ReadOnly = true;
            this.firstNetResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.firstNetResultTextBox.TabIndex = 18;
            this.firstNetResultTextBox.Text = "0";
            this.firstNetResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // firstGrossResultTextBox
            //
            this.firstGrossResultTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.firstGrossResultTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.firstGrossResultTextBox.Location = new System.Drawing.Point(502, 80);
            this.firstGrossResultTextBox.Name = "R";
            this.firstGrossResultTextBox.ReadOnly = true;
            this.firstGrossResultTextBox.Size = new System.Drawing.Size(80, 20);
            this.firstGrossResultTextBox.TabIndex = 17;
            this.firstGrossResultTextBox.Text = "0";
            this.firstGrossResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // thirdPaymentLabel
            //
            this.thirdPaymentLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.thirdPaymentLabel.ForeColor = System.Drawing.Color.Black;
            this.thirdPaymentLabel.Location = new System.Drawing.Point(6, 157);
            this.thirdPaymentLabel.Name = "3";
            this.thirdPaymentLabel.Size = new System.Drawing.Size(312, 32);
            this.thirdPaymentLabel.TabIndex = 15;
            this.thirdPaymentLabel.Text = "Deemed repatriation 3rd non-refundable payment percentage not to be less than  ( \r\n8 % ) see below";
            //
            // thirdGrossTextBox
            //
            this.thirdGrossTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.thirdGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thirdGrossTextBox.Location = new System.Drawing.Point(334, 160);
            this.thirdGrossTextBox.Name = "HB";
            this.thirdGrossTextBox.Size = new System.Drawing.Size(72, 20);
            this.thirdGrossTextBox.TabIndex = 14;
            this.thirdGrossTextBox.Text = "0";
            this.thirdGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.thirdGrossTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.thirdGrossTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.thirdGrossTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // previousPaymentsTextBox
            //
            this.previousPaymentsTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.previousPaymentsTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previousPaymentsTextBox.Location = new System.Drawing.Point(334, 199);
            this.previousPaymentsTextBox.Name = "eB";
            this.previousPaymentsTextBox.ReadOnly = true;
            this.previousPaymentsTextBox.Size = new System.Drawing.Size(150, 20);
            this.previousPaymentsTextBox.TabIndex = 13;
            this.previousPaymentsTextBox.Text = "0";
            this.previousPaymentsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.previousPaymentsTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.previousPaymentsTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.previousPaymentsTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // secondPaymentLabel
            //
            this.secondPaymentLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.secondPaymentLabel.ForeColor = System.Drawing.Color.Black;
            this.secondPaymentLabel.Location = new System.Drawing.Point(8, 111);
            this.secondPaymentLabel.Name = "2";
            this.secondPaymentLabel.Size = new System.Drawing.Size(320, 46);
            this.secondPaymentLabel.TabIndex = 9;
            this.secondPaymentLabel.Text = "Deemed repatriation 2nd non-refundable payment percentage not to be less than (  \r\n8 % ) see below";
            //
            // secondGrossTextBox
            //
            this.secondGrossTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.secondGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secondGrossTextBox.Location = new System.Drawing.Point(334, 120);
            this.secondGrossTextBox.Name = "V";
            this.secondGrossTextBox.Size = new System.Drawing.Size(72, 20);
            this.secondGrossTextBox.TabIndex = 8;
            this.secondGrossTextBox.Text = "0";
            this.secondGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.secondGrossTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.secondGrossTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.secondGrossTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // firstGrossTextBox
            //
            this.firstGrossTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.firstGrossTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.firstGrossTextBox.Location = new System.Drawing.Point(334, 80);
            this.firstGrossTextBox.Name = "tB";
            this.firstGrossTextBox.Size = new System.Drawing.Size(72, 20);
            this.firstGrossTextBox.TabIndex = 5;
            this.firstGrossTextBox.Text = "0";
            this.firstGrossTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.firstGrossTextBox.TextChanged += new System.EventHandler(this.Amount_TextChanged);
            this.firstGrossTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            this.firstGrossTextBox.Leave += new System.EventHandler(this.Amount_Leave);
            //
            // firstPaymentAltLabel
            //
            this.firstPaymentAltLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.firstPaymentAltLabel.ForeColor = System.Drawing.Color.Black;
            this.firstPaymentAltLabel.Location = new System.Drawing.Point(8, 80);
            this.firstPaymentAltLabel.Name = "4";
            this.firstPaymentAltLabel.Size = new System.Drawing.Size(329, 31);
            this.firstPaymentAltLabel.TabIndex = 46;
            this.firstPaymentAltLabel.Text = "Deemed repatriation 3rd non-refundable payment percentage not to be less than 8% see below";
            this.firstPaymentAltLabel.Visible = false;
            //
            // firstPaymentLabel
            //
            this.firstPaymentLabel.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.firstPaymentLabel.ForeColor = System.Drawing.Color.Black;
            this.firstPaymentLabel.Location = new System.Drawing.Point(8, 51);
            this.firstPaymentLabel.Name = "S";
            this.firstPaymentLabel.Size = new System.Drawing.Size(329, 60);
            this.firstPaymentLabel.TabIndex = 2;
            this.firstPaymentLabel.Text = "Deemed repatriation 1st non-refundable payment percentage not to be less than  ( \r" +
                "\n8 % )  see below";
            this.firstPaymentLabel.Visible = false;
            //
            // noticeGroupBox
            //
            this.noticeGroupBox.Controls.Add(this.noticeLabel);
            this.noticeGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.noticeGroupBox.Location = new System.Drawing.Point(13, 3);
            this.noticeGroupBox.Name = "3";
            this.noticeGroupBox.Size = new System.Drawing.Size(683, 56);
            this.noticeGroupBox.TabIndex = 3;
            this.noticeGroupBox.TabStop = false;
            //
            // noticeLabel
            //
            this.noticeLabel.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.noticeLabel.ForeColor = System.Drawing.Color.Black;
            this.noticeLabel.Location = new System.Drawing.Point(8, 16);
            this.noticeLabel.Name = "C";
            this.noticeLabel.Size = new System.Drawing.Size(669, 32);
            this.noticeLabel.TabIndex = 3;
            this.noticeLabel.Text = "The 15th Day of the Month after the 3rd month of the FY will result in a 25% penalty on all installment payments not submitted to the IRS. ";
            //
            // SN
            //
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.noticeGroupBox);
            this.Controls.Add(this.mainGroupBox);
            this.Name = "i";
            this.Size = new System.Drawing.Size(720, 514);
            this.mainGroupBox.ResumeLayout(false);
            this.mainGroupBox.PerformLayout();
            this.paymentGroupBox.ResumeLayout(false);
            this.paymentGroupBox.PerformLayout();
            this.serviceFeeGroupBox.ResumeLayout(false);
            this.serviceFeeGroupBox.PerformLayout();
            this.noticeGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shared TextChanged handler that cleans the edited box and then recalculates. EC calls it
        /// with a null sender to force a recalculation without touching any box.
        /// </summary>
        private void Amount_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (sender != null)
                {
                    TextBox textBox = sender as TextBox;

                    if (textBox == null)
                    {
                        return;
                    }

                    // Strips every "#" character before parsing. Assigning Text here can raise
                    // this same event again for the same box.
                    textBox.Text = textBox.Text.Replace("#", "");

                    double d;

                    // Text that does not parse, including an empty box, is replaced with "0". That
                    // assignment fires this handler again, and the nested call parses "0" and
                    // recalculates, so this call returns without recalculating a second time.
                    if (!double.TryParse(textBox.Text, out d))
                    {
                        textBox.Text = "0";
                        return;
                    }
                }

                // Any exception from cleaning or recalculating is swallowed, so a bad entry never
                // surfaces to the user.
                this.Recalculate();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the three row results and the gross and net totals from the current box texts.
        /// d_gross and d_net accumulate across all rows. d_gross_max and d_net_max hold the current
        /// row's result and are reset before rows two and three.
        /// </summary>
        private void Recalculate()
        {
            Double d_gross = 0;
            Double d_net = 0;
            Double d_amt = 0;
            Double d_gross_max = 0;
            Double d_net_max = 0;

            // An exception ends the pass where it occurs: boxes already written keep their new
            // values and later ones keep their old values.
            try
            {
                d_gross_max = 0;
                d_net_max = 0;

                // Empty boxes are skipped rather than read. Amount_TextChanged normally turns an
                // empty box into "0", but LoadValues may assign empty text first.
                if (this.firstGrossTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.firstGrossTextBox.Text);

                    // The first gross entry is capped at EVB.I. For example, 500 entered with a
                    // lower cap counts as the cap in both columns, unless the checkbox below lifts
                    // the cap.
                    d_net_max = d_gross_max = (d_amt > EVB.I ? EVB.I : d_amt);

                    // With useMinimumFirstCheckBox checked, the full entry is used uncapped in
                    // both columns.
                    if (this.useMinimumFirstCheckBox.Checked)
                    {
                        d_net_max = d_gross_max = d_amt;
                    }

                    // In advisory mode, the net column gets its own cap, EVB.L, unless the same
                    // checkbox is checked; the gross side keeps the EVB.I result.
                    if (federalAdvisoryCodes)
                    {
                        if (!this.useMinimumFirstCheckBox.Checked)
                        {
                            d_net_max = (d_amt > EVB.L ? EVB.L : d_amt);
                        }
                        else
                        {
                            d_net_max = d_amt;
                        }
                    }

                    d_net += d_net_max;
                    d_gross += d_gross_max;
                }

                // The first row's net entry is added into the same first row result. Its cap is
                // lifted by useMinimumSecondCheckBox, not the first checkbox.
                if (firstNetTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.firstNetTextBox.Text);

                    Double d_gross_part = (d_amt > EVB.I ? EVB.I : d_amt);

                    if (this.useMinimumSecondCheckBox.Checked)
                    {
                        d_gross_part = d_amt;
                    }

                    Double d_net_part = d_gross_part;

                    if (federalAdvisoryCodes)
                    {
                        if (!this.useMinimumSecondCheckBox.Checked)
                        {
                            d_net_part = (d_amt > EVB.L ? EVB.L : d_amt);
                        }
                        else
                        {
                            d_net_part = d_amt;
                        }
                    }

                    d_gross_max += d_gross_part;
                    d_net_max += d_net_part;
                    d_net += d_net_part;
                    d_gross += d_gross_part;
                }

                // Both first row results show the sum of the gross-entry and net-entry
                // contributions computed above.
                this.firstGrossResultTextBox.Text = OH.F(d_gross_max);
                this.firstNetResultTextBox.Text = OH.F(d_net_max);

                d_gross_max = 0;
                d_net_max = 0;

                // Second row: gross is capped at EVB.J and, in advisory mode, net is capped at
                // EVB.M. No checkbox lifts either cap.
                if (this.secondGrossTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.secondGrossTextBox.Text);
                    d_gross_max = (d_amt > EVB.J ? EVB.J : d_amt);
                    d_net_max = d_gross_max;

                    if (federalAdvisoryCodes)
                    {
                        d_net_max = (d_amt > EVB.M ? EVB.M : d_amt);
                    }

                    d_net += d_net_max;
                    d_gross += d_gross_max;
                }

                // Each row's net-box entry is capped by the same limits as its gross entry and
                // added to both result columns of that row.
                if (this.secondNetTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.secondNetTextBox.Text);
                    Double d_gross_part = (d_amt > EVB.J ? EVB.J : d_amt);
                    Double d_net_part = d_gross_part;

                    if (federalAdvisoryCodes)
                    {
                        d_net_part = (d_amt > EVB.M ? EVB.M : d_amt);
                    }

                    d_gross_max += d_gross_part;
                    d_net_max += d_net_part;
                    d_net += d_net_part;
                    d_gross += d_gross_part;
                }

                this.secondGrossResultTextBox.Text = OH.F(d_gross_max);
                this.secondNetResultTextBox.Text = OH.F(d_net_max);

                d_gross_max = 0;
                d_net_max = 0;

                // Third row, using EVB.K for gross and EVB.N for net in advisory mode.
                if (this.thirdGrossTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.thirdGrossTextBox.Text);
                    d_gross_max = (d_amt > EVB.K ? EVB.K : d_amt);
                    d_net_max = d_gross_max;

                    if (federalAdvisoryCodes)
                    {
                        d_net_max = (d_amt > EVB.N ? EVB.N : d_amt);
                    }

                    d_net += d_net_max;
                    d_gross += d_gross_max;
                }

                if (this.thirdNetTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.thirdNetTextBox.Text);
                    Double d_gross_part = (d_amt > EVB.K ? EVB.K : d_amt);
                    Double d_net_part = d_gross_part;

                    if (federalAdvisoryCodes)
                    {
                        d_net_part = (d_amt > EVB.N ? EVB.N : d_amt);
                    }

                    d_gross_max += d_gross_part;
                    d_net_max += d_net_part;
                    d_net += d_net_part;
                    d_gross += d_gross_part;
                }

                this.thirdGrossResultTextBox.Text = OH.F(d_gross_max);
                this.thirdNetResultTextBox.Text = OH.F(d_net_max);

                // Previous payments are not capped and count equally in both totals. The two
                // previous result boxes are rewritten only when the box has text.
                if (this.previousPaymentsTextBox.Text.Length != 0)
                {
                    d_gross_max = OH.G(this.previousPaymentsTextBox.Text);

                    d_gross += d_gross_max;
                    d_net += d_gross_max;

                    this.previousGrossResultTextBox.Text = this.previousNetResultTextBox.Text = OH.F(d_gross_max);
                }

                // The additional amount is read from taxReturn on every pass, not from the
                // additional boxes, which only display it.
                d_gross += this.taxReturn.ZE("o_request_detail", "amt_additional");
                d_net += this.taxReturn.ZE("o_request_detail", "amt_additional");

                // In the mode where the constructor locked the net boxes, the net savings and
                // credit transfer boxes simply mirror the gross ones.
                if (!this.federalAdvisoryCodes)
                {
                    if (!this.taxReturn.MC.Equals("SS-4"))
                    {
                        this.savingsNetTextBox.Text = this.savingsGrossTextBox.Text;
                        this.creditTransferNetTextBox.Text = this.creditTransferGrossTextBox.Text;
                    }
                }

                // Credit transfer adds to each total from its own column.
                d_gross += OH.G(this.creditTransferGrossTextBox.Text);
                d_net += OH.G(this.creditTransferNetTextBox.Text);

                // For SS-4, the net total also takes the saved balance paid, the current
                // serviceFee and the saved et_payment_option, not the credit transfer box text.
                // The service fee subtotal is then subtracted, and the result is floored at zero.
                if (this.taxReturn.MC.Equals("SS-4"))
                {
                    d_net += this.taxReturn.PE("o_request_detail", "balance_paid") + this.serviceFee + this.taxReturn.PE("o_incm_def_repatriation", "et_payment_option");

                    d_net -= OH.G(this.serviceFeeSubtotalTextBox.Text);

                    if (d_net < 0)
                    {
                        d_net = 0;
                    }
                }

                // Savings are subtracted last and can never exceed the total built so far. For
                // example, a gross total of 1000 with 1200 in savings rewrites the savings box to
                // 1000 and leaves a gross total of 0. That rewrite fires TextChanged, which runs
                // one nested pass with the clamped value.
                if (this.savingsGrossTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.savingsGrossTextBox.Text);

                    if (d_amt > d_gross)
                    {
                        this.savingsGrossTextBox.Text = OH.F(d_gross);
                        d_amt = d_gross;
                    }

                    d_gross -= d_amt;
                    if (d_gross < 0)
                    {
                        d_gross = 0;
                    }
                }

                // Same clamp for the net savings box against the net total. The box's TextChanged
                // handler may be detached, in which case the rewrite causes no nested pass.
                if (this.savingsNetTextBox.Text.Length != 0)
                {
                    d_amt = OH.G(this.savingsNetTextBox.Text);

                    if (d_amt > d_net)
                    {
                        this.savingsNetTextBox.Text = OH.F(d_net);
                        d_amt = d_net;
                    }

                    d_net -= d_amt;
                    if (d_net < 0)
                    {
                        d_net = 0;
                    }
                }

                // The totals are written last, after savings have been taken out.
                this.totalGrossTextBox.Text = OH.F(d_gross);
                this.totalNetTextBox.Text = OH.F(d_net);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Saves the screen into taxReturn. It recalculates first, writes every amount, flag and
        /// memo under "o_incm_def_repatriation", adds the service fee fields for SS-4, then calls
        /// SD and WD, and also calls HC.WD when FC is set.
        /// </summary>
        public void EC()
        {
            double d = 0;

            try
            {
                // A null sender skips the per-box checks, so this is a plain Recalculate. Any
                // savings clamping is applied to the boxes before they are read below.
                this.Amount_TextChanged(null, null);
                // RD(true) opens the write sequence that SD closes. SD is reached both after the
                // writes and from the catch block.
                this.taxReturn.RD(true);

                d = OH.G(this.firstGrossTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "gross_1st", 0, d);

                d = OH.G(this.secondGrossTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "gross_2nd", 0, d);

                d = OH.G(this.thirdGrossTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "gross_3rd", 0, d);

                d = OH.G(this.firstNetTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "net_1st", 0, d);

                d = OH.G(this.secondNetTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "net_2nd", 0, d);

                d = OH.G(this.thirdNetTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "net_3rd", 0, d);

                // Checkbox states are stored as "1" or "0"; LoadValues restores them by comparing
                // with "1".
                this.taxReturn.ZD("o_incm_def_repatriation", "use_min_1st", 0, this.useMinimumFirstCheckBox.Checked ? "1" : "0");
                this.taxReturn.ZD("o_incm_def_repatriation", "use_min_2nd", 0, this.useMinimumSecondCheckBox.Checked ? "1" : "0");
                this.taxReturn.ZD("o_incm_def_repatriation", "res_memo_received", 0, this.memoReceivedTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "res_memo_checked", 0, this.memoCheckedTextBox.Text);

                d = OH.G(this.previousPaymentsTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "deemed_repatriations_prev_pymt_amt_rep", 0, d);

                // The savings boxes map to balance_general and balance_paid, and the credit
                // transfer boxes to et_payment_option and et_pay_option_rec_rep; LoadValues reads
                // the same keys back.
                d = OH.G(this.savingsGrossTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "balance_general", 0, d);

                d = OH.G(this.savingsNetTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "balance_paid", 0, d);

                d = OH.G(this.creditTransferGrossTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "et_payment_option", 0, d);

                d = OH.G(this.creditTransferNetTextBox.Text);
                this.taxReturn.ZD("o_incm_def_repatriation", "et_pay_option_rec_rep", 0, d);

                // Only SS-4 returns store the service fee subtotal and the serviceFee field under
                // "o_request_detail".
                if (this.taxReturn.MC.Equals("SS-4"))
                {
                    d = OH.G(this.serviceFeeSubtotalTextBox.Text);
                    this.taxReturn.ZD("o_request_detail", "svc_fee_subt", 0, d);

                    this.taxReturn.ZD("o_request_detail", "amt_service_fee", 0, serviceFee);
                }

                // SD runs before WD, so WD comes after the sequence opened by RD has been closed.
                this.taxReturn.SD();

                this.taxReturn.WD("o_incm_def_repatriation");

                // With FC set, WD is also called on HC for the same section.
                if (this.taxReturn.FC)
                {
                    this.taxReturn.HC.WD("o_incm_def_repatriation");
                }
            }
            catch (Exception)
            {
                // On any failure, SD is still called so that the sequence RD opened is closed; the
                // exception itself is not reported.
                this.taxReturn.SD();
            }
        }

        /// <summary>
        /// KeyPress filter for the amount boxes: a key is accepted only when OH.E returns true for
        /// the box's current text and the typed character.
        /// </summary>
        private void Amount_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox == null)
            {
                e.Handled = true;
            }

            if (OH.E(textBox.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// On leaving a box, an empty box becomes "0", and any text without a "." gets ".00"
        /// appended. For example, "12" becomes "12.00" and an empty box becomes "0.00". Each change
        /// fires TextChanged and so triggers a recalculation.
        /// </summary>
        private void Amount_Leave(object sender, System.EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }

            if (textBox.Text.Length == 0)
            {
                textBox.Text += "0";
            }

            if (textBox.Text.IndexOf(".") == -1)
            {
                if (textBox.Text.Length > 0)
                {
                    textBox.Text += ".00";
                }
            }
        }

        /// <summary>
        /// Fills the control from taxReturn. It sets up the button styling and the SS-4 layout,
        /// applies Spanish texts when needed, loads every box and checkbox, and finishes with a
        /// full Recalculate.
        /// </summary>
        private void LoadValues()
        {
            OH.D(this.taxCreditButton);
            OH.D(this.serviceFeeButton);

            // Without SS-4, the service fee group is hidden, the payment group moves up to y = 260
            // where that group sat, and the main group and the control are shortened to match.
            if (!this.taxReturn.MC.Equals("SS-4"))
            {
                this.serviceFeeGroupBox.Visible = false;
                this.paymentGroupBox.Location = new System.Drawing.Point(paymentGroupBox.Location.X, 260);
                this.mainGroupBox.Size = new System.Drawing.Size(this.mainGroupBox.Size.Width, 370);
                this.Size = new System.Drawing.Size(this.Size.Width, 420);
            }
            else
            {
                // serviceFee must be loaded here because Recalculate, EC and the fee dialog all
                // read the field rather than the stored value.
                serviceFee = this.taxReturn.PE("o_request_detail", "amt_service_fee");

                // The displayed service fee total is balance paid plus service fee plus
                // et_payment_option, the same sum that ServiceFeeButton_Click recomputes.
                double d = this.taxReturn.PE("o_request_detail", "balance_paid") + this.taxReturn.PE("o_request_detail", "amt_service_fee") + this.taxReturn.PE("o_incm_def_repatriation", "et_payment_option");
                serviceFeeTotalTextBox.Text = OH.F(d);

                this.serviceFeeSubtotalTextBox.Text = OH.F(this.taxReturn.PE("o_request_detail", "svc_fee_subt"));
            }

            // Spanish label texts replace the designer's English ones; the total mail label keeps
            // its English text.
            if (XCD.F == LCD.Spanish)
            {
                this.Text = "Repatriación diferida";
                additionalBalanceLabel.Text = "Saldo Adicional Vencido";
                additionsToTaxLabel.Text = "Aumentos al impuesto \r\n penalidades, \r\n e intereses";
                firstPaymentLabel.Text = "El porcentaje mínimo del pago neto del primer pago a plaza atrasado no debe ser menor que: (8%)";
                firstPaymentAltLabel.Text = "El porcentaje pago bruto del 8.0% en el primer período de pago a plazo vencido, no debe ser menor que: (8%)";
                secondPaymentLabel.Text = "El porcentaje pago bruto del 8.0% en el segundo período de pago a plazo vencido, no debe ser menor que: (8%)";
                thirdPaymentLabel.Text = "El porcentaje pago bruto repatriación del tercer período-plazo no está permitido. Entre en 0s refiriéndose a las cantidades pagadas/seleccionadas en el diálogo de abajo.";
                taxCreditButton.Text = "Un ajuste para los efectos santiguados y contribuciones anteriores/créditos";
                this.totalMailLabel.Text = "Total mail amount";
                noticeLabel.Text = "El Día 15 después del mes 3ro del Año Fiscal resultará en un 25% penalidad en todos los pagos a plazo no sometidos al IRS. ";
                serviceFeeNoteLabel.Text = "Nota: sus resultados 8621 arriba repactarán el impuesto de acción adquirido (le) que debido. Esta cuota está pagándose para otra entidad. Proceda con su entrada de la declaración diferida (Descripción 1023) y cantidad en la tabla en las líneas 35-50 (si en exceso 2022).";
                this.serviceFeeButton.Text = "Cuota de servicio total … ŭattach declaración de tarifa de servicio y resultados 8621";
                this.serviceFeeGroupBox.Text = "CUOTA DE SERVICIO – \x00a7 965 contribuido a 501(C)3…";
                this.totalCashLabel.Text = "Efectivo total para transmitirse";
                this.savingsLabel.Text = "Depósito directo cantidad cuentas. de ahorros (Cumplidos de EE.UU. accts.) 8888";
                this.creditTransferLabel.Text = "Línea de crédito (para inversiones, los fondos mutuos, etc)  9999";
            }

            // showMinimum is always true, so the first payment label and both checkboxes are shown
            // and the alternate label stays hidden.
            Boolean showMinimum = true;
            this.firstPaymentLabel.Visible = showMinimum;
            this.firstPaymentAltLabel.Visible = !showMinimum;
            this.useMinimumFirstCheckBox.Visible = showMinimum;
            this.useMinimumSecondCheckBox.Visible = showMinimum;
            // Each assignment to a box with a handler attached raises TextChanged, so Recalculate
            // runs repeatedly while these boxes are filled.
            this.firstGrossTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "gross_1st").ToString();
            this.secondGrossTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "gross_2nd").ToString();
            this.thirdGrossTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "gross_3rd").ToString();
            this.firstNetTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "net_1st").ToString();
            this.secondNetTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "net_2nd").ToString();
            this.thirdNetTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "net_3rd").ToString();
            this.previousPaymentsTextBox.Text = this.taxReturn.TE("o_incm_def_repatriation", "deemed_repatriations_prev_pymt_amt_rep").ToString();
            // The additional boxes only display the value; Recalculate reads the same amount from
            // taxReturn directly.
            this.additionalGrossTextBox.Text = this.additionalNetTextBox.Text = this.taxReturn.ZE("o_request_detail", "amt_additional").ToString();
            this.savingsGrossTextBox.Text = OH.F(this.taxReturn.PE("o_incm_def_repatriation", "balance_general"));
            this.savingsNetTextBox.Text = OH.F(this.taxReturn.PE("o_incm_def_repatriation", "balance_paid"));
            this.creditTransferGrossTextBox.Text = OH.F(this.taxReturn.PE("o_incm_def_repatriation", "et_payment_option"));
            this.creditTransferNetTextBox.Text = OH.F(this.taxReturn.PE("o_incm_def_repatriation", "et_pay_option_rec_rep"));
            this.memoReceivedTextBox.Text = this.taxReturn.RE("o_incm_def_repatriation", "res_memo_received");
            this.memoCheckedTextBox.Text = this.taxReturn.RE("o_incm_def_repatriation", "res_memo_checked");
            // Setting Checked raises CheckedChanged, which also recalculates.
            this.useMinimumFirstCheckBox.Checked = this.taxReturn.RE("o_incm_def_repatriation", "use_min_1st").Equals("1");
            this.useMinimumSecondCheckBox.Checked = this.taxReturn.RE("o_incm_def_repatriation", "use_min_2nd").Equals("1");
            // A final pass covers the boxes whose handlers were detached in the constructor, so
            // the totals reflect every loaded value.
            this.Recalculate();
        }

        /// <summary>
        /// Opens the pick list dialog titled "Tax credit pick list" and, on OK, places its result
        /// in the read-only previous payments box.
        /// </summary>
        private void TaxCreditButton_Click(object sender, System.EventArgs e)
        {
            TI pickList = new TI("Tax credit pick list");

            // The button text, with every "#" removed, is passed to the dialog through F.
            pickList.F = this.taxCreditButton.Text.Replace("#", "");

            if (pickList.ShowDialog() == DialogResult.OK)
            {
                // previousPaymentsTextBox is read-only but still has TextChanged attached, so this
                // assignment triggers Recalculate.
                this.previousPaymentsTextBox.Text = OH.F(pickList.E);
            }
        }

        /// <summary>
        /// Both checkboxes only change which caps Recalculate applies, so each handler simply
        /// reruns it.
        /// </summary>
        private void UseMinimumFirstCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Recalculate();
        }

        private void UseMinimumSecondCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Recalculate();
        }

        /// <summary>
        /// Seeds the fee dialog with the saved balance paid, the current serviceFee and the saved
        /// et_payment_option. On OK, it takes the dialog's N back as serviceFee.
        /// </summary>
        private void ServiceFeeButton_Click(object sender, System.EventArgs e)
        {
            HH feeDialog = new HH();
            feeDialog.O = this.taxReturn.PE("o_request_detail", "balance_paid");
            feeDialog.N = this.serviceFee;
            feeDialog.P = this.taxReturn.PE("o_incm_def_repatriation", "et_payment_option");

            if (feeDialog.ShowDialog() == DialogResult.OK)
            {
                // The new fee is kept only in this field until EC saves it for SS-4. The total box
                // and Recalculate use it straight away.
                this.serviceFee = feeDialog.N;
                double d = this.taxReturn.PE("o_request_detail", "balance_paid") + this.serviceFee + this.taxReturn.PE("o_incm_def_repatriation", "et_payment_option");
                serviceFeeTotalTextBox.Text = OH.F(d);
                this.Recalculate();
            }
        }
    }
}
