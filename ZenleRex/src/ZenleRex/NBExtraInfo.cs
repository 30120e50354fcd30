/*
 * Lets the user claim the New Brunswick low-income tax reduction and enter a spouse's unused
 * amount. Each change is written straight into the P428 table of the TaxEngineManager passed to
 * the constructor. The check box writes LowTax, and the text box writes Line51 after
 * OnlyMoneyNumber has filtered each key. Nothing is read back from the engine, so the controls
 * start unchecked and empty whatever the engine already holds. The constructor builds the controls
 * and then lets UpdateLanguage replace their texts for non-English forms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



using ZenleRex.TaxEngine;


namespace ZenleRex
{
	/// <summary>
	/// Extra info for NB low and mid income.
	/// </summary>
	public class NBExtraInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set once by the constructor. The handlers use it without a null check, so a null engine
		/// fails on the first user edit.
		/// </summary>
		private TaxEngineManager taxEngineManager = null;
		
		#region UI variables definition
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.GroupBox lowIncBox;
		private System.Windows.Forms.CheckBox lowIncCheck;
		private System.Windows.Forms.Label lowIncCheckLbl;
		private System.Windows.Forms.TextBox spouceLowInc;
		private System.Windows.Forms.Label spouceLowIncLbl;
		#endregion
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public NBExtraInfo(TaxEngineManager taxEngine)
		{
			// Assigned before the controls are built, so it is already in place when any handler
			// wired during InitializeComponent runs.
			taxEngineManager = taxEngine;
			InitializeComponent();
			// UpdateLanguage needs the labels that InitializeComponent has just created.
			UpdateLanguage();
		}

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Tax form UI code

		/// <summary>
		/// Wires CheckedChanged and TextChanged to the engine-writing handlers, and KeyPress to the
		/// amount filter on spouceLowInc.
		/// </summary>
		private void InitializeComponent()
		{
            this.lowIncBox = new System.Windows.Forms.GroupBox();
            this.lowIncCheck = new System.Windows.Forms.CheckBox();
            this.lowIncCheckLbl = new System.Windows.Forms.Label();
            this.spouceLowInc = new System.Windows.Forms.TextBox();
            this.spouceLowIncLbl = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lowIncBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lowIncBox
            // 
            this.lowIncBox.Controls.Add(this.lowIncCheck);
            this.lowIncBox.Controls.Add(this.lowIncCheckLbl);
            this.lowIncBox.Controls.Add(this.spouceLowInc);
            this.lowIncBox.Controls.Add(this.spouceLowIncLbl);
            this.lowIncBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lowIncBox.ForeColor = System.Drawing.Color.Black;
            this.lowIncBox.Location = new System.Drawing.Point(16, 64);
            this.lowIncBox.Name = "lowIncBox";
            this.lowIncBox.Size = new System.Drawing.Size(584, 128);
            this.lowIncBox.TabIndex = 0;
            this.lowIncBox.TabStop = false;
            this.lowIncBox.Text = "New Brunswick low-income tax reduction";
            // 
            // lowIncCheck
            // 
            this.lowIncCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.lowIncCheck.Location = new System.Drawing.Point(440, 24);
            this.lowIncCheck.Name = "lowIncCheck";
            this.lowIncCheck.Size = new System.Drawing.Size(16, 24);
            this.lowIncCheck.TabIndex = 6;
            this.lowIncCheck.UseVisualStyleBackColor = false;
            this.lowIncCheck.CheckedChanged += new System.EventHandler(this.LowIncCheckedChanged);
            // 
            // lowIncCheckLbl
            // 
            this.lowIncCheckLbl.Location = new System.Drawing.Point(16, 32);
            this.lowIncCheckLbl.Name = "lowIncCheckLbl";
            this.lowIncCheckLbl.Size = new System.Drawing.Size(416, 23);
            this.lowIncCheckLbl.TabIndex = 4;
            this.lowIncCheckLbl.Text = "Check to claim the low-income tax reduction";
            // 
            // spouceLowInc
            // 
            this.spouceLowInc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.spouceLowInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spouceLowInc.Location = new System.Drawing.Point(440, 64);
            this.spouceLowInc.Name = "spouceLowInc";
            this.spouceLowInc.Size = new System.Drawing.Size(100, 22);
            this.spouceLowInc.TabIndex = 3;
            this.spouceLowInc.TextChanged += new System.EventHandler(this.SpouceLowIncTextChanged);
            this.spouceLowInc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyMoneyNumber);
            // 
            // spouceLowIncLbl
            // 
            this.spouceLowIncLbl.Location = new System.Drawing.Point(16, 64);
            this.spouceLowIncLbl.Name = "spouceLowIncLbl";
            this.spouceLowIncLbl.Size = new System.Drawing.Size(408, 48);
            this.spouceLowIncLbl.TabIndex = 2;
            this.spouceLowIncLbl.Text = "Unused low-income tax reduction from your spouse or common-law partner, if applica" +
            "ble";
            // 
            // label3
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(24, 16);
            this.label7.Name = "label3";
            this.label7.Size = new System.Drawing.Size(568, 48);
            this.label7.TabIndex = 8;
            this.label7.Text = "See form NB428 and the guide for more details about these and other credits.";
            // 
            // NBExtraInfo
            // 
            this.Controls.Add(this.lowIncBox);
            this.Controls.Add(this.label7);
            this.Name = "NBExtraInfo";
            this.Size = new System.Drawing.Size(616, 416);
            this.lowIncBox.ResumeLayout(false);
            this.lowIncBox.PerformLayout();
            this.ResumeLayout(false);

		}
        #endregion

        #region UI code

        /// <summary>
        /// Rejects any key that UtilityCtrl.IsAmount does not accept for the current text. The
        /// handler does nothing for senders that are not text boxes.
        /// </summary>
        private void OnlyMoneyNumber(object sender, KeyPressEventArgs e)
        {
            TextBox txt = sender as TextBox;
            if (txt == null)
                return;

            // IsAmount is given the text before the key is applied, together with the key itself,
            // and decides whether the key may be added.
            if (UtilityCtrl.IsAmount(txt.Text, e.KeyChar))
            {
                e.Handled = false; return;
            }

            // A handled key never reaches the box, so TextChanged does not fire and Line51 is left
            // unchanged.
            e.Handled = true;
        }



        /// <summary>
        /// The engine stores "Y" when checked and "no" when cleared, and both values are written on
        /// every change.
        /// </summary>
        private void LowIncCheckedChanged(object sender, System.EventArgs e)
        {
            if (lowIncCheck.Checked)
                taxEngineManager.SetData(taxEngineManager.DataCache.P428.TableName, "LowTax", "Y");
            else
                taxEngineManager.SetData(taxEngineManager.DataCache.P428.TableName, "LowTax", "no");
        }

        /// <summary>
        /// An empty box writes 0 to Line51 instead of converting an empty string, so clearing the
        /// field resets the amount.
        /// </summary>
        private void SpouceLowIncTextChanged(object sender, System.EventArgs e)
        {
            // This fires on every accepted keystroke, so typing "125" writes 1, then 12, then 125
            // to Line51.
            if (spouceLowInc.Text.Length != 0)
                taxEngineManager.SetData(taxEngineManager.DataCache.P428.TableName, "Line51", UtilityCtrl.ConvertToDouble(spouceLowInc.Text));
            else
                taxEngineManager.SetData(taxEngineManager.DataCache.P428.TableName, "Line51", (double)0);
        }

        #endregion

        #region Language

        /// <summary>
        /// The designer texts are English, so only the other language needs replacing here. The
        /// English case returns untouched.
        /// </summary>
        private void UpdateLanguage()
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                return;

            //lowIncBox
            lowIncBox.Text = "Réduction de l'impôt du Nouveau-Brunswick pour les personnes à faibles revenus";

            //lowIncCheckLbl
            lowIncCheckLbl.Text = "Cochez pour demander la Réduction";

            //spouceLowIncLbl
            spouceLowIncLbl.Text = "Montant de réduction de l'impôt inutilisé par votre époux ou conjoint de fait, s'il y a lieu";

            //label3
            label7.Text = "Pour plus de renseignements sur ces crédits et d'autre crédits, veuillez consulté le formulaire NB428 et le guide";
        }
        #endregion

    }
}
