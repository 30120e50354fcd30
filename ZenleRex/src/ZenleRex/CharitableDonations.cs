/*
 * Loads the donation figures of the current tax engine into a form, lets the user split the total
 * available between this year's claim, the spouse and next year, and writes that split back. Load
 * calls Init, which binds m_engine, reads the saved values and runs OnUpdateAndDisplayTotals once
 * all boxes are filled. Each grid change and each edit of the carry forward, spouse or next-year
 * box reruns that method, which rebuilds the available total, caps both transfers and shows the
 * rest as the claim. Commit, which uses the m_engine that Init sets, writes the grid and the
 * entered boxes inside one engine transaction.
 */
#pragma warning disable 1591

namespace ZenleRex
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;
    using ZenleRex.TaxEngine;

    /// <summary>
    /// Screen for entering charitable donations and their carry forward and transfers.
    /// </summary>
    public class CharitableDonations : System.Windows.Forms.UserControl
    {
        #region Vars
        //#####################################################
        ZenleRex.TaxEngine.TaxEngineManager m_engine;
        private System.ComponentModel.IContainer components;
        #endregion
        #region Designer Code
        /// <summary>
        /// Grid of other donation amounts. Its Total is the starting point of the available total,
        /// and its own Commit writes its rows during Commit below.
        /// </summary>
        private DetailedAmountList m_detailedAmountList;
        /// <summary>
        /// Read-only display of the slip donations that Init adds up.
        /// </summary>
        private TextBox fromTslips;
        private Label label1;
        private GroupBox groupBox1;
        private TextBox textCarryForward;
        private Label label2;
        private GroupBox groupBox3;
        private TextBox textToCarryForward;
        private Label label6;
        private TextBox textToSpouse;
        private Label labelSpouse;
        private TextBox textTOClaim;
        private Label label4;
        private TextBox textTotalAvailable;
        private Label label3;
        private Label charityLbl;
        private Label labelFromSpouse;
        private TextBox textFromSpouse;
        /// <summary>
        /// Read-only Quebec claim, filled only when the province is QC.
        /// </summary>
        private TextBox textBoxQCclaim;
        /// <summary>
        /// Opens the Quebec adjustment dialog through OnQcClaimAdjust.
        /// </summary>
        private GlassButton glassButtonQcAdjust;
        public CharitableDonations()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        private void OnCharitableDonations_Load(object sender, EventArgs e)
        {
            // Skipping Init keeps the designer from reaching the tax engine.
            if (DesignMode)
            {
                //Trick to see my UI on a windows.form
                return;
            }
            
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// The public init function
        /// </summary>
        public void Init()
        {
            // Read again on each Init call, so the control binds to whichever engine is current at
            // that moment.
            m_engine = TaxApplication.CurrentEngineManager;

            // Without an engine every box stays as the designer left it.
            if (m_engine == null)
            {
                return;
            }
            
            // The Quebec claim box and its adjust button only show for QC returns.
            if (m_engine.ProvSymbol.Equals("QC") == false)
            {
                glassButtonQcAdjust.Visible = false;
                textBoxQCclaim.Visible = false;
            }

            // The French branch replaces every label. The English branch only rewrites the
            // year-dependent labels, because the other labels already hold English text from the
            // designer.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                charityLbl.Text = "Inscrivez les montants admissibles des dons de bienfaisance et des dons aux gouvernements:";
                labelSpouse.Text = "Inscrivez le montant pour demander sur la déclaration de votre conjoint";
                label6.Text = "Inscrivez le montant pour reporter à l’année suivant";
                labelFromSpouse.Text = "Transféré à partir de la déclaration de votre conjoint";
                label1.Text = "Des feuillets";
                // Shows the year before TAX_YEAR, so a TAX_YEAR of N gives N-1.
                label2.Text = "Inscrivez le montant reportée de l’année " + Convert.ToString(TaxEngineManager.TAX_YEAR - 1);
                label4.Text = "Montant à demander sur votre déclaration de " + TaxEngineManager.TAX_YEARST;
                label3.Text = "Montant disponible pour demander en " + TaxEngineManager.TAX_YEARST;
            }
            else
            {
                label2.Text = "Enter the donations carry forward amount from your "+ Convert.ToString(TaxEngineManager.TAX_YEAR - 1) + " return";
                label4.Text = "Amount to claim on your "+ TaxEngineManager.TAX_YEARST + " return";
                label3.Text = "Amount available to claim for "+ TaxEngineManager.TAX_YEARST +" return";
            }

            // Sets which engine table the grid reads and commits. It must be set before InitGrid.
            m_detailedAmountList.TableName = m_engine.DataCache.S9Details.TableName;

            // Slip amounts are shown here for reference only. The total available reads the
            // engine's UserSchedule9 Line1_1 instead of this text.
            double total = m_engine.GetMultiValue(m_engine.DataCache.T4.TableName, m_engine.DataCache.T4.Line46Column.ColumnName)
                          + m_engine.GetMultiValue(m_engine.DataCache.UserT4A.TableName, "Line46")
                          + m_engine.GetMultiValue(m_engine.DataCache.T5013.TableName, "Line103");
            
            // The "#.##" format rounds to two decimals, so a total of 1234.567 shows as "1234.57".
            fromTslips.Text = String.Format("{0:#.##}", total);

            m_detailedAmountList.InitGrid(0);
            // Hooked after InitGrid, so from here on each grid amount change recomputes the
            // totals.
            m_detailedAmountList.AmountChanged += new DetailedAmountList.ProcessAmountChanged(OnAmountChanged);

            total = m_engine.GetValue(m_engine.DataCache.UserSchedule9.TableName, "FromSp");  
            textFromSpouse.Text = String.Format("{0:#.##}", total);

            total = m_engine.GetValue(m_engine.DataCache.UserSchedule9.TableName, "FromLastY");  
            // Setting this text fires OnCarrtyForwardChanged, as do the spouse and next-year boxes
            // below. Totals are therefore computed partway through loading while later boxes still
            // hold older text. The explicit call after the linked-returns check runs them again
            // with every box loaded.
            textCarryForward.Text = String.Format("{0:#.##}", total);
            
            // Kept in a local because the totals pass overwrites textTOClaim, and the fill check
            // at the end needs the saved value.
            double claim = m_engine.GetValue(m_engine.DataCache.UserSchedule9.TableName, "Claim");  
            textTOClaim.Text = String.Format("{0:#.##}", claim);
            
            double to_sp = m_engine.GetValue(m_engine.DataCache.UserSchedule9.TableName, "ToSp");  
            textToSpouse.Text = String.Format("{0:#.##}", to_sp);

            double to_next_y = m_engine.GetValue(m_engine.DataCache.UserSchedule9.TableName, "ToNextY");  
            textToCarryForward.Text = String.Format("{0:#.##}", to_next_y);

            // The spouse boxes are emptied before the totals run, so without linked returns they
            // add nothing and take nothing.
            if (m_engine.IsLinkedReturns == false)
            {
                //remove spouse fields available
                textToSpouse.Text = "";
                // textFromSpouse has no TextChanged handler, so clearing it triggers nothing until
                // the explicit totals call.
                textFromSpouse.Text = "";
                
                labelSpouse.Visible = false;
                textToSpouse.Visible = false;

                labelFromSpouse.Visible = false;
                textFromSpouse.Visible = false;
            }

            // Replaces the saved claim shown earlier with the remainder that the current boxes
            // give.
            OnUpdateAndDisplayTotals();
            
            //if the total is blank and not other values, then fill it up with what's available
            //this is useful when the user fills in slips after this screen and wants to
            //repopulate this screen with what available
            double totalBefore = 0;
            // Fill the claim with everything available only when no split was saved before, so a
            // split the user already entered is never overwritten.
            if (Double.TryParse(textTotalAvailable.Text, out totalBefore) && totalBefore > 0
                && claim <= 0
                && to_sp <= 0
                && to_next_y <= 0)
            {
                // With 900 available and no split saved, the claim box shows 900.
                textTOClaim.Text = String.Format("{0:#.##}", totalBefore);
            }
        }

        /// <summary>
        /// The changed item is ignored. Any grid change simply recomputes everything.
        /// </summary>
        private void OnAmountChanged(Object item)
        {
            OnUpdateAndDisplayTotals();
        }
        /// <summary>
        /// Recomputes every derived field from the current text boxes and engine values. Runs on
        /// every edit of the grid, the carry forward, the spouse or next-year boxes, and after the
        /// Quebec adjustment dialog.
        /// </summary>
        private void OnUpdateAndDisplayTotals()
        {
            // Before Init, or without an engine, every derived box keeps its current text.
            if (m_engine == null)
            {
                return;
            }

            double baseValue = 0;

            // Grid amounts come first. Spouse transfers in and last year's carry forward are added
            // to them when their boxes parse.
            double total = m_detailedAmountList.Total;
            if (Double.TryParse(textFromSpouse.Text, out baseValue))
            {
                total += baseValue;
            }

            if (Double.TryParse(textCarryForward.Text, out baseValue))
            {
                total += baseValue;
            }

            //just to make sure
            total += m_engine.GetValue(m_engine.DataCache.UserSchedule9.TableName, "Line1_1");

            // The "#.##" format prints nothing for zero, so 0 shows as an empty box and 12.5 shows
            // as "12.5". An empty box fails TryParse and is simply skipped in the sums above and
            // below.
            textTotalAvailable.Text = String.Format("{0:#.##}", total);

            //update the spouse amount if correct
            if (Double.TryParse(textToSpouse.Text, out baseValue))
            {
                // The spouse transfer is taken from the available total first, then next year's.
                // With 1000 available, 300 to the spouse leaves 700. An 800 next-year entry is
                // then cut to 700 and the claim becomes 0.
                if (baseValue < total)
                {
                    total -= baseValue;
                }
                else
                {
                    // An amount equal to or above what remains takes all of it and leaves nothing
                    // for the later steps.
                    baseValue = total;
                    total = 0;
                    // Rewriting the box fires OnSpouseChanged, which reruns this method. The value
                    // now equals the cap, so the second pass does not cut it again.
                    textToSpouse.Text = String.Format("{0:#.##}", baseValue);
                }
            }

            //update the next year amount if correct
            if (Double.TryParse(textToCarryForward.Text, out baseValue))
            {
                if (baseValue < total)
                {
                    total -= baseValue;
                }
                else
                {
                    baseValue = total;
                    total = 0;
                    // Same rewrite and rerun as for the spouse box, through OnToChanged.
                    textToCarryForward.Text = String.Format("{0:#.##}", baseValue);
                }
            }

            // The claim is whatever the two transfers leave of the available total.
            textTOClaim.Text = String.Format("{0:#.##}", total);

            // Quebec claim is the federal claim less TP_D Line393_1, floored at zero. A claim of
            // 400 with 150 on that line gives 250, and with 500 on that line it gives 0.
            if (m_engine.ProvSymbol.Equals("QC"))
            {
                // Read from the Quebec data cache, which is separate from the federal DataCache
                // used above.
                baseValue = m_engine.GetValue(m_engine.QCDataCache.TP_D.TableName, "Line393_1");
                total = total - baseValue;
                if (total < 0)
                {
                    total = 0;
                }
                textBoxQCclaim.Text = String.Format("{0:#.##}", total);
            }
        }

        /// <summary>
        /// Commit any changes; false, after the error is shown, when a write failed.
        /// </summary>
        public bool Commit()
        {
            // Returns true only when every write succeeded.
            try
            {
                // The transaction is committed in the finally block. Any values written before an
                // exception are still committed.
                m_engine.StartTransaction();
                // Grid rows are written first, inside the same transaction as the fields below.
                m_detailedAmountList.Commit();
                
                //now save the fields
                double baseValue = 0;
                // An empty or unreadable box is stored as 0 rather than left at its old value.
                if (Double.TryParse(textCarryForward.Text, out baseValue))
                {
                    m_engine.SetData(m_engine.DataCache.UserSchedule9.TableName, "FromLastY", baseValue);
                }
                else
                {
                    m_engine.SetData(m_engine.DataCache.UserSchedule9.TableName, "FromLastY", 0.0);
                }

                // With linked returns, the amount given to the spouse is also written as FromSp on
                // the spouse's return, so both returns carry the same figure. An empty or
                // unreadable box writes 0 to both.
                if (Double.TryParse(textToSpouse.Text, out baseValue))
                {
                    if (m_engine.IsLinkedReturns)
                    {
                        // This overload takes a return id, so the value lands on the spouse's
                        // return instead of the current one.
                        m_engine.SetData(m_engine.SpouseReturnId, m_engine.DataCache.UserSchedule9.TableName, "FromSp", baseValue);
                    }
                    m_engine.SetData(m_engine.DataCache.UserSchedule9.TableName, "ToSp", baseValue);
                }
                else
                {
                    if (m_engine.IsLinkedReturns)
                    {
                        m_engine.SetData(m_engine.SpouseReturnId, m_engine.DataCache.UserSchedule9.TableName, "FromSp", 0.0);
                    }
                    m_engine.SetData(m_engine.DataCache.UserSchedule9.TableName, "ToSp", 0.0);
                }

                if (Double.TryParse(textToCarryForward.Text, out baseValue))
                {
                    m_engine.SetData(m_engine.DataCache.UserSchedule9.TableName, "ToNextY", baseValue);
                }
                else
                {
                    m_engine.SetData(m_engine.DataCache.UserSchedule9.TableName, "ToNextY", 0.0);
                }
            }
            catch (Exception ex)
            {
                // The error text is shown in a dialog titled with the tax year. Returning false
                // here still runs the finally block.
                MessageBox.Show(this, ex.Message, "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Runs on success and on failure alike, after the catch has shown its message.
                m_engine.CommitTransaction();
            }
            return true;
        }

        /// <summary>
        /// Wired to textCarryForward.TextChanged, so each keystroke recomputes the totals.
        /// </summary>
        private void OnCarrtyForwardChanged(object sender, EventArgs e)
        {
            OnUpdateAndDisplayTotals();
        }

        /// <summary>
        /// Wired to textToCarryForward.TextChanged. It also fires when OnUpdateAndDisplayTotals
        /// rewrites that box after capping it.
        /// </summary>
        private void OnToChanged(object sender, EventArgs e)
        {
            OnUpdateAndDisplayTotals();
        }

        /// <summary>
        /// Wired to textToSpouse.TextChanged. It also fires when the spouse amount is capped and
        /// rewritten.
        /// </summary>
        private void OnSpouseChanged(object sender, EventArgs e)
        {
            OnUpdateAndDisplayTotals();
        }

        private void OnQcClaimAdjust(object sender, EventArgs e)
        {
            // The dialog may change TP_D Line393_1, so the Quebec claim is recomputed afterwards.
            T1AdditionalInputManager.ShowAdditionalInfo("TP1Line393");
            OnUpdateAndDisplayTotals();
        }
        #endregion
        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components is disposed only on an explicit Dispose call, not during finalization.
            // The base call then releases the control and its child controls.
            if (disposing)         
                if( components != null )
                    components.Dispose();

            base.Dispose( disposing );
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.fromTslips = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelFromSpouse = new System.Windows.Forms.Label();
            this.textFromSpouse = new System.Windows.Forms.TextBox();
            this.textCarryForward = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textToCarryForward = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textToSpouse = new System.Windows.Forms.TextBox();
            this.labelSpouse = new System.Windows.Forms.Label();
            this.textTOClaim = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textTotalAvailable = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.charityLbl = new System.Windows.Forms.Label();
            this.textBoxQCclaim = new System.Windows.Forms.TextBox();
            this.glassButtonQcAdjust = new Crownwood.Magic.Controls.GlassButton();
            this.m_detailedAmountList = new ZenleRex.DetailedAmountList();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // fromTslips
            // 
            this.fromTslips.BackColor = System.Drawing.SystemColors.Window;
            this.fromTslips.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromTslips.Location = new System.Drawing.Point(387, 16);
            this.fromTslips.Name = "fromTslips";
            this.fromTslips.ReadOnly = true;
            this.fromTslips.Size = new System.Drawing.Size(100, 20);
            this.fromTslips.TabIndex = 2;
            this.fromTslips.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "From T Slips";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelFromSpouse);
            this.groupBox1.Controls.Add(this.textFromSpouse);
            this.groupBox1.Controls.Add(this.textCarryForward);
            this.groupBox1.Controls.Add(this.fromTslips);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(490, 113);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // labelFromSpouse
            // 
            this.labelFromSpouse.AutoSize = true;
            this.labelFromSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelFromSpouse.Location = new System.Drawing.Point(6, 46);
            this.labelFromSpouse.Name = "labelFromSpouse";
            this.labelFromSpouse.Size = new System.Drawing.Size(226, 16);
            this.labelFromSpouse.TabIndex = 5;
            this.labelFromSpouse.Text = "Transfered from your spouse\'s return";
            this.labelFromSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textFromSpouse
            // 
            this.textFromSpouse.BackColor = System.Drawing.SystemColors.Window;
            this.textFromSpouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textFromSpouse.Location = new System.Drawing.Point(386, 45);
            this.textFromSpouse.Name = "textFromSpouse";
            this.textFromSpouse.ReadOnly = true;
            this.textFromSpouse.Size = new System.Drawing.Size(100, 20);
            this.textFromSpouse.TabIndex = 4;
            this.textFromSpouse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textCarryForward
            // 
            this.textCarryForward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textCarryForward.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCarryForward.Location = new System.Drawing.Point(386, 72);
            this.textCarryForward.Name = "textCarryForward";
            this.textCarryForward.Size = new System.Drawing.Size(100, 20);
            this.textCarryForward.TabIndex = 2;
            this.textCarryForward.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textCarryForward.TextChanged += new System.EventHandler(this.OnCarrtyForwardChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(6, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 34);
            this.label2.TabIndex = 3;
            this.label2.Text = "Enter the donations carry forward amount from your 2009 return";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textToCarryForward);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.textToSpouse);
            this.groupBox3.Controls.Add(this.labelSpouse);
            this.groupBox3.Controls.Add(this.textTOClaim);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.textTotalAvailable);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(3, 343);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(490, 136);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            // 
            // textToCarryForward
            // 
            this.textToCarryForward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textToCarryForward.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textToCarryForward.Location = new System.Drawing.Point(383, 47);
            this.textToCarryForward.Name = "textToCarryForward";
            this.textToCarryForward.Size = new System.Drawing.Size(100, 20);
            this.textToCarryForward.TabIndex = 9;
            this.textToCarryForward.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textToCarryForward.TextChanged += new System.EventHandler(this.OnToChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(6, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(371, 35);
            this.label6.TabIndex = 8;
            this.label6.Text = "Enter the amount to carry forward to your next year\'s return";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textToSpouse
            // 
            this.textToSpouse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textToSpouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textToSpouse.Location = new System.Drawing.Point(383, 75);
            this.textToSpouse.Name = "textToSpouse";
            this.textToSpouse.Size = new System.Drawing.Size(100, 20);
            this.textToSpouse.TabIndex = 7;
            this.textToSpouse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textToSpouse.TextChanged += new System.EventHandler(this.OnSpouseChanged);
            // 
            // labelSpouse
            // 
            this.labelSpouse.AutoSize = true;
            this.labelSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelSpouse.Location = new System.Drawing.Point(6, 76);
            this.labelSpouse.Name = "labelSpouse";
            this.labelSpouse.Size = new System.Drawing.Size(297, 16);
            this.labelSpouse.TabIndex = 6;
            this.labelSpouse.Text = "Enter the amount to claim on your spouse\'s return";
            // 
            // textTOClaim
            // 
            this.textTOClaim.BackColor = System.Drawing.SystemColors.Window;
            this.textTOClaim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTOClaim.Location = new System.Drawing.Point(383, 104);
            this.textTOClaim.Name = "textTOClaim";
            this.textTOClaim.ReadOnly = true;
            this.textTOClaim.Size = new System.Drawing.Size(100, 20);
            this.textTOClaim.TabIndex = 5;
            this.textTOClaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(6, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(218, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Amount to claim on your 20XX return";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textTotalAvailable
            // 
            this.textTotalAvailable.BackColor = System.Drawing.SystemColors.Window;
            this.textTotalAvailable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTotalAvailable.Location = new System.Drawing.Point(384, 15);
            this.textTotalAvailable.Name = "textTotalAvailable";
            this.textTotalAvailable.ReadOnly = true;
            this.textTotalAvailable.Size = new System.Drawing.Size(100, 20);
            this.textTotalAvailable.TabIndex = 2;
            this.textTotalAvailable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(6, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(248, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "Amount available to claim for 20XX return";
            // 
            // charityLbl
            // 
            this.charityLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.charityLbl.ForeColor = System.Drawing.Color.Black;
            this.charityLbl.Location = new System.Drawing.Point(6, 132);
            this.charityLbl.Name = "charityLbl";
            this.charityLbl.Size = new System.Drawing.Size(480, 21);
            this.charityLbl.TabIndex = 7;
            this.charityLbl.Text = "Enter the other eligible amount of charitable donations and government gifts:";
            // 
            // textBoxQCclaim
            // 
            this.textBoxQCclaim.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxQCclaim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxQCclaim.Location = new System.Drawing.Point(386, 485);
            this.textBoxQCclaim.Name = "textBoxQCclaim";
            this.textBoxQCclaim.ReadOnly = true;
            this.textBoxQCclaim.Size = new System.Drawing.Size(100, 20);
            this.textBoxQCclaim.TabIndex = 26;
            this.textBoxQCclaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // glassButtonQcAdjust
            // 
            this.glassButtonQcAdjust.AlternativeFocusBorderColor = System.Drawing.Color.DodgerBlue;
            this.glassButtonQcAdjust.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.glassButtonQcAdjust.ForeColor = System.Drawing.Color.Black;
            this.glassButtonQcAdjust.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.glassButtonQcAdjust.InnerBorderColor = System.Drawing.Color.Khaki;
            this.glassButtonQcAdjust.Location = new System.Drawing.Point(3, 485);
            this.glassButtonQcAdjust.Name = "glassButtonQcAdjust";
            this.glassButtonQcAdjust.ShineColor = System.Drawing.Color.Snow;
            this.glassButtonQcAdjust.Size = new System.Drawing.Size(377, 22);
            this.glassButtonQcAdjust.TabIndex = 25;
            this.glassButtonQcAdjust.Text = "Click to adjust the claim of the provincial return";
            this.glassButtonQcAdjust.Click += new System.EventHandler(this.OnQcClaimAdjust);
            // 
            // m_detailedAmountList
            // 
            this.m_detailedAmountList.BackColor = System.Drawing.SystemColors.Control;
            this.m_detailedAmountList.ForeColor = System.Drawing.Color.Black;
            this.m_detailedAmountList.Location = new System.Drawing.Point(0, 145);
            this.m_detailedAmountList.Name = "detailedAmountList1";
            this.m_detailedAmountList.Size = new System.Drawing.Size(501, 201);
            this.m_detailedAmountList.TabIndex = 0;
            // 
            // CharitableDonations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxQCclaim);
            this.Controls.Add(this.glassButtonQcAdjust);
            this.Controls.Add(this.charityLbl);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.m_detailedAmountList);
            this.Name = "CharitableDonations";
            this.Size = new System.Drawing.Size(500, 515);
            this.Load += new System.EventHandler(this.OnCharitableDonations_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    //###################
    }
}

#pragma warning restore 1591
