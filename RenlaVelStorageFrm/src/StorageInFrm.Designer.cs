using System.Data;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using RenlaVel.Controls;

namespace RenlaVel.StorageFrm
{
    public partial class StorageInFrm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TabControl tbcStorageIn;
        private TabPage tpEntry;
        private TabPage tpList;
        private Panel pnlEntry;
        private Panel pnlTotal;
        private Panel pnlList;
        private TextValueTextBox txtSupplier;
        private Label lbl1;
        private Button btnSupplier;
        private TextValueTextBox txtReceiver;
        private Label lbl2;
        private TextBox txtBillNo;
        private Label lbl3;
        private CheckBox CZUK;
        private TextBox txtDrugSearch;
        private Label lbl4;
        private TextBox txtDrug;
        private Label lbl5;
        private CheckBox chkSpecial;
        private TextBox txtQuantity;
        private Label lbl6;
        private TextBox txtStockPrice;
        private Label lbl7;
        private TextBox txtUnitPrice;
        private Label lbl8;
        private TextBox txtLineTotal;
        private Label lbl9;
        private TextBox txtCode;
        private Label lbl10;
        private TextBox txtBatchNumber;
        private Label lbl11;
        private DateTimePicker dtpProductDate;
        private Label lbl12;
        private TextBox txtLocationCode;
        private Label lbl13;
        private TextBox txtFirstPrice;
        private Label lbl14;
        private TextBox txtSecondPrice;
        private Label lbl15;
        private DateTimePicker dtpCheckOutDate;
        private Label lbl16;
        private TextBox txtCheckOutMan;
        private Label lbl17;
        private TextBox txtCheckOutResult;
        private Label lbl18;
        private TextBox txtDrugQuality;
        private Label lbl19;
        private TextBox txtPackingStatus;
        private Label lbl20;
        private ComboBox cmbCategory;
        private Label lbl21;
        private TextBox txtOther;
        private Label lbl22;
        private TextBox txtInputValue;
        private Label lbl23;
        private Label lblExistingQuantity;
        private Label lbl24;
        private Button btnAdd;
        private Button btnDelete;
        private Button btnSave;
        private Button btnClear;
        private Button btnPrint;
        private Label lblStored;
        private Label lblCount;
        private Label lbl25;
        private Label CAFS;
        private Label awy;
        private Label lblTotal;
        private TextBox txtPaid;
        private Label lbl26;
        private TextBox txtTotal;
        private Label lbl27;
        private DateTimePicker dtpFrom;
        private Label lbl28;
        private DateTimePicker dtpTo;
        private Label lbl29;
        private TextBox txtQuery;
        private Label lbl30;
        private Button btnQuery;
        private GridViewTab dgvDrugs;
        private DataGridViewTextBoxColumn drugColumn1;
        private DataGridViewTextBoxColumn drugColumn2;
        private DataGridViewTextBoxColumn drugColumn3;
        private DataGridViewTextBoxColumn drugColumn4;
        private DataGridViewTextBoxColumn drugColumn5;
        private DataGridViewTextBoxColumn drugColumn6;
        private DataGridViewTextBoxColumn drugColumn7;
        private DataGridViewTextBoxColumn drugColumn8;
        private DataGridViewTextBoxColumn drugColumn9;
        private DataGridViewTextBoxColumn drugColumn10;
        private DataGridViewTextBoxColumn drugColumn11;
        private DataGridViewTextBoxColumn drugColumn12;
        private DataGridViewTextBoxColumn drugColumn13;
        private DataGridViewTextBoxColumn drugColumn14;
        private DataGridViewTextBoxColumn drugColumn15;
        private DataGridViewTextBoxColumn drugColumn16;
        private DataGridViewTextBoxColumn drugColumn17;
        private DataGridViewTextBoxColumn drugColumn18;
        private DataGridViewTextBoxColumn drugColumn19;
        private DataGridViewTextBoxColumn drugColumn20;
        private DataGridViewTextBoxColumn drugColumn21;
        private DataGridViewTextBoxColumn drugColumn22;
        private DataGridViewTextBoxColumn drugColumn23;
        private DataGridViewCheckBoxColumn drugColumn24;
        private MGridView dgvReceipts;
        private DataGridViewTextBoxColumn receiptColumn1;
        private DataGridViewTextBoxColumn receiptColumn2;
        private RenlaVel.BLL.T_F_FormDetail formDetailBll = new RenlaVel.BLL.T_F_FormDetail();
        private RenlaVel.BLL.T_Sys_DrugDetail drugDetailBll = new RenlaVel.BLL.T_Sys_DrugDetail();
        /// <summary>The drug the quantity is checked against.</summary>
        private DataSet drugDetail = new DataSet();
        /// <summary>The program's options (OptionName, OptionValue).</summary>
        private DataSet systemOptions = DbHelperOleDb.Query("select OptionName,OptionValue from SystemOptions");
        /// <summary>The line clicked in dgvDrugs; editRow the line being replaced, -1 for none.</summary>
        private int selectedRow, editRow = -1;
        /// <summary>The receipt shown (0: a new one); selectedReceiptRow its row in dgvReceipts, -1 for none.</summary>
        private int receiptId, selectedReceiptRow = -1;
        private bool overStockAccepted, rowRemoved, asx;
        /// <summary>drugCode: the code of the drug found; atc, atd, atw: the line's other values; asy: an option's value.</summary>
        private string drugCode = "", atc = "", atd = "", atw = "", asy = "";

