using System.Data;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using RenlaVel.Controls;

namespace RenlaVel.StorageFrm
{
    public partial class StorageInFrm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TabControl aui;
        private TabPage tpEntry;
        private TabPage tpList;
        private Panel pnlEntry;
        private Panel pnlTotal;
        private Panel pnlList;
        private TextValueTextBox avj;
        private Label lbl1;
        private Button BljjS;
        private TextValueTextBox BRBv8uHbb收人;
        private Label lbl2;
        private TextBox auw;
        private Label lbl3;
        private CheckBox CZUK;
        private TextBox BQScKjnJQ购员;
        private Label lbl4;
        private TextBox avq;
        private Label lbl5;
        private CheckBox auy;
        private TextBox avv;
        private Label lbl6;
        private TextBox ByChZ;
        private Label lbl7;
        private TextBox Bxjm;
        private Label lbl8;
        private TextBox B40Yi2Jar9p8kSngjCK2I;
        private Label lbl9;
        private TextBox awj;
        private Label lbl10;
        private TextBox avz;
        private Label lbl11;
        private DateTimePicker axh;
        private Label lbl12;
        private TextBox BewoA4R0T4IklpkV2p1Z90PN5E;
        private Label lbl13;
        private TextBox awn;
        private Label lbl14;
        private TextBox BwYB2F6CdR9;
        private Label lbl15;
        private DateTimePicker BzZgRk;
        private Label lbl16;
        private TextBox BggZrWkBoZopR59ZYPl7v53SGp;
        private Label lbl17;
        private TextBox BcH2n22gc629pPkGYEc5KCOaxp;
        private Label lbl18;
        private TextBox BhPDU0bup6W;
        private Label lbl19;
        private TextBox Bdd8J80WmPwL3q4vMe9v0gwTxl;
        private Label lbl20;
        private ComboBox awh;
        private Label lbl21;
        private TextBox avx;
        private Label lbl22;
        private TextBox CGaDaWKo8cM67;
        private Label lbl23;
        private Label CCoCdvOFOxTHjx0F1kuDL;
        private Label lbl24;
        private Button aup;
        private Button avt;
        private Button ava;
        private Button BmDiug;
        private Button BuXD3hHdx71KDxWb;
        private Label Bq3ofHx6;
        private Label Bs2CfvMv;
        private Label lbl25;
        private Label CAFS;
        private Label awy;
        private Label avn;
        private TextBox CFQjJ4X89wdBwCb;
        private Label lbl26;
        private TextBox CEydXwAywtxGFnmgoB9FuBevvT;
        private Label lbl27;
        private DateTimePicker CLfSkHnodyidV;
        private Label lbl28;
        private DateTimePicker CP2sKGbwMBG1mJl;
        private Label lbl29;
        private TextBox awq;
        private Label lbl30;
        private Button avf;
        private GridViewTab awv;
        private DataGridViewTextBoxColumn awvColumn1;
        private DataGridViewTextBoxColumn awvColumn2;
        private DataGridViewTextBoxColumn awvColumn3;
        private DataGridViewTextBoxColumn awvColumn4;
        private DataGridViewTextBoxColumn awvColumn5;
        private DataGridViewTextBoxColumn awvColumn6;
        private DataGridViewTextBoxColumn awvColumn7;
        private DataGridViewTextBoxColumn awvColumn8;
        private DataGridViewTextBoxColumn awvColumn9;
        private DataGridViewTextBoxColumn awvColumn10;
        private DataGridViewTextBoxColumn awvColumn11;
        private DataGridViewTextBoxColumn awvColumn12;
        private DataGridViewTextBoxColumn awvColumn13;
        private DataGridViewTextBoxColumn awvColumn14;
        private DataGridViewTextBoxColumn awvColumn15;
        private DataGridViewTextBoxColumn awvColumn16;
        private DataGridViewTextBoxColumn awvColumn17;
        private DataGridViewTextBoxColumn awvColumn18;
        private DataGridViewTextBoxColumn awvColumn19;
        private DataGridViewTextBoxColumn awvColumn20;
        private DataGridViewTextBoxColumn awvColumn21;
        private DataGridViewTextBoxColumn awvColumn22;
        private DataGridViewTextBoxColumn awvColumn23;
        private DataGridViewCheckBoxColumn awvColumn24;
        private MGridView aur;
        private DataGridViewTextBoxColumn aurColumn1;
        private DataGridViewTextBoxColumn aurColumn2;
        private RenlaVel.BLL.T_F_FormDetail ats = new RenlaVel.BLL.T_F_FormDetail();
        private RenlaVel.BLL.T_Sys_DrugDetail aub = new RenlaVel.BLL.T_Sys_DrugDetail();
        /// <summary>The drug the quantity is checked against.</summary>
        private DataSet aua = new DataSet();
        /// <summary>The program's options (OptionName, OptionValue).</summary>
        private DataSet atf = DbHelperOleDb.Query("select OptionName,OptionValue from SystemOptions");
        /// <summary>The line clicked in awv; ata the line being replaced, -1 for none.</summary>
        private int atx, ata = -1;
        /// <summary>The receipt shown (0: a new one); asz its row in aur, -1 for none.</summary>
        private int atj, asz = -1;
        private bool asv, auc, asx;
        /// <summary>atu: the code of the drug found; atc, atd, atw: the line's other values; asy: an option's value.</summary>
        private string atu = "", atc = "", atd = "", atw = "", asy = "";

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
            aui = new TabControl();
            tpEntry = new TabPage();
            tpList = new TabPage();
            pnlEntry = new Panel();
            pnlTotal = new Panel();
            pnlList = new Panel();
            avj = new TextValueTextBox();
            lbl1 = new Label();
            BljjS = new Button();
            BRBv8uHbb收人 = new TextValueTextBox();
            lbl2 = new Label();
            auw = new TextBox();
            lbl3 = new Label();
            CZUK = new CheckBox();
            BQScKjnJQ购员 = new TextBox();
            lbl4 = new Label();
            avq = new TextBox();
            lbl5 = new Label();
            auy = new CheckBox();
            avv = new TextBox();
            lbl6 = new Label();
            ByChZ = new TextBox();
            lbl7 = new Label();
            Bxjm = new TextBox();
            lbl8 = new Label();
            B40Yi2Jar9p8kSngjCK2I = new TextBox();
            lbl9 = new Label();
            awj = new TextBox();
            lbl10 = new Label();
            avz = new TextBox();
            lbl11 = new Label();
            axh = new DateTimePicker();
            lbl12 = new Label();
            BewoA4R0T4IklpkV2p1Z90PN5E = new TextBox();
            lbl13 = new Label();
            awn = new TextBox();
            lbl14 = new Label();
            BwYB2F6CdR9 = new TextBox();
            lbl15 = new Label();
            BzZgRk = new DateTimePicker();
            lbl16 = new Label();
            BggZrWkBoZopR59ZYPl7v53SGp = new TextBox();
            lbl17 = new Label();
            BcH2n22gc629pPkGYEc5KCOaxp = new TextBox();
            lbl18 = new Label();
            BhPDU0bup6W = new TextBox();
            lbl19 = new Label();
            Bdd8J80WmPwL3q4vMe9v0gwTxl = new TextBox();
            lbl20 = new Label();
            awh = new ComboBox();
            lbl21 = new Label();
            avx = new TextBox();
            lbl22 = new Label();
            CGaDaWKo8cM67 = new TextBox();
            lbl23 = new Label();
            CCoCdvOFOxTHjx0F1kuDL = new Label();
            lbl24 = new Label();
            aup = new Button();
            avt = new Button();
            ava = new Button();
            BmDiug = new Button();
            BuXD3hHdx71KDxWb = new Button();
            Bq3ofHx6 = new Label();
            Bs2CfvMv = new Label();
            lbl25 = new Label();
            CAFS = new Label();
            awy = new Label();
            avn = new Label();
            CFQjJ4X89wdBwCb = new TextBox();
            lbl26 = new Label();
            CEydXwAywtxGFnmgoB9FuBevvT = new TextBox();
            lbl27 = new Label();
            CLfSkHnodyidV = new DateTimePicker();
            lbl28 = new Label();
            CP2sKGbwMBG1mJl = new DateTimePicker();
            lbl29 = new Label();
            awq = new TextBox();
            lbl30 = new Label();
            avf = new Button();
            awv = new GridViewTab();
            awvColumn1 = new DataGridViewTextBoxColumn();
            awvColumn2 = new DataGridViewTextBoxColumn();
            awvColumn3 = new DataGridViewTextBoxColumn();
            awvColumn4 = new DataGridViewTextBoxColumn();
            awvColumn5 = new DataGridViewTextBoxColumn();
            awvColumn6 = new DataGridViewTextBoxColumn();
            awvColumn7 = new DataGridViewTextBoxColumn();
            awvColumn8 = new DataGridViewTextBoxColumn();
            awvColumn9 = new DataGridViewTextBoxColumn();
            awvColumn10 = new DataGridViewTextBoxColumn();
            awvColumn11 = new DataGridViewTextBoxColumn();
            awvColumn12 = new DataGridViewTextBoxColumn();
            awvColumn13 = new DataGridViewTextBoxColumn();
            awvColumn14 = new DataGridViewTextBoxColumn();
            awvColumn15 = new DataGridViewTextBoxColumn();
            awvColumn16 = new DataGridViewTextBoxColumn();
            awvColumn17 = new DataGridViewTextBoxColumn();
            awvColumn18 = new DataGridViewTextBoxColumn();
            awvColumn19 = new DataGridViewTextBoxColumn();
            awvColumn20 = new DataGridViewTextBoxColumn();
            awvColumn21 = new DataGridViewTextBoxColumn();
            awvColumn22 = new DataGridViewTextBoxColumn();
            awvColumn23 = new DataGridViewTextBoxColumn();
            awvColumn24 = new DataGridViewCheckBoxColumn();
            aur = new MGridView();
            aurColumn1 = new DataGridViewTextBoxColumn();
            aurColumn2 = new DataGridViewTextBoxColumn();
            aui.SuspendLayout();
            tpEntry.SuspendLayout();
            tpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(awv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(aur)).BeginInit();
            SuspendLayout();
            // aui
            aui.Controls.Add(tpEntry);
            aui.Controls.Add(tpList);
            aui.Dock = DockStyle.Fill;
            aui.Name = "aui";
            aui.SelectedIndex = 0;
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
            // avj
            lbl1.AutoSize = true;
            lbl1.Location = new System.Drawing.Point(8, 11);
            lbl1.Name = "lbl1";
            lbl1.Text = "供应商";
            pnlEntry.Controls.Add(lbl1);
            avj.Location = new System.Drawing.Point(76, 8);
            avj.Name = "avj";
            avj.Size = new System.Drawing.Size(200, 21);
            pnlEntry.Controls.Add(avj);
            // BljjS
            BljjS.Location = new System.Drawing.Point(282, 7);
            BljjS.Name = "BljjS";
            BljjS.Size = new System.Drawing.Size(28, 23);
            BljjS.Text = "...";
            pnlEntry.Controls.Add(BljjS);
            // BRBv8uHbb收人
            lbl2.AutoSize = true;
            lbl2.Location = new System.Drawing.Point(330, 11);
            lbl2.Name = "lbl2";
            lbl2.Text = "收货人";
            pnlEntry.Controls.Add(lbl2);
            BRBv8uHbb收人.Location = new System.Drawing.Point(398, 8);
            BRBv8uHbb收人.Name = "BRBv8uHbb收人";
            BRBv8uHbb收人.Size = new System.Drawing.Size(100, 21);
            pnlEntry.Controls.Add(BRBv8uHbb收人);
            // auw
            lbl3.AutoSize = true;
            lbl3.Location = new System.Drawing.Point(500, 11);
            lbl3.Name = "lbl3";
            lbl3.Text = "单据";
            pnlEntry.Controls.Add(lbl3);
            auw.Location = new System.Drawing.Point(540, 8);
            auw.Name = "auw";
            auw.Size = new System.Drawing.Size(110, 21);
            pnlEntry.Controls.Add(auw);
            // CZUK
            CZUK.Location = new System.Drawing.Point(700, 8);
            CZUK.Name = "CZUK";
            CZUK.Size = new System.Drawing.Size(90, 20);
            CZUK.Text = "选项";
            pnlEntry.Controls.Add(CZUK);
            // BQScKjnJQ购员
            lbl4.AutoSize = true;
            lbl4.Location = new System.Drawing.Point(8, 39);
            lbl4.Name = "lbl4";
            lbl4.Text = "药品查找";
            pnlEntry.Controls.Add(lbl4);
            BQScKjnJQ购员.Location = new System.Drawing.Point(76, 36);
            BQScKjnJQ购员.Name = "BQScKjnJQ购员";
            BQScKjnJQ购员.Size = new System.Drawing.Size(130, 21);
            pnlEntry.Controls.Add(BQScKjnJQ购员);
            // avq
            lbl5.AutoSize = true;
            lbl5.Location = new System.Drawing.Point(214, 39);
            lbl5.Name = "lbl5";
            lbl5.Text = "药品";
            pnlEntry.Controls.Add(lbl5);
            avq.Location = new System.Drawing.Point(254, 36);
            avq.Name = "avq";
            avq.Size = new System.Drawing.Size(396, 21);
            avq.ReadOnly = true;
            pnlEntry.Controls.Add(avq);
            // auy
            auy.Location = new System.Drawing.Point(700, 36);
            auy.Name = "auy";
            auy.Size = new System.Drawing.Size(90, 20);
            auy.Text = "特殊药品";
            pnlEntry.Controls.Add(auy);
            // avv
            lbl6.AutoSize = true;
            lbl6.Location = new System.Drawing.Point(8, 67);
            lbl6.Name = "lbl6";
            lbl6.Text = "数量";
            pnlEntry.Controls.Add(lbl6);
            avv.Location = new System.Drawing.Point(48, 64);
            avv.Name = "avv";
            avv.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(avv);
            // ByChZ
            lbl7.AutoSize = true;
            lbl7.Location = new System.Drawing.Point(164, 67);
            lbl7.Name = "lbl7";
            lbl7.Text = "进价";
            pnlEntry.Controls.Add(lbl7);
            ByChZ.Location = new System.Drawing.Point(204, 64);
            ByChZ.Name = "ByChZ";
            ByChZ.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(ByChZ);
            // Bxjm
            lbl8.AutoSize = true;
            lbl8.Location = new System.Drawing.Point(320, 67);
            lbl8.Name = "lbl8";
            lbl8.Text = "售价";
            pnlEntry.Controls.Add(lbl8);
            Bxjm.Location = new System.Drawing.Point(360, 64);
            Bxjm.Name = "Bxjm";
            Bxjm.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(Bxjm);
            // B40Yi2Jar9p8kSngjCK2I
            lbl9.AutoSize = true;
            lbl9.Location = new System.Drawing.Point(476, 67);
            lbl9.Name = "lbl9";
            lbl9.Text = "金额";
            pnlEntry.Controls.Add(lbl9);
            B40Yi2Jar9p8kSngjCK2I.Location = new System.Drawing.Point(516, 64);
            B40Yi2Jar9p8kSngjCK2I.Name = "B40Yi2Jar9p8kSngjCK2I";
            B40Yi2Jar9p8kSngjCK2I.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(B40Yi2Jar9p8kSngjCK2I);
            // awj
            lbl10.AutoSize = true;
            lbl10.Location = new System.Drawing.Point(632, 67);
            lbl10.Name = "lbl10";
            lbl10.Text = "代码";
            pnlEntry.Controls.Add(lbl10);
            awj.Location = new System.Drawing.Point(672, 64);
            awj.Name = "awj";
            awj.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(awj);
            // avz
            lbl11.AutoSize = true;
            lbl11.Location = new System.Drawing.Point(8, 95);
            lbl11.Name = "lbl11";
            lbl11.Text = "批号";
            pnlEntry.Controls.Add(lbl11);
            avz.Location = new System.Drawing.Point(48, 92);
            avz.Name = "avz";
            avz.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(avz);
            // axh
            lbl12.AutoSize = true;
            lbl12.Location = new System.Drawing.Point(164, 95);
            lbl12.Name = "lbl12";
            lbl12.Text = "生产日期";
            pnlEntry.Controls.Add(lbl12);
            axh.Location = new System.Drawing.Point(232, 92);
            axh.Name = "axh";
            axh.Size = new System.Drawing.Size(100, 21);
            axh.Format = DateTimePickerFormat.Short;
            pnlEntry.Controls.Add(axh);
            // BewoA4R0T4IklpkV2p1Z90PN5E
            lbl13.AutoSize = true;
            lbl13.Location = new System.Drawing.Point(340, 95);
            lbl13.Name = "lbl13";
            lbl13.Text = "货位";
            pnlEntry.Controls.Add(lbl13);
            BewoA4R0T4IklpkV2p1Z90PN5E.Location = new System.Drawing.Point(380, 92);
            BewoA4R0T4IklpkV2p1Z90PN5E.Name = "BewoA4R0T4IklpkV2p1Z90PN5E";
            BewoA4R0T4IklpkV2p1Z90PN5E.Size = new System.Drawing.Size(60, 21);
            pnlEntry.Controls.Add(BewoA4R0T4IklpkV2p1Z90PN5E);
            // awn
            lbl14.AutoSize = true;
            lbl14.Location = new System.Drawing.Point(476, 95);
            lbl14.Name = "lbl14";
            lbl14.Text = "价格一";
            pnlEntry.Controls.Add(lbl14);
            awn.Location = new System.Drawing.Point(544, 92);
            awn.Name = "awn";
            awn.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(awn);
            // BwYB2F6CdR9
            lbl15.AutoSize = true;
            lbl15.Location = new System.Drawing.Point(632, 95);
            lbl15.Name = "lbl15";
            lbl15.Text = "价格二";
            pnlEntry.Controls.Add(lbl15);
            BwYB2F6CdR9.Location = new System.Drawing.Point(700, 92);
            BwYB2F6CdR9.Name = "BwYB2F6CdR9";
            BwYB2F6CdR9.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(BwYB2F6CdR9);
            // BzZgRk
            lbl16.AutoSize = true;
            lbl16.Location = new System.Drawing.Point(8, 123);
            lbl16.Name = "lbl16";
            lbl16.Text = "验收日期";
            pnlEntry.Controls.Add(lbl16);
            BzZgRk.Location = new System.Drawing.Point(76, 120);
            BzZgRk.Name = "BzZgRk";
            BzZgRk.Size = new System.Drawing.Size(100, 21);
            BzZgRk.Format = DateTimePickerFormat.Short;
            pnlEntry.Controls.Add(BzZgRk);
            // BggZrWkBoZopR59ZYPl7v53SGp
            lbl17.AutoSize = true;
            lbl17.Location = new System.Drawing.Point(184, 123);
            lbl17.Name = "lbl17";
            lbl17.Text = "验收人";
            pnlEntry.Controls.Add(lbl17);
            BggZrWkBoZopR59ZYPl7v53SGp.Location = new System.Drawing.Point(252, 120);
            BggZrWkBoZopR59ZYPl7v53SGp.Name = "BggZrWkBoZopR59ZYPl7v53SGp";
            BggZrWkBoZopR59ZYPl7v53SGp.Size = new System.Drawing.Size(60, 21);
            pnlEntry.Controls.Add(BggZrWkBoZopR59ZYPl7v53SGp);
            // BcH2n22gc629pPkGYEc5KCOaxp
            lbl18.AutoSize = true;
            lbl18.Location = new System.Drawing.Point(320, 123);
            lbl18.Name = "lbl18";
            lbl18.Text = "验收结论";
            pnlEntry.Controls.Add(lbl18);
            BcH2n22gc629pPkGYEc5KCOaxp.Location = new System.Drawing.Point(388, 120);
            BcH2n22gc629pPkGYEc5KCOaxp.Name = "BcH2n22gc629pPkGYEc5KCOaxp";
            BcH2n22gc629pPkGYEc5KCOaxp.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(BcH2n22gc629pPkGYEc5KCOaxp);
            // BhPDU0bup6W
            lbl19.AutoSize = true;
            lbl19.Location = new System.Drawing.Point(476, 123);
            lbl19.Name = "lbl19";
            lbl19.Text = "质量状况";
            pnlEntry.Controls.Add(lbl19);
            BhPDU0bup6W.Location = new System.Drawing.Point(544, 120);
            BhPDU0bup6W.Name = "BhPDU0bup6W";
            BhPDU0bup6W.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(BhPDU0bup6W);
            // Bdd8J80WmPwL3q4vMe9v0gwTxl
            lbl20.AutoSize = true;
            lbl20.Location = new System.Drawing.Point(632, 123);
            lbl20.Name = "lbl20";
            lbl20.Text = "包装情况";
            pnlEntry.Controls.Add(lbl20);
            Bdd8J80WmPwL3q4vMe9v0gwTxl.Location = new System.Drawing.Point(700, 120);
            Bdd8J80WmPwL3q4vMe9v0gwTxl.Name = "Bdd8J80WmPwL3q4vMe9v0gwTxl";
            Bdd8J80WmPwL3q4vMe9v0gwTxl.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(Bdd8J80WmPwL3q4vMe9v0gwTxl);
            // awh
            lbl21.AutoSize = true;
            lbl21.Location = new System.Drawing.Point(8, 151);
            lbl21.Name = "lbl21";
            lbl21.Text = "类别";
            pnlEntry.Controls.Add(lbl21);
            awh.Location = new System.Drawing.Point(48, 148);
            awh.Name = "awh";
            awh.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(awh);
            // avx
            lbl22.AutoSize = true;
            lbl22.Location = new System.Drawing.Point(164, 151);
            lbl22.Name = "lbl22";
            lbl22.Text = "其他";
            pnlEntry.Controls.Add(lbl22);
            avx.Location = new System.Drawing.Point(204, 148);
            avx.Name = "avx";
            avx.Size = new System.Drawing.Size(236, 21);
            pnlEntry.Controls.Add(avx);
            // CGaDaWKo8cM67
            lbl23.AutoSize = true;
            lbl23.Location = new System.Drawing.Point(476, 151);
            lbl23.Name = "lbl23";
            lbl23.Text = "录入值";
            pnlEntry.Controls.Add(lbl23);
            CGaDaWKo8cM67.Location = new System.Drawing.Point(544, 148);
            CGaDaWKo8cM67.Name = "CGaDaWKo8cM67";
            CGaDaWKo8cM67.Size = new System.Drawing.Size(80, 21);
            pnlEntry.Controls.Add(CGaDaWKo8cM67);
            // CCoCdvOFOxTHjx0F1kuDL
            lbl24.AutoSize = true;
            lbl24.Location = new System.Drawing.Point(632, 151);
            lbl24.Name = "lbl24";
            lbl24.Text = "已有数量";
            pnlEntry.Controls.Add(lbl24);
            CCoCdvOFOxTHjx0F1kuDL.Location = new System.Drawing.Point(700, 148);
            CCoCdvOFOxTHjx0F1kuDL.Name = "CCoCdvOFOxTHjx0F1kuDL";
            CCoCdvOFOxTHjx0F1kuDL.AutoSize = true;
            CCoCdvOFOxTHjx0F1kuDL.Text = "0";
            pnlEntry.Controls.Add(CCoCdvOFOxTHjx0F1kuDL);
            // aup
            aup.Location = new System.Drawing.Point(8, 176);
            aup.Name = "aup";
            aup.Size = new System.Drawing.Size(60, 23);
            aup.Text = "添加";
            pnlEntry.Controls.Add(aup);
            // avt
            avt.Location = new System.Drawing.Point(72, 176);
            avt.Name = "avt";
            avt.Size = new System.Drawing.Size(60, 23);
            avt.Text = "删除";
            pnlEntry.Controls.Add(avt);
            // ava
            ava.Location = new System.Drawing.Point(136, 176);
            ava.Name = "ava";
            ava.Size = new System.Drawing.Size(60, 23);
            ava.Text = "保存";
            pnlEntry.Controls.Add(ava);
            // BmDiug
            BmDiug.Location = new System.Drawing.Point(200, 176);
            BmDiug.Name = "BmDiug";
            BmDiug.Size = new System.Drawing.Size(60, 23);
            BmDiug.Text = "清空";
            pnlEntry.Controls.Add(BmDiug);
            // BuXD3hHdx71KDxWb
            BuXD3hHdx71KDxWb.Location = new System.Drawing.Point(264, 176);
            BuXD3hHdx71KDxWb.Name = "BuXD3hHdx71KDxWb";
            BuXD3hHdx71KDxWb.Size = new System.Drawing.Size(60, 23);
            BuXD3hHdx71KDxWb.Text = "打印";
            pnlEntry.Controls.Add(BuXD3hHdx71KDxWb);
            // Bq3ofHx6
            Bq3ofHx6.Location = new System.Drawing.Point(334, 180);
            Bq3ofHx6.Name = "Bq3ofHx6";
            Bq3ofHx6.AutoSize = true;
            Bq3ofHx6.ForeColor = System.Drawing.Color.Red;
            Bq3ofHx6.Text = "已入库";
            Bq3ofHx6.Visible = false;
            pnlEntry.Controls.Add(Bq3ofHx6);
            // Bs2CfvMv
            lbl25.AutoSize = true;
            lbl25.Location = new System.Drawing.Point(476, 183);
            lbl25.Name = "lbl25";
            lbl25.Text = "件数";
            pnlEntry.Controls.Add(lbl25);
            Bs2CfvMv.Location = new System.Drawing.Point(516, 180);
            Bs2CfvMv.Name = "Bs2CfvMv";
            Bs2CfvMv.AutoSize = true;
            Bs2CfvMv.Text = "0";
            pnlEntry.Controls.Add(Bs2CfvMv);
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
            // avn
            avn.Location = new System.Drawing.Point(8, 8);
            avn.Name = "avn";
            avn.AutoSize = true;
            avn.Text = "";
            pnlTotal.Controls.Add(avn);
            // CFQjJ4X89wdBwCb
            lbl26.AutoSize = true;
            lbl26.Location = new System.Drawing.Point(330, 8);
            lbl26.Name = "lbl26";
            lbl26.Text = "实付";
            pnlTotal.Controls.Add(lbl26);
            CFQjJ4X89wdBwCb.Location = new System.Drawing.Point(370, 5);
            CFQjJ4X89wdBwCb.Name = "CFQjJ4X89wdBwCb";
            CFQjJ4X89wdBwCb.Size = new System.Drawing.Size(80, 21);
            pnlTotal.Controls.Add(CFQjJ4X89wdBwCb);
            // CEydXwAywtxGFnmgoB9FuBevvT
            lbl27.AutoSize = true;
            lbl27.Location = new System.Drawing.Point(500, 8);
            lbl27.Name = "lbl27";
            lbl27.Text = "合计";
            pnlTotal.Controls.Add(lbl27);
            CEydXwAywtxGFnmgoB9FuBevvT.Location = new System.Drawing.Point(540, 5);
            CEydXwAywtxGFnmgoB9FuBevvT.Name = "CEydXwAywtxGFnmgoB9FuBevvT";
            CEydXwAywtxGFnmgoB9FuBevvT.Size = new System.Drawing.Size(80, 21);
            pnlTotal.Controls.Add(CEydXwAywtxGFnmgoB9FuBevvT);
            // CLfSkHnodyidV
            lbl28.AutoSize = true;
            lbl28.Location = new System.Drawing.Point(8, 11);
            lbl28.Name = "lbl28";
            lbl28.Text = "入库日期";
            pnlList.Controls.Add(lbl28);
            CLfSkHnodyidV.Location = new System.Drawing.Point(76, 8);
            CLfSkHnodyidV.Name = "CLfSkHnodyidV";
            CLfSkHnodyidV.Size = new System.Drawing.Size(100, 21);
            CLfSkHnodyidV.CustomFormat = a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=");
            CLfSkHnodyidV.Format = DateTimePickerFormat.Custom;
            pnlList.Controls.Add(CLfSkHnodyidV);
            // CP2sKGbwMBG1mJl
            lbl29.AutoSize = true;
            lbl29.Location = new System.Drawing.Point(184, 11);
            lbl29.Name = "lbl29";
            lbl29.Text = "至";
            pnlList.Controls.Add(lbl29);
            CP2sKGbwMBG1mJl.Location = new System.Drawing.Point(224, 8);
            CP2sKGbwMBG1mJl.Name = "CP2sKGbwMBG1mJl";
            CP2sKGbwMBG1mJl.Size = new System.Drawing.Size(100, 21);
            CP2sKGbwMBG1mJl.CustomFormat = a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=");
            CP2sKGbwMBG1mJl.Format = DateTimePickerFormat.Custom;
            pnlList.Controls.Add(CP2sKGbwMBG1mJl);
            // awq
            lbl30.AutoSize = true;
            lbl30.Location = new System.Drawing.Point(340, 11);
            lbl30.Name = "lbl30";
            lbl30.Text = "单号/供应商";
            pnlList.Controls.Add(lbl30);
            awq.Location = new System.Drawing.Point(424, 8);
            awq.Name = "awq";
            awq.Size = new System.Drawing.Size(120, 21);
            pnlList.Controls.Add(awq);
            // avf
            avf.Location = new System.Drawing.Point(470, 6);
            avf.Name = "avf";
            avf.Size = new System.Drawing.Size(60, 23);
            avf.Text = "查询";
            pnlList.Controls.Add(avf);
            // awv
            awv.AllowUserToAddRows = false;
            awv.Columns.AddRange(new DataGridViewColumn[] {
                awvColumn1,
                awvColumn2,
                awvColumn3,
                awvColumn4,
                awvColumn5,
                awvColumn6,
                awvColumn7,
                awvColumn8,
                awvColumn9,
                awvColumn10,
                awvColumn11,
                awvColumn12,
                awvColumn13,
                awvColumn14,
                awvColumn15,
                awvColumn16,
                awvColumn17,
                awvColumn18,
                awvColumn19,
                awvColumn20,
                awvColumn21,
                awvColumn22,
                awvColumn23,
                awvColumn24 });
            awv.Dock = DockStyle.Fill;
            awv.Name = "awv";
            awv.RowTemplate.Height = 23;
            awv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            awvColumn1.HeaderText = "序号";
            awvColumn1.Name = a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=");
            awvColumn1.Width = 40;
            awvColumn2.HeaderText = "药品编码";
            awvColumn2.Name = a.c.bja("RAByAHUAZwBDAG8AZABlAA==");
            awvColumn2.Width = 80;
            awvColumn3.HeaderText = "药品名称";
            awvColumn3.Name = a.c.bja("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==");
            awvColumn3.Width = 120;
            awvColumn4.HeaderText = "单位";
            awvColumn4.Name = a.c.bja("RAByAHUAZwBVAG4AaQB0AA==");
            awvColumn4.Width = 50;
            awvColumn5.HeaderText = "剂型";
            awvColumn5.Name = a.c.bja("RABvAHMAYQBnAGUARgBvAHIAbQA=");
            awvColumn5.Width = 60;
            awvColumn6.HeaderText = "生产厂家";
            awvColumn6.Name = a.c.bja("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=");
            awvColumn6.Width = 120;
            awvColumn7.HeaderText = "数量";
            awvColumn7.Name = a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=");
            awvColumn7.Width = 60;
            awvColumn8.HeaderText = "进价";
            awvColumn8.Name = a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=");
            awvColumn8.Width = 60;
            awvColumn9.HeaderText = "售价";
            awvColumn9.Name = a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA");
            awvColumn9.Width = 60;
            awvColumn10.HeaderText = "差价";
            awvColumn10.Name = a.c.bja("UABvAHMAdABQAHIAaQBjAGUA");
            awvColumn10.Width = 60;
            awvColumn11.HeaderText = "批号";
            awvColumn11.Name = a.c.bja("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==");
            awvColumn11.Width = 80;
            awvColumn12.HeaderText = "生产日期";
            awvColumn12.Name = a.c.bja("UAByAG8AZAB1AGMAdABEAGEAdABlAA==");
            awvColumn12.Width = 80;
            awvColumn13.HeaderText = "货位";
            awvColumn13.Name = a.c.bja("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA");
            awvColumn13.Width = 60;
            awvColumn14.HeaderText = "验收日期";
            awvColumn14.Name = a.c.bja("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA");
            awvColumn14.Width = 80;
            awvColumn15.HeaderText = "验收人";
            awvColumn15.Name = a.c.bja("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==");
            awvColumn15.Width = 60;
            awvColumn16.HeaderText = "验收结论";
            awvColumn16.Name = a.c.bja("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==");
            awvColumn16.Width = 80;
            awvColumn17.HeaderText = "质量状况";
            awvColumn17.Name = a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==");
            awvColumn17.Width = 80;
            awvColumn18.HeaderText = "包装情况";
            awvColumn18.Name = a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=");
            awvColumn18.Width = 80;
            awvColumn19.HeaderText = "供应商";
            awvColumn19.Name = a.c.bja("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA");
            awvColumn19.Width = 120;
            awvColumn20.HeaderText = "供应商编号";
            awvColumn20.Name = a.c.bja("UwB1AHAAcABsAGkAZQByAEkARAA=");
            awvColumn20.Width = 80;
            awvColumn21.HeaderText = a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=");
            awvColumn21.Name = a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=");
            awvColumn21.Width = 80;
            awvColumn22.HeaderText = a.c.bja("UABsAGEAYwBlAEkARAA=");
            awvColumn22.Name = a.c.bja("UABsAGEAYwBlAEkARAA=");
            awvColumn22.Width = 60;
            awvColumn23.HeaderText = a.c.bja("SwB1AGMAdQBuAEkAZAA=");
            awvColumn23.Name = a.c.bja("SwB1AGMAdQBuAEkAZAA=");
            awvColumn23.Width = 60;
            awvColumn24.HeaderText = "特殊药品";
            awvColumn24.Name = a.c.bja("UwBwAGUAYwBpAGEAbAA=");
            awvColumn24.Width = 60;
            tpEntry.Controls.Add(awv);
            // aur
            aur.AllowUserToAddRows = false;
            aur.Columns.AddRange(new DataGridViewColumn[] {
                aurColumn1,
                aurColumn2 });
            aur.Dock = DockStyle.Fill;
            aur.Name = "aur";
            aur.RowTemplate.Height = 23;
            aur.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            aurColumn1.HeaderText = a.c.bja("SQBEAA==");
            aurColumn1.Name = a.c.bja("SQBEAA==");
            aurColumn1.Width = 80;
            aurColumn2.HeaderText = "供应商编号";
            aurColumn2.Name = a.c.bja("UwB1AHAAcABsAGkAZQByAHMASQBEAA==");
            aurColumn2.Width = 100;
            tpList.Controls.Add(aur);
            tpEntry.Controls.Add(pnlTotal);
            tpEntry.Controls.Add(pnlEntry);
            tpList.Controls.Add(pnlList);
            awv.BringToFront();
            aur.BringToFront();
            BQScKjnJQ购员.KeyPress += new KeyPressEventHandler(DrugSearch_KeyPress);
            avv.TextChanged += new System.EventHandler(Quantity_TextChanged);
            ByChZ.TextChanged += new System.EventHandler(Quantity_TextChanged);
            awv.CellClick += new DataGridViewCellEventHandler(Grid_CellClick);
            avt.Click += new System.EventHandler(DeleteButton_Click);
            aur.KeyPress += new KeyPressEventHandler(StorageIn_KeyPress);
            // StorageInFrm
            ClientSize = new System.Drawing.Size(900, 620);
            Controls.Add(aui);
            Name = "StorageInFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "药品入库";
            Load += new System.EventHandler(StorageInFrm_Load);
            aui.ResumeLayout(false);
            tpEntry.ResumeLayout(false);
            tpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(awv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(aur)).EndInit();
            ResumeLayout(false);
        }
    }
}
