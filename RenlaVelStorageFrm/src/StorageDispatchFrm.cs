/*
 * Declares a Windows Forms form whose shown code holds only state. That state is a long list of
 * control and grid-column fields, three DataTable fields, a few scalar fields, and objects from
 * the RenlaVel.BLL and RenlaVel.Model namespaces created once per form instance. Field
 * initializers run first, then the constructor hands control setup to InitializeComponent, so
 * those objects already exist while the controls are built. Dispose frees the components container
 * only on explicit disposal, then always defers to the base Form.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using RenlaVel.BLL;
using RenlaVel.Model;
using RenlaVel.Controls;
using System.Drawing.Drawing2D;
using RenlaVel.SystemFrm;

using System.Data.SqlClient;
using GSP;
namespace RenlaVel.StorageFrm
{
    public partial class StorageDispatchFrm : Form
    {
        /// <summary>
        /// None of the control fields has an initializer, so each stays null until
        /// InitializeComponent assigns it, and touching one earlier throws a
        /// NullReferenceException.
        /// </summary>
        private TabControl tabControl1;
        private Panel panel1;
        private TextBox textBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private DateTimePicker dateTimePicker1;
        private Label label4;
        private Panel panel2;
        private Button button1;
        private Button button2;
        private TabPage tabPage1;
        private Panel panel3;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private Label label5;
        private Label label6;
        private TextBox textBox2;
        private TextBox textBox3;
        /// <summary>
        /// Grid column fields are declared one by one so each column object can be reached later.
        /// Two of them use DataGridViewDateTimeColumn instead of the text box column type.
        /// </summary>
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;
        private DataGridViewTextBoxColumn column12;
        private DataGridViewTextBoxColumn column13;
        private DataGridViewTextBoxColumn column14;
        private DataGridViewTextBoxColumn column15;
        private DataGridViewTextBoxColumn column16;
        private DataGridViewDateTimeColumn dateColumn1;
        private DataGridViewDateTimeColumn dateColumn2;
        private DataGridViewTextBoxColumn column17;
        private DataGridViewTextBoxColumn column18;
        private DataGridViewTextBoxColumn column19;
        private DataGridViewTextBoxColumn column20;
        private DataGridViewTextBoxColumn column21;
        private DataGridViewTextBoxColumn column22;
        private DataGridViewTextBoxColumn column23;
        private DataGridViewTextBoxColumn column24;
        private DataGridViewTextBoxColumn column25;
        private DataGridViewTextBoxColumn column26;
        private DataGridViewTextBoxColumn column27;
        private GridViewTab gridViewTab1;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private DataGridView dataGridView1;
        private Panel panel4;
        private Label label7;
        private Button button7;
        private Label label8;
        private Label label9;
        private Button button8;
        private GroupBox groupBox1;
        private Label lblGenericName;
        private TextBox txtTradeName;
        private Label lblMnemonicCode;
        private TextBox textBox4;
        private ToolTip toolTip1;
        private GroupBox groupBox2;
        private Button button9;
        private Button button10;
        private Label label10;
        private TextBox textBox5;
        private TextValueTextBox textValueTextBox1;
        private Label label11;
        private TextValueTextBox textValueTextBox2;
        private Label lblMemberPrice;
        private TextValueTextBox textValueTextBox3;
        private Label label12;
        private TextValueTextBox textValueTextBox4;
        private Label label13;
        private Button btnBuyer;
        private TextValueTextBox txtReceiver;
        private Button button11;
        private Label label14;
        private Label label15;
        private TextBox textBox6;
        private TabPage tabPage2;
        private Button button12;
        private GroupBox groupBox3;
        private Label label16;
        private DateTimePicker dateTimePicker2;
        private Label label17;
        private TextBox textBox7;
        private Label label18;
        private DateTimePicker dateTimePicker3;
        private DataGridViewTextBoxColumn column28;
        private DataGridViewTextBoxColumn column29;
        private DataGridViewTextBoxColumn column30;
        private DataGridViewTextBoxColumn column31;
        private DataGridViewTextBoxColumn column32;
        private DataGridViewTextBoxColumn column33;
        private DataGridViewTextBoxColumn column34;
        private DataGridViewTextBoxColumn column35;
        private DataGridViewTextBoxColumn column36;
        private DataGridViewTextBoxColumn column37;
        private DataGridViewTextBoxColumn column38;
        /// <summary>
        /// PrintDocument raises its page events only after Print is called, so this field does
        /// nothing until printing is started.
        /// </summary>
        private PrintDocument printDocument1;
        private Label label19;
        private ComboBox comboBox3;
        private DataGridViewTextBoxColumn column39;
        private DataGridViewTextBoxColumn column40;
        private DataGridViewTextBoxColumn column41;
        private DataGridViewTextBoxColumn column42;
        private DataGridViewTextBoxColumn column43;
        private DataGridViewTextBoxColumn column44;
        private DataGridViewTextBoxColumn column45;
        private DataGridViewTextBoxColumn column46;
        private DataGridViewTextBoxColumn column47;
        private DataGridViewTextBoxColumn column48;
        private DataGridViewTextBoxColumn column49;
        private DataGridViewTextBoxColumn column50;
        private DataGridViewTextBoxColumn column51;
        private DataGridViewTextBoxColumn column52;
        private DataGridViewTextBoxColumn column53;
        private DataGridViewTextBoxColumn column54;
        private DataGridViewTextBoxColumn column55;
        private DataGridViewTextBoxColumn column56;
        /// <summary>
        /// Scalar and table state kept across event handlers for the life of the form. The
        /// DataTable fields start as null, and the string fields start as null rather than empty.
        /// </summary>
        private decimal amount;
        private string currentCode;
        private DataTable dataTable1;
        private DataTable dataTable2;
        private DataTable dataTable3;
        private string currentId;
        /// <summary>
        /// Stays null unless InitializeComponent creates a container, which is why Dispose checks
        /// it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each form instance builds its own set of these objects in field initializers, before the
        /// constructor body runs. Every open form therefore has separate instances, and none is
        /// shared between forms.
        /// </summary>
        RenlaVel.BLL.T_F_Form formBll = new RenlaVel.BLL.T_F_Form();
        RenlaVel.Model.T_F_Form formModel = new RenlaVel.Model.T_F_Form();

        RenlaVel.BLL.T_Sys_Storage storageBll = new RenlaVel.BLL.T_Sys_Storage();
        RenlaVel.BLL.T_F_FormDetail formDetailBll = new RenlaVel.BLL.T_F_FormDetail();
        RenlaVel.Model.T_F_FormDetail formDetailModel = new RenlaVel.Model.T_F_FormDetail();

        RenlaVel.BLL.T_Sys_DrugDetail drugDetailBll = new RenlaVel.BLL.T_Sys_DrugDetail();

        RenlaVel.Model.T_P_Storage_Detail storageDetailModel = new RenlaVel.Model.T_P_Storage_Detail();
        RenlaVel.BLL.T_P_Storage_Detail storageDetailBll = new RenlaVel.BLL.T_P_Storage_Detail();

        /// <summary>
        /// Created eagerly with the form, so it exists even when nothing is ever printed.
        /// </summary>
        MyDataGridViewPrinter gridPrinter = new MyDataGridViewPrinter();


        /// <summary>
        /// Starts at zero for every new form, because field initializers rerun on each
        /// construction.
        /// </summary>
        int counter = 0;
        /// <summary>
        /// Starts at -1, a value no zero-based row or list index can take.
        /// </summary>
        int selectedIndex = -1;

        public StorageDispatchFrm()
        {
            // Must stay the first call in the constructor, because any code placed before it would
            // find every control field still null.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call. Managed objects such as
            // the container may be touched only then, and the null check covers forms where no
            // container was ever created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, whether or not components exists, so the base Form still
            // releases its window handle and child controls.
            base.Dispose(disposing);
        }

     
        
    }
}