        public StorageInFrm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tbcStorageIn = new TabControl();
            tpEntry = new TabPage();
            tpList = new TabPage();
            pnlEntry = new Panel();
            pnlTotal = new Panel();
            pnlList = new Panel();
            txtSupplier = new TextValueTextBox();
            lbl1 = new Label();
            btnSupplier = new Button();
            txtReceiver = new TextValueTextBox();
            lbl2 = new Label();
            txtBillNo = new TextBox();
            lbl3 = new Label();
            CZUK = new CheckBox();
            txtDrugSearch = new TextBox();
            lbl4 = new Label();
            txtDrug = new TextBox();
            lbl5 = new Label();
            chkSpecial = new CheckBox();
            txtQuantity = new TextBox();
            lbl6 = new Label();
            txtStockPrice = new TextBox();
            lbl7 = new Label();
            txtUnitPrice = new TextBox();
            lbl8 = new Label();
            txtLineTotal = new TextBox();
            lbl9 = new Label();
            txtCode = new TextBox();
            lbl10 = new Label();
            txtBatchNumber = new TextBox();
            lbl11 = new Label();
            dtpProductDate = new DateTimePicker();
            lbl12 = new Label();
            txtLocationCode = new TextBox();
            lbl13 = new Label();
            txtFirstPrice = new TextBox();
            lbl14 = new Label();
            txtSecondPrice = new TextBox();
            lbl15 = new Label();
            dtpCheckOutDate = new DateTimePicker();
            lbl16 = new Label();
            txtCheckOutMan = new TextBox();
            lbl17 = new Label();
            txtCheckOutResult = new TextBox();
            lbl18 = new Label();
            txtDrugQuality = new TextBox();
            lbl19 = new Label();
            txtPackingStatus = new TextBox();
            lbl20 = new Label();
            cmbCategory = new ComboBox();
            lbl21 = new Label();
            txtOther = new TextBox();
            lbl22 = new Label();
            txtInputValue = new TextBox();
            lbl23 = new Label();
            lblExistingQuantity = new Label();
            lbl24 = new Label();
            btnAdd = new Button();
            btnDelete = new Button();
            btnSave = new Button();
            btnClear = new Button();
            btnPrint = new Button();
            lblStored = new Label();
            lblCount = new Label();
            lbl25 = new Label();
            CAFS = new Label();
            awy = new Label();
            lblTotal = new Label();
            txtPaid = new TextBox();
            lbl26 = new Label();
            txtTotal = new TextBox();
            lbl27 = new Label();
            dtpFrom = new DateTimePicker();
            lbl28 = new Label();
            dtpTo = new DateTimePicker();
            lbl29 = new Label();
            txtQuery = new TextBox();
            lbl30 = new Label();
            btnQuery = new Button();
            dgvDrugs = new GridViewTab();
            drugColumn1 = new DataGridViewTextBoxColumn();
            drugColumn2 = new DataGridViewTextBoxColumn();
            drugColumn3 = new DataGridViewTextBoxColumn();
            drugColumn4 = new DataGridViewTextBoxColumn();
            drugColumn5 = new DataGridViewTextBoxColumn();
            drugColumn6 = new DataGridViewTextBoxColumn();
            drugColumn7 = new DataGridViewTextBoxColumn();
            drugColumn8 = new DataGridViewTextBoxColumn();
            drugColumn9 = new DataGridViewTextBoxColumn();
            drugColumn10 = new DataGridViewTextBoxColumn();
            drugColumn11 = new DataGridViewTextBoxColumn();
            drugColumn12 = new DataGridViewTextBoxColumn();
            drugColumn13 = new DataGridViewTextBoxColumn();
            drugColumn14 = new DataGridViewTextBoxColumn();
            drugColumn15 = new DataGridViewTextBoxColumn();
            drugColumn16 = new DataGridViewTextBoxColumn();
            drugColumn17 = new DataGridViewTextBoxColumn();
            drugColumn18 = new DataGridViewTextBoxColumn();
            drugColumn19 = new DataGridViewTextBoxColumn();
            drugColumn20 = new DataGridViewTextBoxColumn();
            drugColumn21 = new DataGridViewTextBoxColumn();
            drugColumn22 = new DataGridViewTextBoxColumn();
            drugColumn23 = new DataGridViewTextBoxColumn();
            drugColumn24 = new DataGridViewCheckBoxColumn();
            dgvReceipts = new MGridView();
            receiptColumn1 = new DataGridViewTextBoxColumn();
            receiptColumn2 = new DataGridViewTextBoxColumn();
            tbcStorageIn.SuspendLayout();
            tpEntry.SuspendLayout();
            tpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvDrugs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvReceipts)).BeginInit();
            SuspendLayout();
            // tbcStorageIn
            tbcStorageIn.Controls.Add(tpEntry);
            tbcStorageIn.Controls.Add(tpList);
            tbcStorageIn.Dock = DockStyle.Fill;
            tbcStorageIn.Name = "tbcStorageIn";
            tbcStorageIn.SelectedIndex = 0;
            // tpEntry
            tpEntry.Name = "tpEntry";
            tpEntry.Text = "入库单";
            tpEntry.UseVisualStyleBackColor = true;
            // tpList
            tpList.Name = "tpList";
            tpList.Text = "入库单列表";
            tpList.UseVisualStyleBackColor = true;
            // pnlEntry
            pnlEntry.Dock = DockStyle.Top;
            pnlEntry.Name = "pnlEntry";
            pnlEntry.Size = new System.Drawing.Size(892, 206);
            // pnlTotal
            pnlTotal.Dock = DockStyle.Bottom;
            pnlTotal.Name = "pnlTotal";
            pnlTotal.Size = new System.Drawing.Size(892, 32);
            // pnlList
            pnlList.Dock = DockStyle.Top;
            pnlList.Name = "pnlList";
            pnlList.Size = new System.Drawing.Size(892, 36);
            // txtSupplier
            lbl1.AutoSize = true;
            lbl1.Location = new System.Drawing.Point(8, 11);
            lbl1.Name = "lbl1";
            lbl1.Text = "供应商";
            pnlEntry.Controls.Add(lbl1);
            txtSupplier.Location = new System.Drawing.Point(76, 8);
            txtSupplier.Name = "txtSupplier";
            txtSupplier.Size = new System.Drawing.Size(200, 21);
            pnlEntry.Controls.Add(txtSupplier);
            // btnSupplier
            btnSupplier.Location = new System.Drawing.Point(282, 7);
            btnSupplier.Name = "btnSupplier";
            btnSupplier.Size = new System.Drawing.Size(28, 23);
            btnSupplier.Text = "...";
            pnlEntry.Controls.Add(btnSupplier);
            // txtReceiver
            lbl2.AutoSize = true;
            lbl2.Location = new System.Drawing.Point(330, 11);
            lbl2.Name = "lbl2";
            lbl2.Text = "收货人";
            pnlEntry.Controls.Add(lbl2);
            txtReceiver.Location = new System.Drawing.Point(398, 8);
            txtReceiver.Name = "txtReceiver";
            txtReceiver.Size = new System.Drawing.Size(100, 21);
            pnlEntry.Controls.Add(txtReceiver);
            // txtBillNo
            lbl3.AutoSize = true;
            lbl3.Location = new System.Drawing.Point(500, 11);
            lbl3.Name = "lbl3";
            lbl3.Text = "单据";
            pnlEntry.Controls.Add(lbl3);
            txtBillNo.Location = new System.Drawing.Point(540, 8);
            txtBillNo.Name = "txtBillNo";
            txtBillNo.Size = new System.Drawing.Size(110, 21);
            pnlEntry.Controls.Add(txtBillNo);
            // CZUK
            CZUK.Location = new System.Drawing.Point(700, 8);
            CZUK.Name = "CZUK";
            CZUK.Size = new System.Drawing.Size(90, 20);
            CZUK.Text = "选项";
            pnlEntry.Controls.Add(CZUK);
            // txtDrugSearch
            lbl4.AutoSize = true;
            lbl4.Location = new System.Drawing.Point(8, 39);
            lbl4.Name = "lbl4";
            lbl4.Text = "药品查找";
            pnlEntry.Controls.Add(lbl4);
            txtDrugSearch.Location = new System.Drawing.Point(76, 36);
            txtDrugSearch.Name = "txtDrugSearch";
            txtDrugSearch.Size = new System.Drawing.Size(130, 21);
            pnlEntry.Controls.Add(txtDrugSearch);
            // txtDrug
            lbl5.AutoSize = true;
            lbl5.Location = new System.Drawing.Point(214, 39);
            lbl5.Name = "lbl5";
            lbl5.Text = "药品";
            pnlEntry.Controls.Add(lbl5);
            txtDrug.Location = new System.Drawing.Point(254, 36);
            txtDrug.Name = "txtDrug";
            txtDrug.Size = new System.Drawing.Size(396, 21);
            txtDrug.ReadOnly = true;
            pnlEntry.Controls.Add(txtDrug);
            // chkSpecial
            chkSpecial.Location = new System.Drawing.Point(700, 36);
            chkSpecial.Name = "chkSpecial";
            chkSpecial.Size = new System.Drawing.Size(90, 20);
            chkSpecial.Text = "特殊药品";
            pnlEntry.Controls.Add(chkSpecial);
            // txtQuantity
            lbl6.AutoSize = true;
            lbl6.Location = new System.Drawing.Point(8, 67);
            lbl6.Name = "lbl6";
            lbl6.Text = "数量";
            pnlEntry.Controls.Add(lbl6);
            txtQuantity.Location = new System.Drawing.Point(48, 64);
            txtQuantity.Name = "txtQuantity";
            txtQuantity.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtQuantity);
            // txtStockPrice
            lbl7.AutoSize = true;
            lbl7.Location = new System.Drawing.Point(164, 67);
            lbl7.Name = "lbl7";
            lbl7.Text = "进价";
            pnlEntry.Controls.Add(lbl7);
            txtStockPrice.Location = new System.Drawing.Point(204, 64);
            txtStockPrice.Name = "txtStockPrice";
            txtStockPrice.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtStockPrice);
            // txtUnitPrice
            lbl8.AutoSize = true;
            lbl8.Location = new System.Drawing.Point(320, 67);
            lbl8.Name = "lbl8";
            lbl8.Text = "售价";
            pnlEntry.Controls.Add(lbl8);
            txtUnitPrice.Location = new System.Drawing.Point(360, 64);
            txtUnitPrice.Name = "txtUnitPrice";
            txtUnitPrice.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtUnitPrice);
            // txtLineTotal
            lbl9.AutoSize = true;
            lbl9.Location = new System.Drawing.Point(476, 67);
            lbl9.Name = "lbl9";
            lbl9.Text = "金额";
            pnlEntry.Controls.Add(lbl9);
            txtLineTotal.Location = new System.Drawing.Point(516, 64);
            txtLineTotal.Name = "txtLineTotal";
            txtLineTotal.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtLineTotal);
            // txtCode
            lbl10.AutoSize = true;
            lbl10.Location = new System.Drawing.Point(632, 67);
            lbl10.Name = "lbl10";
            lbl10.Text = "代码";
            pnlEntry.Controls.Add(lbl10);
            txtCode.Location = new System.Drawing.Point(672, 64);
            txtCode.Name = "txtCode";
            txtCode.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtCode);
            // txtBatchNumber
            lbl11.AutoSize = true;
            lbl11.Location = new System.Drawing.Point(8, 95);
            lbl11.Name = "lbl11";
            lbl11.Text = "批号";
            pnlEntry.Controls.Add(lbl11);
            txtBatchNumber.Location = new System.Drawing.Point(48, 92);
            txtBatchNumber.Name = "txtBatchNumber";
            txtBatchNumber.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtBatchNumber);
            // dtpProductDate
            lbl12.AutoSize = true;
            lbl12.Location = new System.Drawing.Point(164, 95);
            lbl12.Name = "lbl12";
            lbl12.Text = "生产日期";
            pnlEntry.Controls.Add(lbl12);
            dtpProductDate.Location = new System.Drawing.Point(232, 92);
            dtpProductDate.Name = "dtpProductDate";
            dtpProductDate.Size = new System.Drawing.Size(100, 21);
            dtpProductDate.Format = DateTimePickerFormat.Short;
            pnlEntry.Controls.Add(dtpProductDate);
            // txtLocationCode
            lbl13.AutoSize = true;
            lbl13.Location = new System.Drawing.Point(340, 95);
            lbl13.Name = "lbl13";
            lbl13.Text = "货位";
            pnlEntry.Controls.Add(lbl13);
            txtLocationCode.Location = new System.Drawing.Point(380, 92);
            txtLocationCode.Name = "txtLocationCode";
            txtLocationCode.Size = new System.Drawing.Size(60, 21);
            pnlEntry.Controls.Add(txtLocationCode);
            // txtFirstPrice
            lbl14.AutoSize = true;
            lbl14.Location = new System.Drawing.Point(476, 95);
            lbl14.Name = "lbl14";
            lbl14.Text = "价格一";
            pnlEntry.Controls.Add(lbl14);
            txtFirstPrice.Location = new System.Drawing.Point(544, 92);
            txtFirstPrice.Name = "txtFirstPrice";
            txtFirstPrice.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtFirstPrice);
            // txtSecondPrice
            lbl15.AutoSize = true;
            lbl15.Location = new System.Drawing.Point(632, 95);
            lbl15.Name = "lbl15";
            lbl15.Text = "价格二";
            pnlEntry.Controls.Add(lbl15);
            txtSecondPrice.Location = new System.Drawing.Point(700, 92);
            txtSecondPrice.Name = "txtSecondPrice";
            txtSecondPrice.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtSecondPrice);
            // dtpCheckOutDate
            lbl16.AutoSize = true;
            lbl16.Location = new System.Drawing.Point(8, 123);
            lbl16.Name = "lbl16";
            lbl16.Text = "验收日期";
            pnlEntry.Controls.Add(lbl16);
            dtpCheckOutDate.Location = new System.Drawing.Point(76, 120);
            dtpCheckOutDate.Name = "dtpCheckOutDate";
            dtpCheckOutDate.Size = new System.Drawing.Size(100, 21);
            dtpCheckOutDate.Format = DateTimePickerFormat.Short;
            pnlEntry.Controls.Add(dtpCheckOutDate);
            // txtCheckOutMan
            lbl17.AutoSize = true;
            lbl17.Location = new System.Drawing.Point(184, 123);
            lbl17.Name = "lbl17";
            lbl17.Text = "验收人";
            pnlEntry.Controls.Add(lbl17);
            txtCheckOutMan.Location = new System.Drawing.Point(252, 120);
            txtCheckOutMan.Name = "txtCheckOutMan";
            txtCheckOutMan.Size = new System.Drawing.Size(60, 21);
            pnlEntry.Controls.Add(txtCheckOutMan);
            // txtCheckOutResult
            lbl18.AutoSize = true;
            lbl18.Location = new System.Drawing.Point(320, 123);
            lbl18.Name = "lbl18";
            lbl18.Text = "验收结论";
            pnlEntry.Controls.Add(lbl18);
            txtCheckOutResult.Location = new System.Drawing.Point(388, 120);
            txtCheckOutResult.Name = "txtCheckOutResult";
            txtCheckOutResult.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtCheckOutResult);
            // txtDrugQuality
            lbl19.AutoSize = true;
            lbl19.Location = new System.Drawing.Point(476, 123);
            lbl19.Name = "lbl19";
            lbl19.Text = "质量状况";
            pnlEntry.Controls.Add(lbl19);
            txtDrugQuality.Location = new System.Drawing.Point(544, 120);
            txtDrugQuality.Name = "txtDrugQuality";
            txtDrugQuality.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtDrugQuality);
            // txtPackingStatus
            lbl20.AutoSize = true;
            lbl20.Location = new System.Drawing.Point(632, 123);
            lbl20.Name = "lbl20";
            lbl20.Text = "包装情况";
            pnlEntry.Controls.Add(lbl20);
            txtPackingStatus.Location = new System.Drawing.Point(700, 120);
            txtPackingStatus.Name = "txtPackingStatus";
            txtPackingStatus.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtPackingStatus);
            // cmbCategory
            lbl21.AutoSize = true;
            lbl21.Location = new System.Drawing.Point(8, 151);
            lbl21.Name = "lbl21";
            lbl21.Text = "类别";
            pnlEntry.Controls.Add(lbl21);
            cmbCategory.Location = new System.Drawing.Point(48, 148);
            cmbCategory.Name = "cmbCategory";
            cmbCategory.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(cmbCategory);
            // txtOther
            lbl22.AutoSize = true;
            lbl22.Location = new System.Drawing.Point(164, 151);
            lbl22.Name = "lbl22";
            lbl22.Text = "其他";
            pnlEntry.Controls.Add(lbl22);
            txtOther.Location = new System.Drawing.Point(204, 148);
            txtOther.Name = "txtOther";
            txtOther.Size = new System.Drawing.Size(236, 21);
            pnlEntry.Controls.Add(txtOther);
            // txtInputValue
            lbl23.AutoSize = true;
            lbl23.Location = new System.Drawing.Point(476, 151);
            lbl23.Name = "lbl23";
            lbl23.Text = "录入值";
            pnlEntry.Controls.Add(lbl23);
            txtInputValue.Location = new System.Drawing.Point(544, 148);
            txtInputValue.Name = "txtInputValue";
            txtInputValue.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(txtInputValue);
            // lblExistingQuantity
            lbl24.AutoSize = true;
            lbl24.Location = new System.Drawing.Point(632, 151);
            lbl24.Name = "lbl24";
            lbl24.Text = "已有数量";
            pnlEntry.Controls.Add(lbl24);
            lblExistingQuantity.Location = new System.Drawing.Point(700, 148);
            lblExistingQuantity.Name = "lblExistingQuantity";
            lblExistingQuantity.AutoSize = true;
            lblExistingQuantity.Text = "0";
            pnlEntry.Controls.Add(lblExistingQuantity);
            // btnAdd
            btnAdd.Location = new System.Drawing.Point(8, 176);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(60, 23);
            btnAdd.Text = "添加";
            pnlEntry.Controls.Add(btnAdd);
            // btnDelete
            btnDelete.Location = new System.Drawing.Point(72, 176);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(60, 23);
            btnDelete.Text = "删除";
            pnlEntry.Controls.Add(btnDelete);
            // btnSave
            btnSave.Location = new System.Drawing.Point(136, 176);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(60, 23);
            btnSave.Text = "保存";
            pnlEntry.Controls.Add(btnSave);
            // btnClear
            btnClear.Location = new System.Drawing.Point(200, 176);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(60, 23);
            btnClear.Text = "清空";
            pnlEntry.Controls.Add(btnClear);
            // btnPrint
            btnPrint.Location = new System.Drawing.Point(264, 176);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(60, 23);
            btnPrint.Text = "打印";
            pnlEntry.Controls.Add(btnPrint);
            // lblStored
            lblStored.Location = new System.Drawing.Point(334, 180);
            lblStored.Name = "lblStored";
            lblStored.AutoSize = true;
            lblStored.ForeColor = System.Drawing.Color.Red;
            lblStored.Text = "已入库";
            lblStored.Visible = false;
            pnlEntry.Controls.Add(lblStored);
            // lblCount
            lbl25.AutoSize = true;
            lbl25.Location = new System.Drawing.Point(476, 183);
            lbl25.Name = "lbl25";
            lbl25.Text = "件数";
            pnlEntry.Controls.Add(lbl25);
            lblCount.Location = new System.Drawing.Point(516, 180);
            lblCount.Name = "lblCount";
            lblCount.AutoSize = true;
            lblCount.Text = "0";
            pnlEntry.Controls.Add(lblCount);
            // CAFS
            CAFS.Location = new System.Drawing.Point(560, 180);
            CAFS.Name = "CAFS";
            CAFS.AutoSize = true;
            CAFS.Text = "0";
            pnlEntry.Controls.Add(CAFS);
            // awy
            awy.Location = new System.Drawing.Point(600, 180);
            awy.Name = "awy";
            awy.AutoSize = true;
            awy.Text = "0";
            pnlEntry.Controls.Add(awy);
            // lblTotal
            lblTotal.Location = new System.Drawing.Point(8, 8);
            lblTotal.Name = "lblTotal";
            lblTotal.AutoSize = true;
            lblTotal.Text = "";
            pnlTotal.Controls.Add(lblTotal);
            // txtPaid
            lbl26.AutoSize = true;
            lbl26.Location = new System.Drawing.Point(330, 8);
            lbl26.Name = "lbl26";
            lbl26.Text = "实付";
            pnlTotal.Controls.Add(lbl26);
            txtPaid.Location = new System.Drawing.Point(370, 5);
            txtPaid.Name = "txtPaid";
            txtPaid.Size = new System.Drawing.Size(80, 21);
            pnlTotal.Controls.Add(txtPaid);
            // txtTotal
            lbl27.AutoSize = true;
            lbl27.Location = new System.Drawing.Point(500, 8);
            lbl27.Name = "lbl27";
            lbl27.Text = "合计";
            pnlTotal.Controls.Add(lbl27);
            txtTotal.Location = new System.Drawing.Point(540, 5);
            txtTotal.Name = "txtTotal";
            txtTotal.Size = new System.Drawing.Size(80, 21);
            pnlTotal.Controls.Add(txtTotal);
            // dtpFrom
            lbl28.AutoSize = true;
            lbl28.Location = new System.Drawing.Point(8, 11);
            lbl28.Name = "lbl28";
            lbl28.Text = "入库日期";
            pnlList.Controls.Add(lbl28);
            dtpFrom.Location = new System.Drawing.Point(76, 8);
            dtpFrom.Name = "dtpFrom";
            dtpFrom.Size = new System.Drawing.Size(100, 21);
            dtpFrom.CustomFormat = a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=");
            dtpFrom.Format = DateTimePickerFormat.Custom;
            pnlList.Controls.Add(dtpFrom);
            // dtpTo
            lbl29.AutoSize = true;
            lbl29.Location = new System.Drawing.Point(184, 11);
            lbl29.Name = "lbl29";
            lbl29.Text = "至";
            pnlList.Controls.Add(lbl29);
            dtpTo.Location = new System.Drawing.Point(224, 8);
            dtpTo.Name = "dtpTo";
            dtpTo.Size = new System.Drawing.Size(100, 21);
            dtpTo.CustomFormat = a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=");
            dtpTo.Format = DateTimePickerFormat.Custom;
            pnlList.Controls.Add(dtpTo);
            // txtQuery
            lbl30.AutoSize = true;
            lbl30.Location = new System.Drawing.Point(340, 11);
            lbl30.Name = "lbl30";
            lbl30.Text = "单号/供应商";
            pnlList.Controls.Add(lbl30);
            txtQuery.Location = new System.Drawing.Point(424, 8);
            txtQuery.Name = "txtQuery";
            txtQuery.Size = new System.Drawing.Size(120, 21);
            pnlList.Controls.Add(txtQuery);
            // btnQuery
            btnQuery.Location = new System.Drawing.Point(470, 6);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new System.Drawing.Size(60, 23);
            btnQuery.Text = "查询";
            pnlList.Controls.Add(btnQuery);
            // dgvDrugs
            dgvDrugs.AllowUserToAddRows = false;
            dgvDrugs.Columns.AddRange(new DataGridViewColumn[] {
                drugColumn1,
                drugColumn2,
                drugColumn3,
                drugColumn4,
                drugColumn5,
                drugColumn6,
                drugColumn7,
                drugColumn8,
                drugColumn9,
                drugColumn10,
                drugColumn11,
                drugColumn12,
                drugColumn13,
                drugColumn14,
                drugColumn15,
                drugColumn16,
                drugColumn17,
                drugColumn18,
                drugColumn19,
                drugColumn20,
                drugColumn21,
                drugColumn22,
                drugColumn23,
                drugColumn24 });
            dgvDrugs.Dock = DockStyle.Fill;
            dgvDrugs.Name = "dgvDrugs";
            dgvDrugs.RowTemplate.Height = 23;
            dgvDrugs.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            drugColumn1.HeaderText = "序号";
            drugColumn1.Name = a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=");
            drugColumn1.Width = 40;
            drugColumn2.HeaderText = "药品编码";
            drugColumn2.Name = a.c.bja("RAByAHUAZwBDAG8AZABlAA==");
            drugColumn2.Width = 80;
            drugColumn3.HeaderText = "药品名称";
            drugColumn3.Name = a.c.bja("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==");
            drugColumn3.Width = 120;
            drugColumn4.HeaderText = "单位";
            drugColumn4.Name = a.c.bja("RAByAHUAZwBVAG4AaQB0AA==");
            drugColumn4.Width = 50;
            drugColumn5.HeaderText = "剂型";
            drugColumn5.Name = a.c.bja("RABvAHMAYQBnAGUARgBvAHIAbQA=");
            drugColumn5.Width = 60;
            drugColumn6.HeaderText = "生产厂家";
            drugColumn6.Name = a.c.bja("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=");
            drugColumn6.Width = 120;
            drugColumn7.HeaderText = "数量";
            drugColumn7.Name = a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=");
            drugColumn7.Width = 60;
            drugColumn8.HeaderText = "进价";
            drugColumn8.Name = a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=");
            drugColumn8.Width = 60;
            drugColumn9.HeaderText = "售价";
            drugColumn9.Name = a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA");
            drugColumn9.Width = 60;
            drugColumn10.HeaderText = "差价";
            drugColumn10.Name = a.c.bja("UABvAHMAdABQAHIAaQBjAGUA");
            drugColumn10.Width = 60;
            drugColumn11.HeaderText = "批号";
            drugColumn11.Name = a.c.bja("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==");
            drugColumn11.Width = 80;
            drugColumn12.HeaderText = "生产日期";
            drugColumn12.Name = a.c.bja("UAByAG8AZAB1AGMAdABEAGEAdABlAA==");
            drugColumn12.Width = 80;
            drugColumn13.HeaderText = "货位";
            drugColumn13.Name = a.c.bja("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA");
            drugColumn13.Width = 60;
            drugColumn14.HeaderText = "验收日期";
            drugColumn14.Name = a.c.bja("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA");
            drugColumn14.Width = 80;
            drugColumn15.HeaderText = "验收人";
            drugColumn15.Name = a.c.bja("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==");
            drugColumn15.Width = 60;
            drugColumn16.HeaderText = "验收结论";
            drugColumn16.Name = a.c.bja("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==");
            drugColumn16.Width = 80;
            drugColumn17.HeaderText = "质量状况";
            drugColumn17.Name = a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==");
            drugColumn17.Width = 80;
            drugColumn18.HeaderText = "包装情况";
            drugColumn18.Name = a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=");
            drugColumn18.Width = 80;
            drugColumn19.HeaderText = "供应商";
            drugColumn19.Name = a.c.bja("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA");
            drugColumn19.Width = 120;
            drugColumn20.HeaderText = "供应商编号";
            drugColumn20.Name = a.c.bja("UwB1AHAAcABsAGkAZQByAEkARAA=");
            drugColumn20.Width = 80;
            drugColumn21.HeaderText = a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=");
            drugColumn21.Name = a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=");
            drugColumn21.Width = 80;
            drugColumn22.HeaderText = a.c.bja("UABsAGEAYwBlAEkARAA=");
            drugColumn22.Name = a.c.bja("UABsAGEAYwBlAEkARAA=");
            drugColumn22.Width = 60;
            drugColumn23.HeaderText = a.c.bja("SwB1AGMAdQBuAEkAZAA=");
            drugColumn23.Name = a.c.bja("SwB1AGMAdQBuAEkAZAA=");
            drugColumn23.Width = 60;
            drugColumn24.HeaderText = "特殊药品";
            drugColumn24.Name = a.c.bja("UwBwAGUAYwBpAGEAbAA=");
            drugColumn24.Width = 60;
            tpEntry.Controls.Add(dgvDrugs);
            // dgvReceipts
            dgvReceipts.AllowUserToAddRows = false;
            dgvReceipts.Columns.AddRange(new DataGridViewColumn[] {
                receiptColumn1,
                receiptColumn2 });
            dgvReceipts.Dock = DockStyle.Fill;
            dgvReceipts.Name = "dgvReceipts";
            dgvReceipts.RowTemplate.Height = 23;
            dgvReceipts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            receiptColumn1.HeaderText = a.c.bja("SQBEAA==");
            receiptColumn1.Name = a.c.bja("SQBEAA==");
            receiptColumn1.Width = 80;
            receiptColumn2.HeaderText = "供应商编号";
            receiptColumn2.Name = a.c.bja("UwB1AHAAcABsAGkAZQByAHMASQBEAA==");
            receiptColumn2.Width = 100;
            tpList.Controls.Add(dgvReceipts);
            tpEntry.Controls.Add(pnlTotal);
            tpEntry.Controls.Add(pnlEntry);
            tpList.Controls.Add(pnlList);
            dgvDrugs.BringToFront();
            dgvReceipts.BringToFront();
            txtDrugSearch.KeyPress += new KeyPressEventHandler(DrugSearch_KeyPress);
            txtQuantity.TextChanged += new System.EventHandler(Quantity_TextChanged);
            txtStockPrice.TextChanged += new System.EventHandler(Quantity_TextChanged);
            dgvDrugs.CellClick += new DataGridViewCellEventHandler(Grid_CellClick);
            btnDelete.Click += new System.EventHandler(DeleteButton_Click);
            dgvReceipts.KeyPress += new KeyPressEventHandler(StorageIn_KeyPress);
            // StorageInFrm
            ClientSize = new System.Drawing.Size(900, 620);
            Controls.Add(tbcStorageIn);
            Name = "StorageInFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "药品入库";
            Load += new System.EventHandler(StorageInFrm_Load);
            tbcStorageIn.ResumeLayout(false);
            tpEntry.ResumeLayout(false);
            tpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvDrugs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvReceipts)).EndInit();
            ResumeLayout(false);
        }
    }
}
