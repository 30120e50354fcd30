using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Menus;
using Crownwood.Magic.Docking;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using FormsManager;
using FormsManager.Controls;
using StudioTax.FilingInstructions;
using System.Data.OleDb;
using System.Data.SqlClient;
using ZenleRex;

namespace ZenleRex
{
    public partial class TaxWizard : Form
    {
        /// <summary>
        /// These static tables belong to the type, not to a window. Every TaxWizard instance shares
        /// the same arrays, and a value stored by one instance is seen by all later ones until it
        /// is replaced. The internal ones can also be read or replaced by other types in the same
        /// assembly.
        /// </summary>
        internal static object[] lookupTable1;
        internal static object[] lookupTable2;
        internal static object[] lookupTable3;
        internal static object[] lookupTable4;
        internal static object[] lookupTable5;
        internal static object[] lookupTable6;
        /// <summary>
        /// The private static tables are shared across instances in the same way, but only code in
        /// TaxWizard can reach them.
        /// </summary>
        private static object[] lookupTable7;
        private static object[] lookupTable8;
        private static object[] lookupTable9;
        private static object[] lookupTable10;
        /// <summary>
        /// Static like the tables, so a colour assigned here applies to every TaxWizard instance
        /// for the life of the process.
        /// </summary>
        private static Color themeColor;
        private WizardControl wizardControl;
        private WizardPage wizardPage1;
        private WizardPage wizardPage2;
        private WizardPage wizardPage3;
        private WizardPage wizardPage4;
        private WizardPage wizardPage5;
        private WizardPage wizardPage6;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private TextBox textBox2;
        private Label label5;
        private Label label6;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label7;
        private TextBox textBox3;
        private Label label8;
        private ComboBox comboBox1;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Designer container owned by this form. Dispose releases it, so components added to it
        /// must not be disposed again elsewhere.
        /// </summary>
        private System.ComponentModel.Container components;
        private Panel panel1;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private bool flag1;
        private string stringValue1;
        private string stringValue2;
        private int intValue1;
        /// <summary>
        /// Backing field for RequiresRefresh. As a bool field it starts false, and only code in
        /// this class changes it.
        /// </summary>
        private bool requiresRefresh;
        private TaxProcessor taxProcessor1;
        private TaxProcessor taxProcessor2;
        /// <summary>
        /// Backing field for CancelPressed. It starts false and is exposed to callers only through
        /// the read-only property.
        /// </summary>
        private bool cancelPressed;
        private bool flag2;
        private bool flag3;
        private MedicalExpensesCtl medicalExpensesCtl;
        private WizardPage wizardPage7;
        private GroupBox groupBox4;
        private TextBox textBox7;
        private Label label11;
        private TextBox textBox8;
        private Label label12;
        private ComboBox comboBox2;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private ComboBox comboBox3;
        private Label label17;
        private ComboBox comboBox4;
        private Label label18;
        private Label label19;
        private Label label20;
        private TextBox textBox9;
        private CheckBox checkBox1;
        private Label label21;
        private WizardPage wizardPage8;
        private WizardPage wizardPage9;
        private WizardPage wizardPage10;
        private WizardPage wizardPage11;
        private Label label22;
        private GroupBox groupBox5;
        private Label label23;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox groupBox6;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private Label label24;
        private GroupBox groupBox7;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private Label label25;
        private Label label26;
        private ComboBox comboBox5;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private GroupBox groupBox8;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private WizardPage wizardPage12;
        private WizardPage wizardPage13;
        private WizardPage wizardPage14;
        private WizardPage wizardPage15;
        private WizardPage wizardPage16;
        private WizardPage wizardPage17;
        private WizardPage wizardPage18;
        private WizardPage wizardPage19;
        private WizardPage wizardPage20;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private WizardPage wizardPage21;
        private Label label40;
        private GroupBox groupBox9;
        private TextBox textBox18;
        private Label label41;
        private Label label42;
        private Label label43;
        private PictureBox pictureBox1;
        private TextBox textBox19;
        private TextBox textBox20;
        private ComboBox comboBox6;
        private Label label44;
        private Label label45;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private Label label46;
        private TextBox textBox21;
        private Label label47;
        private TextBox textBox22;
        private WizardPage wizardPage22;
        private WizardPage wizardPage23;
        private Panel panel9;
        private GroupBox groupBox10;
        private TextBox textBox23;
        private Label label48;
        private TextBox textBox24;
        private Label label49;
        private WizardPage wizardPage24;
        private GroupBox groupBox11;
        private Label label50;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private Label label51;
        private WizardPage wizardPage25;
        private GroupBox groupBox12;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private PictureBox pictureBox2;
        private Panel panel10;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private Label label56;
        private ComboBox comboBox7;
        private Label label57;
        private WizardPage wizardPage26;
        private GroupBox groupBox15;
        private CheckBox checkBox5;
        private ComboBox comboBox8;
        private ComboBox comboBox9;
        private Label label58;
        private TextBox textBox25;
        private Label label59;
        private Label label60;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox28;
        private TextBox textBox29;
        private Label label61;
        private Label label62;
        private TextBox textBox30;
        private WizardPage wizardPage27;
        private GroupBox groupBox16;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private WizardPage wizardPage28;
        private GroupBox groupBox17;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private PictureBox pictureBox3;
        private OpenFileDialog openFileDialog;
        private Label label74;
        private TextBox textBox31;
        private TextBox textBox32;
        private Label label75;
        private Label label76;
        private WizardPage wizardPage29;
        private WizardPage wizardPage30;
        private Label label77;
        private WizardPage wizardPage31;
        private Label label78;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private Label label79;
        private GroupBox groupBox18;
        private WizardPage wizardPage32;
        private Panel panel11;
        private TextBox textBox33;
        private TextBox textBox34;
        private Label label80;
        private Label label81;
        private CheckedListBox checkedListBox1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private CheckedListBox checkedListBox2;
        private WizardPage wizardPage33;
        private WizardPage wizardPage34;
        private WizardPage wizardPage35;
        private Panel panel12;
        private Panel panel13;
        private Panel panel14;
        private WizardPage wizardPage36;
        private Panel panel15;
        private GroupBox groupBox19;
        private TextBox textBox35;
        private Label label82;
        private TextBox textBox36;
        private Label label83;
        private GroupBox groupBox20;
        private WizardPage wizardPage37;
        private GroupBox groupBox21;
        private GroupBox groupBox22;
        private GroupBox groupBox23;
        private Label label84;
        private DateTimePicker dateTimePicker1;
        private CheckBox checkBox6;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker3;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private Label label85;
        private CheckBox checkBox9;
        private DateTimePicker dateTimePicker4;
        private TextBox textBox37;
        private Label label86;
        private TextBox textBox38;
        private Label label87;
        private Label label88;
        private PictureBox pictureBox4;
        private Label label89;
        private PictureBox pictureBox5;
        private Label label90;
        private PictureBox pictureBox6;
        private WizardPage wizardPage38;
        private GroupBox groupBox24;
        private CheckBox checkBox10;
        private CheckBox checkBox11;
        private CheckBox checkBox12;
        private CheckBox checkBox13;
        private GroupBox groupBox25;
        private CheckBox checkBox14;
        private CheckBox checkBox15;
        private CheckBox checkBox16;
        private GroupBox groupBox26;
        private CheckBox checkBox17;
        private CheckBox checkBox18;
        private CheckBox checkBox19;
        private RadioButton radioButton13;
        private GroupBox groupBox27;
        private Label label91;
        private DateTimePicker dateTimePicker5;
        private TextBox textBox39;
        private Label label92;
        private Label label93;
        private PictureBox pictureBox7;
        private TextBox textBox40;
        private GroupBox groupBox28;
        private CheckBox checkBox20;
        private Label label94;
        private ComboBox comboBox10;
        private GroupBox groupBox29;
        private Label label95;
        private Label label96;
        private Label label97;
        private GroupBox groupBox30;
        private WizardPage wizardPage39;
        private GroupBox groupBox31;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        private CharitableDonations charitableDonations;
        private Label label98;
        private Label label99;
        private Label label100;
        private GroupBox groupBox32;
        private GroupBox groupBox33;
        private Label label101;
        private Label label102;
        private Button button1;
        private Button button2;
        private Label label103;
        private WizardPage wizardPage40;
        private WizardPage wizardPage41;
        private WizardPage wizardPage42;
        private WizardPage wizardPage43;
        private WizardPage wizardPage44;
        private WizardPage wizardPage45;
        private WizardPage wizardPage46;
        private WizardPage wizardPage47;
        private Panel panel16;
        private Panel panel17;
        private Panel panel18;
        private Panel panel19;
        private Panel panel20;
        private Panel panel21;
        private Panel panel22;
        private Panel panel23;
        private HelpProvider helpProvider;
        private TextBox textBox41;
        private TextBox textBox42;
        private Label label104;
        private Label label105;
        private TextBox textBox43;
        private Label label106;
        private WizardPage wizardPage48;
        private Panel panel24;
        private Label label107;
        private GlassButton glassButton;
        private Panel panel25;
        private bool flag4;
        private bool flag5;
        private bool flag6;
        private bool flag7;
        private bool flag8;
        private bool flag9;
        private bool flag10;
        private int intValue2;
        private bool flag11;
        private System.Collections.Specialized.StringCollection stringCollection;
        private bool flag12;
        private bool flag13;
        private bool flag14;
        private bool flag15;
        private bool flag16;
        private bool flag17;
        private bool flag18;
        private bool flag19;
        private bool flag20;
        private bool flag21;
        private bool flag22;
        private bool flag23;
        private bool flag24;
        private bool flag25;
        private bool flag26;

