namespace A
{
	using ZenleRex.TaxEngine;
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Resources;
	using System.Threading;
	using System.Windows.Forms;


	public sealed partial class CJ : Form
    {
        /// <summary>
        /// All controls are created first, then layout is suspended on the tab control, the pages
        /// and the form, and the TabbedGroups get BeginInit, so the property assignments below do
        /// not trigger layout one at a time; each SuspendLayout/BeginInit has a matching
        /// ResumeLayout/EndInit at the end, and that pairing must be kept when controls are added
        /// or removed.
        /// </summary>
        private void InitializeComponent()
        {
            this.GC = new System.ComponentModel.Container();
            ResourceManager componentResourceManager = new ResourceManager(typeof(CJ));
            this.Q = new MenuStrip
            {
                BackColor = Color.White,
                BackgroundImage = IB.H.Images[12],
                BackgroundImageLayout = ImageLayout.Stretch
            };
            this.LB = new StatusBar();
            this.MB = new Crownwood.Magic.Controls.TabControl();
            this.VB = new ImageList(this.GC);
            this.NB = new Crownwood.Magic.Controls.TabPage();
            this.RB = new Crownwood.Magic.Controls.TabbedGroups();
            this.OB = new Crownwood.Magic.Controls.TabPage();
            this.SB = new Crownwood.Magic.Controls.TabbedGroups();
            this.PB = new Crownwood.Magic.Controls.TabPage();
            this.TB = new Crownwood.Magic.Controls.TabbedGroups();
            this.QB = new Crownwood.Magic.Controls.TabPage();
            this.AC = new GroupBox();
            this.BC = new Crownwood.Magic.Controls.TabPage();
            this.CC = new Crownwood.Magic.Controls.TabPage();
            this.DC = new Crownwood.Magic.Controls.TabPage();
            this.UB = new MainMenu();
            this.WB = new SaveFileDialog();
            this.XB = new OpenFileDialog();
            this.YB = new System.Windows.Forms.Timer(this.GC);
            this.ZB = new LJ();
            this.EC = new CheckBox();
            this.FC = new GroupBox();
            this.MB.SuspendLayout();
            this.NB.SuspendLayout();
            ((ISupportInitialize)this.RB).BeginInit();
            this.OB.SuspendLayout();
            ((ISupportInitialize)this.SB).BeginInit();
            this.PB.SuspendLayout();
            ((ISupportInitialize)this.TB).BeginInit();
            this.QB.SuspendLayout();
            this.SuspendLayout();
            this.Q.Cursor = Cursors.Arrow;
            this.Q.Font = new Font(IO.B(240), 11f, FontStyle.Regular, GraphicsUnit.World);
            this.Q.Location = new Point(0, 0);
            this.Q.Name = IO.B(184462);
            this.Q.Size = new Size(QL.GB, 25);
            this.Q.TabIndex = 0;
            this.Q.TabStop = false;
            this.Q.Text = IO.B(184462);
            this.LB.Location = new Point(0, 903);
            this.LB.Name = IO.B(184487);
            this.LB.Size = new Size(QL.GB, 22);
            this.LB.TabIndex = 1;
            this.LB.Text = IO.B(6337);
            this.MB.BackColor = SystemColors.Window;
            this.MB.AutoScroll = true;
            this.MB.Dock = DockStyle.Fill;
            this.MB.IDEPixelArea = true;
            this.MB.ImageList = this.VB;
            this.MB.Location = new Point(0, 64);
            this.MB.Name = IO.B(184508);
            this.MB.SelectedIndex = 0;
            this.MB.SelectedTab = this.NB;
            this.MB.Size = new Size(QL.GB, 839);
            this.MB.TabIndex = 2;
            this.MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[]
			{
				this.NB,
				this.OB,
				this.PB,
				this.QB,
				this.BC,
				this.CC
			});
            this.VB.ImageSize = new Size(16, 16);
            this.VB.ImageStream = (ImageListStreamer)componentResourceManager.GetObject(IO.B(64806));
            this.VB.TransparentColor = Color.Transparent;
            this.NB.AutoScroll = true;
            this.NB.Controls.Add(this.RB);
            this.NB.ImageIndex = 4;
            this.NB.Location = new Point(0, 0);
            this.NB.Name = IO.B(184531);
            this.NB.Size = new Size(QL.GB, 814);
            this.NB.TabIndex = 0;
            this.NB.Title = IO.B(184556);
            this.RB.AllowDrop = true;
            this.RB.AtLeastOneLeaf = true;
            this.RB.Dock = DockStyle.Fill;
            this.RB.Location = new Point(0, 0);
            this.RB.Name = IO.B(184577);
            this.RB.ProminentLeaf = null;
            this.RB.ResizeBarColor = SystemColors.Control;
            this.RB.Size = new Size(QL.GB, 814);
            this.RB.TabIndex = 0;
            this.OB.AutoScroll = true;
            this.OB.Controls.Add(this.SB);
            this.OB.ImageIndex = 4;
            this.OB.Location = new Point(0, 0);
            this.OB.Name = IO.B(184610);
            this.OB.Selected = false;
            this.OB.Size = new Size(QL.GB, 814);
            this.OB.TabIndex = 1;
            this.OB.Title = IO.B(184647);
            this.SB.AllowDrop = true;
            this.SB.AtLeastOneLeaf = true;
            this.SB.Dock = DockStyle.Fill;
            this.SB.Location = new Point(0, 0);
            this.SB.Name = IO.B(184674);
            this.SB.ProminentLeaf = null;
            this.SB.ResizeBarColor = SystemColors.Control;
            this.SB.Size = new Size(QL.GB, 814);
            this.SB.TabIndex = 0;
            this.PB.AutoScroll = true;
            this.PB.Controls.Add(this.TB);
            this.PB.ImageIndex = 5;
            this.PB.Location = new Point(0, 0);
            this.PB.Name = IO.B(184719);
            this.PB.Selected = false;
            this.PB.Size = new Size(QL.GB, 814);
            this.PB.TabIndex = 2;
            this.PB.Title = IO.B(184762);
            this.TB.AllowDrop = true;
            this.TB.AtLeastOneLeaf = true;
            this.TB.Dock = DockStyle.Fill;
            this.TB.Location = new Point(0, 0);
            this.TB.Name = IO.B(184795);
            this.TB.ProminentLeaf = null;
            this.TB.ResizeBarColor = SystemColors.Control;
            this.TB.Size = new Size(QL.GB, 814);
            this.TB.TabIndex = 0;
            this.QB.BackColor = SystemColors.Window;
            this.QB.Controls.Add(this.AC);
            this.QB.Icon = (Icon)componentResourceManager.GetObject(IO.B(184846));
            this.QB.Location = new Point(0, 0);
            this.QB.Name = IO.B(184883);
            this.QB.Selected = false;
            this.QB.Size = new Size(QL.GB, 814);
            this.QB.TabIndex = 3;
            this.QB.AutoScroll = true;
            this.QB.Title = IO.B(184910);
            this.AC.Controls.Add(this.FC);
            this.AC.Controls.Add(this.EC);
            this.AC.Dock = DockStyle.Left;
            this.AC.Location = new Point(0, 0);
            this.AC.Name = IO.B(184925);
            this.AC.Size = new Size(112, 814);
            this.AC.TabIndex = 0;
            this.AC.TabStop = false;
            this.AC.Paint += this.groupBox1_Paint;
            this.BC.BackColor = Color.WhiteSmoke;
            this.BC.Location = new Point(0, 0);
            this.BC.Name = IO.B(111976);
            this.BC.Selected = false;
            this.BC.Size = new Size(QL.GB, 814);
            this.BC.TabIndex = 4;
            this.BC.Title = IO.B(184954);
            this.CC.Location = new Point(0, 0);
            this.CC.Name = IO.B(184975);
            this.CC.Selected = false;
            this.CC.Size = new Size(QL.GB, 814);
            this.CC.TabIndex = 5;
            this.CC.Title = IO.B(171100);
            this.DC.Location = new Point(0, 0);
            this.DC.Name = IO.B(184992);
            this.DC.BackColor = SystemColors.Control;
            this.DC.AutoScroll = true;
            this.DC.Selected = false;
            this.DC.Dock = DockStyle.Fill;
            this.DC.Size = new Size(QL.GB, 814);
            this.DC.TabIndex = 6;
            this.DC.Title = IO.B(185015);
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string text = executingAssembly.GetName().Name;
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(text + IO.B(185042));
            this.ZB.Dock = DockStyle.Top;
            this.ZB.Location = new Point(0, 25);
            this.ZB.Name = IO.B(185077);
            this.ZB.Size = new Size(QL.GB, 66);
            this.ZB.TabIndex = 5;
            this.ZB.TabStop = false;
            this.ZB.XB = 1;
            this.ZB.TB = Color.RoyalBlue;
            this.ZB.HC = Color.White;
            this.ZB.BackgroundImage = (Bitmap)Image.FromStream(manifestResourceStream);
            this.ZB.BackgroundImageLayout = ImageLayout.Stretch;
            this.ZB.BorderStyle = BorderStyle.None;
            this.EC.Location = new Point(8, 16);
            this.EC.Name = IO.B(185096);
            this.EC.Size = new Size(88, 40);
            this.EC.TabIndex = 0;
            this.EC.Text = IO.B(185117);
            this.EC.BackColor = Color.Transparent;
            this.EC.CheckedChanged += this.QG;
            this.FC.Location = new Point(0, 55);
            this.FC.Name = IO.B(185148);
            this.FC.Size = new Size(112, 300);
            this.FC.TabIndex = 1;
            this.FC.TabStop = false;
            this.FC.Paint += new PaintEventHandler(this.groupBox2_Paint);
            this.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(QL.GB, 925);
            this.Controls.Add(this.MB);
            this.Controls.Add(this.LB);
            this.Controls.Add(this.ZB);
            this.Controls.Add(this.Q);
            this.BackColor = Color.White;
            this.Menu = this.UB;
            this.Name = IO.B(127131);
            this.Text = IO.B(3557) + ZJC.C;
            this.Load += this.CJ_Load;
            this.MB.ResumeLayout(false);
            this.NB.ResumeLayout(false);
            ((ISupportInitialize)this.RB).EndInit();
            this.OB.ResumeLayout(false);
            ((ISupportInitialize)this.SB).EndInit();
            this.PB.ResumeLayout(false);
            ((ISupportInitialize)this.TB).EndInit();
            this.QB.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private void groupBox1_Paint(object A, PaintEventArgs B)
        {
            Graphics graphics = B.Graphics;
            // Fills the whole client area of AC, from 0,0 to its full size, with a left-to-right
            // gradient running from the tab control's theme color to white; groupBox2_Paint does
            // the same for FC.
            Rectangle rectangle = new Rectangle(0, 0, this.AC.Size.Width, this.AC.Size.Height);
            Brush brush = new LinearGradientBrush(rectangle, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, LinearGradientMode.Horizontal);
            graphics.FillRectangle(brush, rectangle);
        }
        private void groupBox2_Paint(object A, PaintEventArgs B)
        {
            Graphics graphics = B.Graphics;
            Rectangle rectangle = new Rectangle(0, 0, this.FC.Size.Width, this.FC.Size.Height);
            Brush brush = new LinearGradientBrush(rectangle, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, LinearGradientMode.Horizontal);
            graphics.FillRectangle(brush, rectangle);
        }
        /// <summary>
        /// Windows Forms needs the UI thread in a single-threaded apartment for dialogs, the
        /// clipboard and COM-based controls.
        /// </summary>
        [STAThread]
        private static void Main(string[] A)
        {
            KO.C();
            CJ cj = null;
            try
            {
                // Builds a culture from the current LCID so non-number settings such as dates are
                // kept, and replaces only its number format; with NumberDecimalDigits 2 and an
                // empty group separator, 1234.5 formatted with "N" gives 1234 and 50 joined by the
                // chosen separator, with no grouping.
                NumberFormatInfo numberFormatInfo = new NumberFormatInfo();
                numberFormatInfo.NumberDecimalSeparator = IO.B(129744);
                numberFormatInfo.NumberGroupSeparator = "";
                numberFormatInfo.NumberDecimalDigits = 2;
                CultureInfo cultureInfo = new CultureInfo(CultureInfo.CurrentCulture.LCID);
                cultureInfo.NumberFormat = numberFormatInfo;
                Application.CurrentCulture = cultureInfo;
                Application.EnableVisualStyles();
                Application.DoEvents();
                VZB.D();
                ApplicationStorage.R();
                cj = new CJ(A);
                Application.Run(cj);
            }
            catch (Exception ex)
            {
                // cj stays null if the exception is thrown before the constructor returns, so BE
                // is only called on a form that was built.
                if (cj != null)
                {
                    cj.BE();
                }
                // Shows the exception message, source and stack trace in one dialog; Main then
                // returns and the process ends.
                DialogResult dialogResult = new WI(IO.B(185179) + ex.Message + IO.B(185214) + ex.Source + IO.B(185249) + ex.StackTrace).ShowDialog();
            }
        }
        private void CJ_Load(object A, EventArgs B)
        {
            // UG runs on its own thread so the form finishes loading without waiting for it; a new
            // Thread is a foreground thread by default, so the process stays alive until UG
            // returns, even after the form closes.
            Thread thread = new Thread(UG);
            thread.Start();
        }
        private void saveToolStripMenuItem_Click(object A, EventArgs B)
        {
            this.PF(true);
        }
        private void saveAsToolStripMenuItem_Click(object A, EventArgs B)
        {
            this.PF(false);
        }
        /// <summary>
        /// Save passes true and Save As passes false. The call continues only if CE returns Yes and
        /// MC.HB is true. When B is set, it shows one of two messages, chosen by whether XCD.F is
        /// nonzero, and never opens YF; otherwise YF receives A.
        /// </summary>
        private void PF(bool A)
        {
            if (this.CE() != DialogResult.Yes)
            {
                return;
            }
            if (!this.MC.HB)
            {
                return;
            }
            if (B)
            {
                if (XCD.F != 0)
                {
                    MessageBox.Show(this, IO.B(186272), IO.B(66849), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                DialogResult dialogResult = MessageBox.Show(this, IO.B(185274), IO.B(185970), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                YF yF = new YF(this.MC, this.I, this.KB, this.JB, B, A);
                yF.ShowDialog();
            }
        }
        private void QF(object A, EventArgs B)
        {
            StringCollection stringCollection = ((RR)this.I).AN();
            if (stringCollection.Count != 0)
            {
                WM wM = new WM(stringCollection, 2);
                wM.Show();
                return;
            }
            stringCollection = ((RR)this.I).BN(((RR)this.I).ON.Equals(IO.B(4982)));
            if (stringCollection.Count != 0)
            {
                WM wM = new WM(stringCollection, 0);
                wM.Show();
                return;
            }
            stringCollection = ((RR)this.I).DN();
            if (stringCollection.Count != 0)
            {
                WM wM = new WM(stringCollection, 1);
                wM.Show();
                return;
            }
            DialogResult dialogResult = MessageBox.Show(this, VZB.H((TZB)32), IO.B(3557) + ZJC.C, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        /// <summary>
        /// Uses the same CE and MC.HB gate as PF. When XCD.X is false it shows KI instead.
        /// Otherwise it shows QL.LB only if that object is a VI, and any exception from the dialog
        /// is swallowed.
        /// </summary>
        private void RF(object A, EventArgs B)
        {
            if (this.CE() != DialogResult.Yes)
            {
                return;
            }
            if (!this.MC.HB)
            {
                return;
            }
            if (!XCD.X)
            {
                KI kI = new KI();
                DialogResult dialogResult = kI.ShowDialog();
                return;
            }
            try
            {
                VI vI = QL.LB as VI;
                if (vI != null)
                {
                    DialogResult dialogResult = vI.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Equal strings always match. Otherwise A is looked up in a twelve-entry table and B must
        /// equal A's partner: entry i pairs with entry i+6 and the reverse, so the relation is
        /// symmetric. For example, if A is the string at index 1, the result is true only when B is
        /// the string at index 7, and the same holds with the two swapped. A string that is not in
        /// the table gives false.
        /// </summary>
        private bool SF(string A, string B)
        {
            if (A.Equals(B))
            {
                return true;
            }
            string text;
            if ((text = A) == null)
            {
                return false;
            }
            int num;
            // The lookup table is built on the first call and stored in GO.M, and every later call
            // reuses it.
            if (GO.M == null)
            {
                Dictionary<string, int> dictionary = new Dictionary<string, int>(12);
                dictionary.Add(IO.B(125430), 0);
                dictionary.Add(IO.B(98088), 1);
                dictionary.Add(IO.B(125471), 2);
                dictionary.Add(IO.B(125514), 3);
                dictionary.Add(IO.B(125545), 4);
                dictionary.Add(IO.B(125580), 5);
                dictionary.Add(IO.B(125631), 6);
                dictionary.Add(IO.B(98037), 7);
                dictionary.Add(IO.B(125664), 8);
                dictionary.Add(IO.B(125705), 9);
                dictionary.Add(IO.B(125728), 10);
                dictionary.Add(IO.B(125755), 11);
                GO.M = dictionary;
            }
            if (!GO.M.TryGetValue(text, out num))
            {
                return false;
            }
            switch (num)
            {
            case 0:
                return B.Equals(IO.B(125631));
            case 1:
                return B.Equals(IO.B(98037));
            case 2:
                return B.Equals(IO.B(125664));
            case 3:
                return B.Equals(IO.B(125705));
            case 4:
                return B.Equals(IO.B(125728));
            case 5:
                return B.Equals(IO.B(125755));
            case 6:
                return B.Equals(IO.B(125430));
            case 7:
                return B.Equals(IO.B(98088));
            case 8:
                return B.Equals(IO.B(125471));
            case 9:
                return B.Equals(IO.B(125514));
            case 10:
                return B.Equals(IO.B(125545));
            case 11:
                return B.Equals(IO.B(125580));
            default:
                return false;
            }
        }
        /// <summary>
        /// Reads two MC values and MC.XB before DL opens, because the dialog can change them and
        /// the comparisons below need the earlier values.
        /// </summary>
        private void TF(object A, EventArgs B)
        {
            string text = this.MC.TE(IO.B(17412), IO.B(98020)).ToString();
            int num = Convert.ToInt32(this.MC.TE(IO.B(17412), IO.B(74344)));
            bool xB = this.MC.XB;
            DL dL = new DL(false);
            dL.ShowDialog(this);
            // DQ is read before dL is disposed on either branch, so the collection is still
            // available to the loop at the end.
            StringCollection stringCollection = dL.DQ;
            int num2 = Convert.ToInt32(this.MC.TE(IO.B(17412), IO.B(74344)));
            // When the value read with 74344 changed in the dialog, I.PT is set and FB receives
            // the new value.
            if (num != num2)
            {
                this.I.PT = true;
                this.FB.BB(num2);
            }
            // Only a change of MC.XB from true to false clears these six entries, setting three to
            // 0.0 and three to "".
            if (xB)
            {
                if (!this.MC.XB)
                {
                    this.MC.ZD(IO.B(17412), IO.B(17429), 0.0);
                    this.MC.ZD(IO.B(17412), IO.B(18043), 0.0);
                    this.MC.ZD(IO.B(17412), IO.B(18406), 0.0);
                    this.MC.ZD(IO.B(17412), IO.B(180741), "");
                    this.MC.ZD(IO.B(17412), IO.B(187048), "");
                    this.MC.ZD(IO.B(17412), IO.B(169209), "");
                }
            }
            if (dL.OO)
            {
                dL.Dispose();
                System.GC.Collect();
                this.MC.WD(IO.B(10050));
                if (!this.SF(text, this.MC.TE(IO.B(17412), IO.B(98020)).ToString()))
                {
                    DialogResult dialogResult = MessageBox.Show(this, VZB.H((TZB)29), IO.B(3557) + ZJC.C, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.I.OT();
                    this.I = null;
                    if (this.MC.FC)
                    {
                        int gC = this.MC.GC;
                        int num3 = Convert.ToInt32(this.MC.TE(gC, IO.B(17412), IO.B(74344)));
                        int num4 = this.MC.FD(num3);
                        this.I = this.YD(true, gC, true);
                        // MC.QD is true only while KB.QD runs and is reset right after; UF uses
                        // the same bracket and also calls MC.TC inside it.
                        this.MC.QD = true;
                        string oN = ((RR)this.I).ON;
                        // For the three ON values listed here, the KB.QD call is skipped.
                        if (!oN.Equals(IO.B(99480)) && !oN.Equals(IO.B(99485)) && !oN.Equals(IO.B(99525)))
                        {
                            this.KB.QD(IO.B(135327));
                        }
                        this.MC.QD = false;
                        this.FB.X(num3, this.I);
                        this.AG(this, num3, this.I);
                        double num5 = this.MC.PE(IO.B(9716), IO.B(169169));
                        int val = this.MC.FD(num2);
                        this.MC.ZD(IO.B(17412), IO.B(17429), num5);
                    }
                    // UF runs whether or not MC.FC was true.
                    this.UF();
                }
                else
                {
                    this.MC.WD(IO.B(11580));
                }
            }
            else
            {
                dL.Dispose();
                System.GC.Collect();
            }
            if (stringCollection != null)
            {
                // Passes each string collected by the dialog to MC.WD in order; the finally block
                // disposes the enumerator only if it implements IDisposable.
                StringEnumerator enumerator = stringCollection.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        string text2 = enumerator.Current;
                        this.MC.WD(text2);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
            base.Refresh();
        }
        private void UF()
        {
            this.XD(true, true);
            this.MC.QD = true;
            string oN = ((RR)this.I).ON;
            if (!oN.Equals(IO.B(99480)) && !oN.Equals(IO.B(99485)) && !oN.Equals(IO.B(99525)))
            {
                this.KB.QD(IO.B(135327));
            }
            this.MC.TC();
            this.MC.QD = false;
            int num = Convert.ToInt32(this.MC.TE(IO.B(17412), IO.B(74344)));
            this.FB.W(num, this.I);
            this.AG(this, num, this.I);
        }
        private void VF(object A, EventArgs B)
        {
            // text is the backup path, BB with a fixed suffix added. pC keeps the old value of
            // MC.PC so the catch block can put it back.
            string text = BB + IO.B(187077);
            string pC = null;
            bool removed = false;
            try
            {
                pC = this.MC.PC;
                KF kF = new KF();
                if (kF.ShowDialog(this) == DialogResult.OK)
                {
                    bool flag = false;
                    // Clearing applies only when kF.N is set and a value already exists; otherwise
                    // a non-empty kF.M that differs from the old value replaces it. For example,
                    // if kF.N is set while pC is "", flag stays false and nothing below runs.
                    if (kF.N && pC.Length != 0)
                    {
                        this.MC.PC = "";
                        flag = true;
                    }
                    else if (kF.M.Length != 0 && !kF.M.Equals(pC))
                    {
                        this.MC.PC = kF.M;
                        flag = true;
                    }
                    if (flag && BB != null && BB.Length != 0 && File.Exists(BB))
                    {
                        this.MC.ZC();
                        this.MC.WC();
                        // BB is copied to the backup and overwrites any earlier copy before it is
                        // deleted. From that point removed is true, so a failure can restore BB
                        // from the backup.
                        File.Copy(BB, text, true);
                        File.Delete(BB);
                        removed = true;
                        ADD aDD = new ADD(BB, this.MC.PC);
                        aDD.JB();
                        this.MC.YC(aDD);
                        this.MC.XC();
                        if (this.MC.FC)
                        {
                            // A GC of -1 skips the update of the second ZJC object.
                            int gC = this.MC.GC;
                            if (gC != -1)
                            {
                                ZJC zjc = XCD.ZB(gC);
                                zjc.YC(aDD);
                                zjc.XC();
                                zjc.PC = kF.M;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The file is copied back only if BB was deleted and the backup exists; before the
                // delete, BB is still in place and needs no restoring.
                if (removed && File.Exists(text))
                {
                    File.Copy(text, BB, true);
                }
                if (pC != null)
                {
                    this.MC.PC = pC;
                }
                MessageBox.Show(this, ex.Message, IO.B(3557) + ZJC.C, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // The backup is deleted on success and also after a restore, so no copy is left
                // behind.
                if (text != null)
                {
                    if (text.Length != 0)
                    {
                        if (File.Exists(text))
                        {
                            File.Delete(text);
                        }
                    }
                }
            }
        }
    }
}
