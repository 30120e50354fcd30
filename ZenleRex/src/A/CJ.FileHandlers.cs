/*
 * Event handlers and helpers of the main form, split across a partial class. They write the
 * current record to a file, gate those writes on the counter HB, the limit from ME() and the usage
 * object DB, show message boxes whose text depends on XCD.F, open help topics, set LC from menu
 * tags, and release resources on disposal. RE is the main entry: in QL.IB mode it runs its own
 * block, with a path in BB it rewrites that file, and otherwise it falls back to the file dialog
 * in XE. When MC.FC is set, every write step is repeated on the linked record found through
 * XCD.ZB(MC.GC).
 */
namespace A
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Drawing.Text;
	using System.IO;
	using System.Security.Cryptography;
	using System.Windows.Forms;
	using Crownwood.Magic.Controls;
	using Microsoft.Win32;
	using PdfSharp.Drawing;
	using PdfSharp.Pdf;
	using SeriousBit.Licensing;

	public sealed partial class CJ : System.Windows.Forms.Form
	{
		/// <summary>
		/// Tries KB first and asks JB only when KB returns false. The ref flag collects whether
		/// either call reported a change, and FB.FB then runs once at the end.
		/// </summary>
		private void LE(string formName)
		{
			bool anyChanges = false;
			if (this.KB.VC(formName, ref anyChanges))
			{
				this.OB.Selected = true;
			}
			else if (this.JB.VC(formName, ref anyChanges))
			{
				this.PB.Selected = true;
			}
			if (anyChanges)
			{
				this.FB.FB(this.KB, this.JB);
			}
		}
		/// <summary>
		/// Parses the first two characters of a stored string as an integer. Substring throws when
		/// the string is shorter than two characters, and int.Parse throws when they are not
		/// digits. RE and XE compare HB against this value.
		/// </summary>
		private int ME()
		{
			string licences = IO.B(179629);
			return int.Parse(licences.Substring(0, 2));
		}
		/// <summary>
		/// True only when value lies strictly within one millionth of zero. For example, 0.0000005
		/// gives true, while 0.000001 gives false because both bounds are exclusive.
		/// </summary>
		private bool NE(double value)
		{
			return (value > -0.000001 && value < 0.000001);
		}
		/// <summary>
		/// Severity picks the icon and title suffix: SZB.A gives Asterisk, SZB.B gives Exclamation,
		/// and anything else keeps Hand with the defaults. In LCD.App mode message is shown with
		/// text; in every other mode alternateMessage is shown with caption. sender is not used.
		/// </summary>
		private void OE(object sender, string message, string alternateMessage, SZB severity)
		{
			System.Windows.Forms.MessageBoxIcon messageBoxIcon = System.Windows.Forms.MessageBoxIcon.Hand;
			string text = IO.B(179638);
			string caption = IO.B(179651);
			switch (severity)
			{
			case SZB.A:
				messageBoxIcon = System.Windows.Forms.MessageBoxIcon.Asterisk;
				text = IO.B(179666);
				caption = IO.B(179666);
				break;
			case SZB.B:
				messageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
				text = IO.B(179691);
				caption = IO.B(179708);
				break;
			}
			if (XCD.F == LCD.App)
			{
				System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(this, message, IO.B(3557) + ZJC.C + text, System.Windows.Forms.MessageBoxButtons.OK, messageBoxIcon);
				return;
			}
			System.Windows.Forms.DialogResult dialogResult2 = System.Windows.Forms.MessageBox.Show(this, alternateMessage, IO.B(3557) + ZJC.C + caption, System.Windows.Forms.MessageBoxButtons.OK, messageBoxIcon);
		}
		/// <summary>
		/// Same severity-to-icon mapping as the four-argument overload, but one message serves
		/// every mode; only the title suffix changes with XCD.F.
		/// </summary>
		private void OE(object sender, string message, SZB severity)
		{
			System.Windows.Forms.MessageBoxIcon messageBoxIcon = System.Windows.Forms.MessageBoxIcon.Hand;
			SZB d = severity;
			switch (d)
			{
			case SZB.A:
				messageBoxIcon = System.Windows.Forms.MessageBoxIcon.Asterisk;
				break;
			case SZB.B:
				messageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
				break;
			}
			if (XCD.F == LCD.App)
			{
				System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(this, message, IO.B(3557) + ZJC.C + IO.B(179638), System.Windows.Forms.MessageBoxButtons.OK, messageBoxIcon);
				return;
			}
			System.Windows.Forms.DialogResult dialogResult2 = System.Windows.Forms.MessageBox.Show(this, message, IO.B(3557) + ZJC.C + IO.B(179651), System.Windows.Forms.MessageBoxButtons.OK, messageBoxIcon);
		}
		/// <summary>
		/// On OK from SK, walks the entries of KB and then of JB. Each entry with D set gets OD
		/// when AB is false or QD when it is true. D is then cleared so the entry is not handled
		/// again. FB.FB runs only if at least one entry was handled, and never on Cancel.
		/// </summary>
		protected void PE(object sender, System.EventArgs e)
		{
			bool anyChanges = false;
			SK dialog = new SK(this.KB, this.JB);
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				F[] forms = this.KB.XC;
				for (int i = 0; i < forms.Length; i++)
				{
					F f = forms[i];
					if (f.D)
					{
						if (!f.AB)
						{
							this.KB.OD(f.B);
						}
						else
						{
							this.KB.QD(f.B);
						}
						f.D = false;
						anyChanges = true;
					}
				}
				// JB is cast to B to reach XC, OD and QD.
				forms = ((B)this.JB).XC;
				for (int i = 0; i < forms.Length; i++)
				{
					F f = forms[i];
					if (f.D)
					{
						if (!f.AB)
						{
							((B)this.JB).OD(f.B);
						}
						else
						{
							((B)this.JB).QD(f.B);
						}
						f.D = false;
						anyChanges = true;
					}
				}
			}
			if (anyChanges)
			{
				this.FB.FB(this.KB, this.JB);
			}
		}
		/// <summary>
		/// Returns true, after calling MC.FF with SZB.C and the matching id, when MC.DB matches the
		/// G of any item from QL.JB.X(null). If MC.FC is set, the number read through MC.TE is also
		/// tried. Returns false when QL.JB is null or nothing matches; RE stops on true.
		/// </summary>
		private bool QE()
		{
			if (QL.JB == null)
			{
				return false;
			}
			List<VR> items = QL.JB.X(null);
			int id = this.MC.DB;
			foreach (VR item in items)
			{
				if (item.G == id)
				{
					this.MC.FF(SZB.C, TZB.EC, Convert.ToString(id));
					bool result = true;
					return result;
				}
			}
			if (this.MC.FC)
			{
				int num = Convert.ToInt32(this.MC.TE(IO.B(17412), IO.B(169209)));
				foreach (VR item in items)
				{
					if (item.G == num)
					{
						this.MC.FF(SZB.C, TZB.EC, Convert.ToString(num));
						bool result = true;
						return result;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Every exception from the branches below is caught and shown together with the runtime
		/// version.
		/// </summary>
		protected void RE(object sender, System.EventArgs e)
		{
			try
			{
				if (QL.IB)
				{
					bool flag = false;
					bool flag2 = false;
					// If MC.FB is empty it borrows QL.JB, and flag records this so QL.MB() runs
					// later only in that case.
					if (this.MC.FB == null)
					{
						if (QL.JB == null)
						{
							OE(this, IO.B(179737), IO.B(179883), SZB.C);
							return;
						}
						flag = true;
						this.MC.FB = QL.JB;
					}
					// When PT or QT is pending, QE can end the operation before anything is
					// counted.
					if (this.I.PT || this.I.QT)
					{
						if (QE())
						{
							return;
						}
					}
					// With QT set, an inactive trial or a set IsHacked blocks the operation; the
					// message includes MaxUsage.
					if (this.DB != null && this.I.QT)
					{
						int maxUsage = this.DB.MaxUsage;
						if (!this.DB.IsTrialActive || this.DB.IsHacked)
						{
							string text = VZB.I(TZB.KG, Convert.ToString(maxUsage));
							string text2 = "";
							// OE shows alternateMessage in every mode except LCD.App, so in LCD.AB
							// mode the text is moved there.
							if (XCD.F == LCD.AB)
							{
								text2 = text;
								text = "";
							}
							OE(this, text, text2, SZB.C);
							return;
						}
					}
					this.MC.ZC();
					if (this.MC.FC)
					{
						// A GC of -1 means no linked record. Otherwise the linked record gets
						// QL.JB if it has no FB and runs ZC. Its TR state then has QT cleared.
						// With QT set here and DB present, DB.Update runs in this block and again
						// below, twice in total.
						int linkedIndex = this.MC.GC;
						if (linkedIndex != -1)
						{
							ZJC linkedReturn = XCD.ZB(linkedIndex);
							if (linkedReturn.FB == null)
							{
								linkedReturn.FB = QL.JB;
							}
							linkedReturn.ZC();
							if (this.DB != null)
							{
								if (this.I.QT)
								{
									this.DB.Update();
								}
							}
							TR linkedState = FB.Y(linkedReturn.DB);
							if (linkedState != null)
							{
								linkedState.QT = false;
							}
						}
					}
					if (this.I.PT || this.I.QT)
					{
						if (this.DB != null)
						{
							this.DB.Update();
						}
						flag2 = true;
					}
					// The flags are cleared only after counting, so an earlier return leaves them
					// set for the next attempt.
					this.I.QT = false;
					this.I.PT = false;
					if (flag)
					{
						QL.MB();
					}
					if (MH.IC.X)
					{
						this.SE(MH.IC.FB);
					}
					if (flag2 && this.DB != null)
					{
						int num = this.DB.UsageLeft;
						string text = VZB.J(TZB.IG, Convert.ToString(this.DB.MaxUsage), Convert.ToString(num));
						string text2 = "";
						if (XCD.F == LCD.AB)
						{
							text2 = text;
							text = "";
						}
						// The remaining-uses notice shows only below 20: UsageLeft 19 shows it, 20
						// does not.
						if (this.DB != null && num < 20)
						{
							OE(this, text, text2, SZB.A);
						}
					}
					return;
				}
				// A non-empty BB means a known path: ZC and XC run on MC, then on the linked
				// record if there is one.
				if (this.BB != null && this.BB.Length != 0)
				{
					bool flag3 = false;
					if (this.I.PT && this.DB != null)
					{
						int num2 = this.ME();
						// Blocks when HB has reached ME(), for example ME() = 10 and HB = 10. It
						// also blocks when the trial is inactive, or when IsHacked is set while C
						// is false.
						if (this.HB >= num2 || (this.DB != null && (!this.DB.IsTrialActive || (this.DB.IsHacked && !C))))
						{
							string text3 = VZB.I(TZB.JG, Convert.ToString(num2));
							string text4 = "";
							if (XCD.F == LCD.AB)
							{
								text4 = text3;
								text3 = "";
							}
							OE(this, text3, text4, SZB.C);
							return;
						}
					}
					this.MC.ZC();
					this.MC.XC();
					if (this.I.PT)
					{
						this.HB++;
						if (this.DB != null)
						{
							this.DB.Update();
						}
						this.I.PT = false;
						this.M = true;
						flag3 = true;
					}
					if (this.MC.FC)
					{
						int linkedIndex2 = this.MC.GC;
						if (linkedIndex2 != -1)
						{
							ZJC linkedReturn2 = XCD.ZB(linkedIndex2);
							linkedReturn2.ZC();
							linkedReturn2.XC();
						}
					}
					if (flag3 && this.DB != null)
					{
						// Remaining count is ME() minus HB, capped at UsageLeft. For example, ME()
						// = 10, HB = 4 and UsageLeft = 3 reports 3.
						int num3 = this.ME() - this.HB;
						if (this.DB != null && num3 > this.DB.UsageLeft)
						{
							num3 = this.DB.UsageLeft;
						}
						string text5 = VZB.I(TZB.HG, Convert.ToString(num3));
						string text6 = "";
						if (XCD.F == LCD.AB)
						{
							text6 = text5;
							text5 = "";
						}
						OE(this, text5, text6, SZB.A);
						return;
					}
				}
				else
				{
					// With no path in BB, the file dialog in XE takes over.
					XE(sender, e);
				}
			}
			catch (Exception ex)
			{
				string text7 = IO.B(180085) + ex.Message;
				text7 = text7 + IO.B(178074) + Environment.Version.ToString() + IO.B(180170);
				OE(this, text7, IO.B(180398) + ex.Message, SZB.C);
			}
		}
		/// <summary>
		/// Builds a file name from two MC.TE values and a fixed suffix, applying the same two
		/// replacements as WE. The second value comes from MC.RE instead when MC.FC is set. Any
		/// existing file is deleted, then the ADD document is opened with JB(true) and W(). MC and
		/// any linked record each call VC on it, and Z() runs last, after both have written.
		/// </summary>
		private void SE(string folder)
		{
			try
			{
				if (!Directory.Exists(folder))
				{
					// A missing folder only shows a message; nothing is written.
					DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(this, IO.B(180497), IO.B(3557) + ZJC.C, System.Windows.Forms.MessageBoxButtons.OK);
					return;
				}
				string text = ((this.MC.TE(IO.B(17412), IO.B(74211))).ToString()).ToString();
				string text2 = ((this.MC.TE(IO.B(17412), IO.B(74230))).ToString()).ToString();
				if (this.MC.FC)
				{
					text2 = this.MC.RE(IO.B(17412), IO.B(180741));
				}
				string text3 = text + text2 + IO.B(180772);
				text3 = text3.Replace(IO.B(6337), IO.B(74247));
				text3 = text3.Replace(IO.B(74250), IO.B(74247));
				string text4 = "";
				string text5 = folder;
				char directorySeparatorChar = Path.DirectorySeparatorChar;
				// Avoids doubling the separator when folder already ends with one.
				if (text5.EndsWith(directorySeparatorChar.ToString()))
				{
					text4 = folder + text3;
				}
				else
				{
					text4 = folder + Path.DirectorySeparatorChar + text3;
				}
				if (File.Exists(text4))
				{
					File.Delete(text4);
				}
				ADD document = new ADD(text4, MH.IC.Z);
				document.JB(true);
				document.W();
				this.MC.VC(document);
				if (this.MC.FC)
				{
					int linkedIndex = this.MC.GC;
					if (linkedIndex != -1)
					{
						ZJC linkedReturn = XCD.ZB(linkedIndex);
						linkedReturn.VC(document);
					}
				}
				document.Z();
			}
			catch (Exception ex)
			{
				OE(this, IO.B(180781) + ex.Message, IO.B(180866) + ex.Message, SZB.C);
			}
		}
		/// <summary>
		/// Resets the form state and clears BB, so the next RE call goes through XE's dialog.
		/// </summary>
		protected void TE(object sender, System.EventArgs e)
		{
			this.FB.Z();
			this.MC.JC();
			this.MC.WD(IO.B(11580));
			this.BB = "";
		}
		/// <summary>
		/// Links MC to the record whose id is read through MC.TE. It does nothing when MC.XB is
		/// false or the id is 0. It refuses with a message when XCD.AC finds no record or its EB is
		/// -1, when the MC values differ, or when the other record is not XB or does not point back
		/// at MC.DB.
		/// </summary>
		protected void UE(object sender, System.EventArgs e)
		{
			if (!this.MC.XB)
			{
				return;
			}
			int num = Convert.ToInt32(this.MC.TE(IO.B(17412), IO.B(169209)));
			if (num == 0)
			{
				return;
			}
			ZJC linkedReturn = XCD.AC(num);
			if (linkedReturn == null || linkedReturn.EB == -1)
			{
				OE(this, IO.B(180937), IO.B(181357), SZB.C);
				return;
			}
			if (!this.MC.MC.Equals(linkedReturn.MC))
			{
				OE(this, IO.B(181458), IO.B(181606), SZB.C);
				return;
			}
			int linkedId = linkedReturn.SE(IO.B(17412), IO.B(169209));
			if (!linkedReturn.XB || linkedId != this.MC.DB)
			{
				OE(this, IO.B(181760), IO.B(181970), SZB.C);
				return;
			}
			// Both sides store each other's id before FB.U records the pair.
			this.MC.IC(num);
			linkedReturn.IC(this.MC.DB);
			this.FB.U(linkedReturn.LB, num);
			linkedReturn.WD(IO.B(11580));
			this.MC.WD(IO.B(11580));
			this.BB = "";
			int num2 = linkedReturn.BE(IO.B(148936));
			int num3 = this.MC.BE(IO.B(148936));
			// A further notice appears when BE returns nonzero on either side.
			if (num2 != 0 || num3 != 0)
			{
				System.Windows.Forms.MessageBox.Show(IO.B(182194));
			}
		}
		/// <summary>
		/// Recursive factorial: VE(4) = 4*3*2*1 = 24, and any input of 1 or less, negatives
		/// included, gives 1. Results above 20! overflow long without an error in an unchecked
		/// context.
		/// </summary>
		public static long VE(int number)
		{
			if (number > 1)
			{
				return number * CJ.VE(number - 1);
			}
			return 1L;
		}
		/// <summary>
		/// Default file name for XE's dialog: two TE values plus a suffix chosen by QL.HB, with the
		/// same replacements as in SE. JQ.B() is prefixed as is, with no separator added, and only
		/// when it is non-null and names an existing directory.
		/// </summary>
		private string WE
		{
			get
			{
				string text = ((this.MC.TE(IO.B(17412), IO.B(74211))).ToString()).ToString();
				string text2 = ((this.MC.TE(IO.B(17412), IO.B(74230))).ToString()).ToString();
				if (this.MC.FC)
				{
					text2 = this.MC.RE(IO.B(17412), IO.B(180741));
				}
				string text3 = (QL.HB ? IO.B(182679) : IO.B(182670));
				string text4 = text + text2 + text3;
				text4 = text4.Replace(IO.B(6337), IO.B(74247));
				text4 = text4.Replace(IO.B(74250), IO.B(74247));
				string text5 = JQ.B();
				string result = text4;
				if (text5 != null)
				{
					if (Directory.Exists(text5))
					{
						result = text5 + text4;
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Returns at once in QL.IB mode; the QL.HB flag picks both the filter and the suffix.
		/// </summary>
		protected void XE(object sender, System.EventArgs e)
		{
			if (QL.IB)
			{
				return;
			}
			// text keeps this value until a path is chosen, so the error message names whatever
			// was reached.
			string text = IO.B(182688);
			try
			{
				if (QL.HB)
				{
					this.WB.Filter = IO.B(178203);
				}
				else
				{
					this.WB.Filter = IO.B(178230);
				}
				this.WB.FileName = this.WE;
				System.Windows.Forms.DialogResult dialogResult = this.WB.ShowDialog();
				if (dialogResult == System.Windows.Forms.DialogResult.OK)
				{
					string text2 = this.WB.FileName;
					if (text2 != null && text2.Length != 0)
					{
						// Takes the last four characters upper-cased; a name shorter than four
						// characters throws, and the catch reports it.
						string text3 = text2.Substring(text2.Length - 4).ToUpper();
						if (text3.Equals(IO.B(107332)))
						{
							OE(this, IO.B(182703), IO.B(183405), SZB.C);
							return;
						}
						if (QL.HB)
						{
							// The suffix is added only when the name lacks the IO.B(129744)
							// substring and does not already end with that suffix.
							if (text2.IndexOf(IO.B(129744)) == -1)
							{
								if (!text2.EndsWith(IO.B(182679)))
								{
									text2 += IO.B(182679);
								}
							}
						}
						else if (text2.IndexOf(IO.B(129744)) == -1)
						{
							if (!text2.EndsWith(IO.B(182670)))
							{
								text2 += IO.B(182670);
							}
						}
						bool flag = false;
						if (this.DB != null)
						{
							// Counting applies when BB is null or PT is pending, using the same
							// limit test as in RE.
							if (this.BB == null || this.I.PT)
							{
								int num = this.ME();
								if (this.HB >= num || (this.DB != null && (!this.DB.IsTrialActive || (this.DB.IsHacked && !C))))
								{
									string text4 = VZB.I(TZB.JG, Convert.ToString(num));
									string text5 = "";
									if (XCD.F == LCD.AB)
									{
										text5 = text4;
										text4 = "";
									}
									OE(this, text4, text5, SZB.C);
									return;
								}
							}
						}
						text = text2;
						if (File.Exists(text2))
						{
							File.Delete(text2);
						}
						ADD document = new ADD(text2, this.MC.PC);
						document.JB();
						this.MC.YC(document);
						this.MC.XC();
						// HB rises by one, or by two when MC.FC is set, with one DB.Update per
						// increment. For example, a linked write with DB present takes HB from 3
						// to 5 with two Update calls.
						if (this.BB == null || this.I.PT)
						{
							if (this.DB != null)
							{
								this.DB.Update();
							}
							this.HB++;
							if (this.MC.FC)
							{
								this.HB++;
								if (this.DB != null)
								{
									this.DB.Update();
								}
							}
							this.I.PT = false;
							this.M = true;
							flag = true;
						}
                        this.BB = text2;
						if (this.MC.FC)
						{
							int linkedIndex = this.MC.GC;
							if (linkedIndex != -1)
							{
								ZJC linkedReturn = XCD.ZB(linkedIndex);
								linkedReturn.YC(document);
								linkedReturn.XC();
							}
						}
						if (this.JC == null)
						{
							this.JC = new System.Collections.Specialized.StringCollection();
						}
						this.JC.Add(this.BB);
						// Passes the folder part of BB, up to its last separator, to IQ.B.
						IQ.B(this.BB.Substring(0, this.BB.LastIndexOf(Path.DirectorySeparatorChar)));
						string text6 = ((this.MC.TE(IO.B(17412), IO.B(74211))).ToString()).ToString();
						string text7 = ((this.MC.TE(IO.B(17412), IO.B(74230))).ToString()).ToString();
						this.Text = IO.B(3557) + ZJC.C + IO.B(106797) + text6 + IO.B(6337) + text7 + IO.B(106797) + this.BB;
						this.MC.JB(this.BB);
						if (flag)
						{
							// Same remaining-count cap as in RE.
							int num3 = this.ME() - this.HB;
							if (this.DB != null)
							{
								if (num3 > this.DB.UsageLeft)
								{
									num3 = this.DB.UsageLeft;
								}
							}
							string text8 = VZB.I(TZB.HG, Convert.ToString(num3));
							string text9 = "";
							if (XCD.F == LCD.AB)
							{
								text9 = text8;
								text8 = "";
							}
							if (this.DB != null)
							{
								OE(this, text8, text9, SZB.A);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// The message includes the path in text, which is the chosen path once it is
				// known.
				string text10 = IO.B(184221) + text + IO.B(184300) + ex.Message;
				text10 = text10 + IO.B(178074) + Environment.Version.ToString() + IO.B(180170);
				OE(this, text10, IO.B(184335) + text + IO.B(184416) + ex.Message, SZB.C);
			}
		}
		/// <summary>
		/// Called before exit. When OO.B() is true, Cancel in KH stops the exit, and exceptions
		/// from that step are ignored. HE is then called repeatedly while FB.DB is nonzero, and a
		/// false result stops the exit. HB is passed to KQ.B once if M is set, and M is cleared.
		/// True means exiting may proceed.
		/// </summary>
		private bool YE()
		{
			try
			{
				if (OO.B())
				{
					KH dialog = new KH();
					if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
					{
						return false;
					}
				}
			}
			catch (Exception)
			{
			}
			while (this.FB != null && this.FB.DB != 0)
			{
				if (!HE())
				{
					return false;
				}
			}
			if (this.M)
			{
				KQ.B(this.HB);
				this.M = false;
			}
			return true;
		}
		protected void ZE(object sender, System.EventArgs e)
		{
			if (!YE())
			{
				return;
			}
			Application.Exit();
		}
		protected void AF(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Help.ShowHelp(this, IO.B(135447));
		}
		/// <summary>
		/// DB is reloaded from ApplicationStorage.O whatever the dialog returns, so later checks
		/// use the reloaded object.
		/// </summary>
		protected void BF(object sender, System.EventArgs e)
		{
			OJ dialog = new OJ();
			dialog.Z = this.O;
			DialogResult dialogResult = dialog.ShowDialog();
			this.DB = ZenleRex.TaxEngine.ApplicationStorage.O(this.O);
		}
		protected void CF(object sender, System.EventArgs e)
		{
			this.TG(sender, e);
		}
		protected void DF(object sender, System.EventArgs e)
		{
			HJ window = new HJ();
			window.Show();
		}
		/// <summary>
		/// The help path is QO.B() plus a suffix chosen by XCD.F, with backslashes turned into the
		/// platform separator. FF and GF differ from this handler only in the topic id.
		/// </summary>
		protected void EF(object sender, System.EventArgs e)
		{
			string text = QO.B();
			if (XCD.F == LCD.App)
			{
				text += IO.B(179511);
			}
			else
			{
				text += IO.B(179560);
			}
			text = text.Replace('\\', Path.DirectorySeparatorChar);
			System.Windows.Forms.Help.ShowHelp(this, IO.B(179609) + text, HelpNavigator.TopicId, IO.B(184435));
		}
		private void FF(object sender, System.EventArgs e)
		{
			string text = QO.B();
			if (XCD.F == LCD.App)
			{
				text += IO.B(179511);
			}
			else
			{
				text += IO.B(179560);
			}
			text = text.Replace('\\', Path.DirectorySeparatorChar);
			System.Windows.Forms.Help.ShowHelp(this, IO.B(179609) + text, HelpNavigator.TopicId, IO.B(184444));
		}
		private void GF(object sender, System.EventArgs e)
		{
			string text = QO.B();
			if (XCD.F == LCD.App)
			{
				text += IO.B(179511);
			}
			else
			{
				text += IO.B(179560);
			}
			text = text.Replace('\\', Path.DirectorySeparatorChar);
			System.Windows.Forms.Help.ShowHelp(this, IO.B(179609) + text, HelpNavigator.TopicId, IO.B(184453));
		}
		/// <summary>
		/// Moves the check mark from the previously selected S to the clicked item. The form
		/// refreshes even when sender is not a menu item.
		/// </summary>
		protected void HF(object sender, System.EventArgs e)
		{
			ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
			if (toolStripMenuItem != null)
			{
				this.S.Checked = false;
				this.S = toolStripMenuItem;
				toolStripMenuItem.Checked = true;
				string text;

// A null Tag makes ToString throw before this check.
if ((text = toolStripMenuItem.Tag.ToString()) != null)
{
	// The key table is built on first use into GO.L and reused afterwards. The six keys map in
	// order to 75, 100, 125, 150, 175 and 200; an unknown tag leaves LC unchanged.
	if (GO.L == null)
	{
		Dictionary<string, int> dictionary = new Dictionary<string, int>(6);
		dictionary.Add(IO.B(170769), 0);
		dictionary.Add(IO.B(170774), 1);
		dictionary.Add(IO.B(170781), 2);
		dictionary.Add(IO.B(170788), 3);
		dictionary.Add(IO.B(170795), 4);
		dictionary.Add(IO.B(170802), 5);
		GO.L = dictionary;
	}
	int num2;
	if (GO.L.TryGetValue(text, out num2))
	{
		switch (num2)
		{
		case 0:
			LC = 75;
			break;
		case 1:
			LC = 100;
			break;
		case 2:
			LC = 125;
			break;
		case 3:
			LC = 150;
			break;
		case 4:
			LC = 175;
			break;
		case 5:
			LC = 200;
			break;
		}
	}
}
			}
			this.Refresh();
		}
		/// <summary>
		/// Only when disposing is true are GC (if set), F, G and each element of H disposed;
		/// base.Dispose runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.GC != null)
				{
					this.GC.Dispose();
				}
				this.F.Dispose();
				this.G.Dispose();
				IL[] array = this.H;
				for (int i = 0; i < array.Length; i++)
				{
					array[i].Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