        /// <summary>
        /// This is not cached. Each read returns whatever TaxApplication.CurrentEngineManager holds
        /// at that moment, so if that static changes while the wizard is open, later reads see the
        /// new manager.
        /// </summary>
        private TaxEngineManager EngineManager
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        /// <summary>
        /// Read-only to callers, and only code inside this class can change the backing field. It
        /// is false until that code sets it, so a wizard closed before any change reports no
        /// refresh.
        /// </summary>
        public bool RequiresRefresh
        {
            get { return requiresRefresh; }
        }

        /// <summary>
        /// Like RequiresRefresh, this is false by default, so a caller reading it before the wizard
        /// has run sees "not cancelled". The caller can check it together with RequiresRefresh
        /// after the window closes.
        /// </summary>
        public bool CancelPressed
        {
            get { return cancelPressed; }
        }

        /// <summary>
        /// Releases the components held by the designer container, then hands off to the Form's own
        /// cleanup. Runs once with disposing true from an explicit Dispose or Close, or with
        /// disposing false from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only when disposing is true, because on the finalizer
            // path they may already have been finalized. components stays null when no component
            // needed a container, so the check also prevents a null dereference on that path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on every path, and after the container is released, so the base Form always
            // frees its window handle and child controls even when disposing is false or
            // components is null.
            base.Dispose(disposing);
        }
    }
}
