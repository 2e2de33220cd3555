using System.ComponentModel;
using System.Windows.Forms;
using RenlaVel.Controls;

namespace RenlaVel.SalesFrm
{
    public partial class SalesOutStorageFrm : Form
    {
        private void InitializeComponent()
        {
            components = new Container();
            panel3 = new Panel();
            panel6 = new Panel();
            panel4 = new Panel();
            panel5 = new Panel();
            panel2 = new Panel();
            panel1 = new Panel();
            label1 = new Label();
            label2 = new Label();
            textBox1 = new TextBox();
            label3 = new Label();
            textBox17 = new TextBox();
            label20 = new Label();
            textBox18 = new TextBox();
            label21 = new Label();
            textBox19 = new TextBox();
            pictureBox1 = new PictureBox();
            label4 = new Label();
            txt_Simple = new TextBox();
            label5 = new Label();
            txt_Quantity = new TextBox();
            label6 = new Label();
            txt_Price = new TextBox();
            label7 = new Label();
            txt_DefaultPrice = new TextBox();
            label25 = new Label();
            txt_Remark = new TextBox();
            gv_BuyDetail = new DataGridView();
            label22 = new Label();
            textBox20 = new TextBox();
            label23 = new Label();
            textBox21 = new TextBox();
            label24 = new Label();
            textBox22 = new TextBox();
            panel8 = new Panel();
            panel7 = new Panel();
            groupBox2 = new GroupBox();
            groupBox1 = new GroupBox();
            groupBox3 = new GroupBox();
            label8 = new Label();
            textBox6 = new TextBox();
            label9 = new Label();
            textBox7 = new TextBox();
            label10 = new Label();
            textBox8 = new TextBox();
            label11 = new Label();
            cmb_Payment = new ComboBox();
            label12 = new Label();
            textBox9 = new TextBox();
            label13 = new Label();
            textBox10 = new TextBox();
            label14 = new Label();
            textBox11 = new TextBox();
            label15 = new Label();
            textBox12 = new TextBox();
            label16 = new Label();
            textBox13 = new TextBox();
            label17 = new Label();
            textBox14 = new TextBox();
            label18 = new Label();
            textBox15 = new TextBox();
            label19 = new Label();
            textBox16 = new TextBox();
            textBox23 = new TextBox();
            textBox24 = new TextBox();
            textBox25 = new TextBox();
            chk_TaxFree = new CheckBox();
            chk_Store = new CheckBox();
            chk_Points = new CheckBox();
            chk_DirectPrint = new CheckBox();
            chk_TicketType = new CheckBox();
            chk_PrinterType = new CheckBox();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            button1 = new Button();
            button2 = new Button();
            button3 = new Button();
            button4 = new Button();
            button5 = new Button();
            button6 = new Button();
            button7 = new Button();
            button8 = new Button();
            button9 = new Button();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new FinanceTextBoxColumn();
            Column8 = new FinanceTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            timer1 = new Timer(components);
            toolTip1 = new ToolTip(components);
            errorProvider1 = new ErrorProvider(components);
            printDocument1 = new System.Drawing.Printing.PrintDocument();
            panel3.SuspendLayout();
            panel6.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox3.SuspendLayout();
            ((ISupportInitialize)(gv_BuyDetail)).BeginInit();
            ((ISupportInitialize)(pictureBox1)).BeginInit();
            ((ISupportInitialize)(errorProvider1)).BeginInit();
            SuspendLayout();
            //
            //panel3
            //
            panel3.Controls.Add(gv_BuyDetail);
            panel3.Dock = DockStyle.Fill;
            panel3.Name = "panel3";
            //
            //panel6
            //
            panel6.Controls.Add(label22);
            panel6.Controls.Add(textBox20);
            panel6.Controls.Add(label23);
            panel6.Controls.Add(textBox21);
            panel6.Controls.Add(label24);
            panel6.Controls.Add(textBox22);
            panel6.Dock = DockStyle.Bottom;
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(900, 30);
            //
            //panel4
            //
            panel4.Controls.Add(panel8);
            panel4.Controls.Add(panel7);
            panel4.Dock = DockStyle.Bottom;
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(900, 150);
            //
            //panel5
            //
            panel5.Controls.Add(button1);
            panel5.Controls.Add(button2);
            panel5.Controls.Add(button3);
            panel5.Controls.Add(button4);
            panel5.Controls.Add(button5);
            panel5.Controls.Add(button6);
            panel5.Controls.Add(button7);
            panel5.Controls.Add(button8);
            panel5.Controls.Add(button9);
            panel5.Dock = DockStyle.Bottom;
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(900, 36);
            //
            //panel2
            //
            panel2.Controls.Add(label4);
            panel2.Controls.Add(txt_Simple);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(txt_Quantity);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(txt_Price);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(txt_DefaultPrice);
            panel2.Controls.Add(label25);
            panel2.Controls.Add(txt_Remark);
            panel2.Dock = DockStyle.Top;
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(900, 34);
            //
            //panel1
            //
            panel1.Controls.Add(label1);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(textBox1);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(textBox17);
            panel1.Controls.Add(label20);
            panel1.Controls.Add(textBox18);
            panel1.Controls.Add(label21);
            panel1.Controls.Add(textBox19);
            panel1.Controls.Add(pictureBox1);
            panel1.Dock = DockStyle.Top;
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(900, 46);
            //
            //label1
            //
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 10);
            label1.Name = "label1";
            label1.Text = "零售出库";
            label1.Font = new System.Drawing.Font("SimSun", 15F, System.Drawing.FontStyle.Bold);
            //
            //label2
            //
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(160, 16);
            label2.Name = "label2";
            label2.Text = "单号：";
            //
            //textBox1
            //
            textBox1.Location = new System.Drawing.Point(206, 12);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(150, 21);
            textBox1.ReadOnly = true;
            textBox1.TabStop = false;
            //
            //label3
            //
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(372, 16);
            label3.Name = "label3";
            label3.Text = "收银员：";
            //
            //textBox17
            //
            textBox17.Location = new System.Drawing.Point(430, 12);
            textBox17.Name = "textBox17";
            textBox17.Size = new System.Drawing.Size(80, 21);
            textBox17.ReadOnly = true;
            textBox17.TabStop = false;
            //
            //label20
            //
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(526, 16);
            label20.Name = "label20";
            label20.Text = "日期：";
            //
            //textBox18
            //
            textBox18.Location = new System.Drawing.Point(572, 12);
            textBox18.Name = "textBox18";
            textBox18.Size = new System.Drawing.Size(90, 21);
            textBox18.ReadOnly = true;
            textBox18.TabStop = false;
            //
            //label21
            //
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(678, 16);
            label21.Name = "label21";
            label21.Text = "班次：";
            //
            //textBox19
            //
            textBox19.Location = new System.Drawing.Point(724, 12);
            textBox19.Name = "textBox19";
            textBox19.Size = new System.Drawing.Size(60, 21);
            textBox19.ReadOnly = true;
            textBox19.TabStop = false;
            //
            //pictureBox1
            //
            pictureBox1.Location = new System.Drawing.Point(850, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(40, 40);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabStop = false;
            //
            //label4
            //
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(8, 10);
            label4.Name = "label4";
            label4.Text = "编码/简码：";
            //
            //txt_Simple
            //
            txt_Simple.Location = new System.Drawing.Point(80, 6);
            txt_Simple.Name = "txt_Simple";
            txt_Simple.Size = new System.Drawing.Size(160, 21);
            txt_Simple.TabIndex = 0;
            //
            //label5
            //
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(256, 10);
            label5.Name = "label5";
            label5.Text = "数量：";
            //
            //txt_Quantity
            //
            txt_Quantity.Location = new System.Drawing.Point(300, 6);
            txt_Quantity.Name = "txt_Quantity";
            txt_Quantity.Size = new System.Drawing.Size(70, 21);
            txt_Quantity.TabIndex = 1;
            txt_Quantity.Enter += new System.EventHandler(OnQuantityEnter);
            txt_Quantity.KeyPress += new KeyPressEventHandler(OnEditKeyPress);
            txt_Quantity.Leave += new System.EventHandler(OnQuantityConfirm);
            //
            //label6
            //
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(386, 10);
            label6.Name = "label6";
            label6.Text = "单价：";
            //
            //txt_Price
            //
            txt_Price.Location = new System.Drawing.Point(430, 6);
            txt_Price.Name = "txt_Price";
            txt_Price.Size = new System.Drawing.Size(70, 21);
            txt_Price.TabIndex = 2;
            txt_Price.Enter += new System.EventHandler(OnPriceEnter);
            txt_Price.KeyPress += new KeyPressEventHandler(OnEditKeyPress);
            txt_Price.Leave += new System.EventHandler(OnPriceLeave);
            //
            //label7
            //
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(516, 10);
            label7.Name = "label7";
            label7.Text = "原价：";
            //
            //txt_DefaultPrice
            //
            txt_DefaultPrice.Location = new System.Drawing.Point(560, 6);
            txt_DefaultPrice.Name = "txt_DefaultPrice";
            txt_DefaultPrice.Size = new System.Drawing.Size(70, 21);
            txt_DefaultPrice.ReadOnly = true;
            txt_DefaultPrice.TabStop = false;
            //
            //label25
            //
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(646, 10);
            label25.Name = "label25";
            label25.Text = "备注：";
            //
            //txt_Remark
            //
            txt_Remark.Location = new System.Drawing.Point(690, 6);
            txt_Remark.Name = "txt_Remark";
            txt_Remark.Size = new System.Drawing.Size(200, 21);
            txt_Remark.TabIndex = 3;
            //
            //gv_BuyDetail
            //
            gv_BuyDetail.Dock = DockStyle.Fill;
            gv_BuyDetail.Name = "gv_BuyDetail";
            gv_BuyDetail.TabIndex = 4;
            gv_BuyDetail.AllowUserToAddRows = false;
            gv_BuyDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gv_BuyDetail.Columns.AddRange(new DataGridViewColumn[] {
            Column1, Column2, Column3, Column4, Column5, Column6, Column7, Column8, Column9, Column10});
            gv_BuyDetail.ReadOnly = true;
            gv_BuyDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Column1.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("egBoAGUAbgBnAGwAaQBuAGcA");
            Column1.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("egBoAGUAbgBnAGwAaQBuAGcA");
            Column2.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=");
            Column2.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=");
            Column3.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==");
            Column3.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==");
            Column4.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABRAHUAYQBuAHQAaQB0AHkA");
            Column4.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABRAHUAYQBuAHQAaQB0AHkA");
            Column5.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA");
            Column5.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA");
            Column6.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5AA==");
            Column6.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5AA==");
            Column7.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==");
            Column7.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==");
            Column8.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TABpAHMAdABQAHIAaQBjAGUA");
            Column8.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TABpAHMAdABQAHIAaQBjAGUA");
            Column9.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB0AG8AYwBrAFAAcgBpAGMAZQA=");
            Column9.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB0AG8AYwBrAFAAcgBpAGMAZQA=");
            Column10.HeaderText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVfdO");
            Column10.Name = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVfdO");
            //
            //label22
            //
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(8, 8);
            label22.Name = "label22";
            label22.Text = "品种数：";
            //
            //textBox20
            //
            textBox20.Location = new System.Drawing.Point(64, 4);
            textBox20.Name = "textBox20";
            textBox20.Size = new System.Drawing.Size(60, 21);
            textBox20.ReadOnly = true;
            textBox20.TabStop = false;
            //
            //label23
            //
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(140, 8);
            label23.Name = "label23";
            label23.Text = "总数量：";
            //
            //textBox21
            //
            textBox21.Location = new System.Drawing.Point(196, 4);
            textBox21.Name = "textBox21";
            textBox21.Size = new System.Drawing.Size(60, 21);
            textBox21.ReadOnly = true;
            textBox21.TabStop = false;
            //
            //label24
            //
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(272, 8);
            label24.Name = "label24";
            label24.Text = "上单找零：";
            //
            //textBox22
            //
            textBox22.Location = new System.Drawing.Point(340, 4);
            textBox22.Name = "textBox22";
            textBox22.Size = new System.Drawing.Size(70, 21);
            textBox22.ReadOnly = true;
            textBox22.TabStop = false;
            //
            //panel8
            //
            panel8.Controls.Add(groupBox3);
            panel8.Dock = DockStyle.Fill;
            panel8.Name = "panel8";
            //
            //panel7
            //
            panel7.Controls.Add(groupBox2);
            panel7.Controls.Add(groupBox1);
            panel7.Dock = DockStyle.Left;
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(620, 150);
            //
            //groupBox2
            //
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(textBox11);
            groupBox2.Controls.Add(label15);
            groupBox2.Controls.Add(textBox12);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(textBox13);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(textBox14);
            groupBox2.Controls.Add(label18);
            groupBox2.Controls.Add(textBox15);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(textBox16);
            groupBox2.Controls.Add(textBox23);
            groupBox2.Controls.Add(textBox24);
            groupBox2.Controls.Add(textBox25);
            groupBox2.Dock = DockStyle.Fill;
            groupBox2.Name = "groupBox2";
            groupBox2.Text = "会员";
            //
            //groupBox1
            //
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(textBox6);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(textBox7);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(textBox8);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(cmb_Payment);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(textBox9);
            groupBox1.Controls.Add(label13);
            groupBox1.Controls.Add(textBox10);
            groupBox1.Dock = DockStyle.Left;
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(320, 150);
            groupBox1.Text = "结算";
            //
            //groupBox3
            //
            groupBox3.Controls.Add(chk_TaxFree);
            groupBox3.Controls.Add(chk_Store);
            groupBox3.Controls.Add(chk_Points);
            groupBox3.Controls.Add(chk_DirectPrint);
            groupBox3.Controls.Add(chk_TicketType);
            groupBox3.Controls.Add(chk_PrinterType);
            groupBox3.Controls.Add(radioButton1);
            groupBox3.Controls.Add(radioButton2);
            groupBox3.Dock = DockStyle.Fill;
            groupBox3.Name = "groupBox3";
            groupBox3.Text = "选项";
            //
            //label8
            //
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(8, 26);
            label8.Name = "label8";
            label8.Text = "应收金额：";
            //
            //textBox6
            //
            textBox6.Location = new System.Drawing.Point(78, 22);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(80, 21);
            textBox6.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            textBox6.ForeColor = System.Drawing.Color.Red;
            textBox6.ReadOnly = true;
            textBox6.TabStop = false;
            //
            //label9
            //
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(164, 26);
            label9.Name = "label9";
            label9.Text = "实收金额：";
            //
            //textBox7
            //
            textBox7.Location = new System.Drawing.Point(234, 22);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(80, 21);
            //
            //label10
            //
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(8, 66);
            label10.Name = "label10";
            label10.Text = "找零：";
            //
            //textBox8
            //
            textBox8.Location = new System.Drawing.Point(78, 62);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(80, 21);
            //
            //label11
            //
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(164, 66);
            label11.Name = "label11";
            label11.Text = "付款方式：";
            //
            //cmb_Payment
            //
            cmb_Payment.Location = new System.Drawing.Point(234, 62);
            cmb_Payment.Name = "cmb_Payment";
            cmb_Payment.Size = new System.Drawing.Size(80, 20);
            cmb_Payment.TabIndex = 5;
            cmb_Payment.DropDownStyle = ComboBoxStyle.DropDownList;
            //
            //label12
            //
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(8, 106);
            label12.Name = "label12";
            label12.Text = "折扣：";
            //
            //textBox9
            //
            textBox9.Location = new System.Drawing.Point(78, 102);
            textBox9.Name = "textBox9";
            textBox9.Size = new System.Drawing.Size(80, 21);
            //
            //label13
            //
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(164, 106);
            label13.Name = "label13";
            label13.Text = "优惠金额：";
            //
            //textBox10
            //
            textBox10.Location = new System.Drawing.Point(234, 102);
            textBox10.Name = "textBox10";
            textBox10.Size = new System.Drawing.Size(80, 21);
            //
            //label14
            //
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(8, 26);
            label14.Name = "label14";
            label14.Text = "会员卡号：";
            //
            //textBox11
            //
            textBox11.Location = new System.Drawing.Point(74, 22);
            textBox11.Name = "textBox11";
            textBox11.Size = new System.Drawing.Size(72, 21);
            //
            //label15
            //
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(154, 26);
            label15.Name = "label15";
            label15.Text = "姓名：";
            //
            //textBox12
            //
            textBox12.Location = new System.Drawing.Point(220, 22);
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(72, 21);
            textBox12.ReadOnly = true;
            textBox12.TabStop = false;
            //
            //label16
            //
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(8, 60);
            label16.Name = "label16";
            label16.Text = "积分：";
            //
            //textBox13
            //
            textBox13.Location = new System.Drawing.Point(74, 56);
            textBox13.Name = "textBox13";
            textBox13.Size = new System.Drawing.Size(72, 21);
            textBox13.ReadOnly = true;
            textBox13.TabStop = false;
            //
            //label17
            //
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(154, 60);
            label17.Name = "label17";
            label17.Text = "卡余额：";
            //
            //textBox14
            //
            textBox14.Location = new System.Drawing.Point(220, 56);
            textBox14.Name = "textBox14";
            textBox14.Size = new System.Drawing.Size(72, 21);
            textBox14.ReadOnly = true;
            textBox14.TabStop = false;
            //
            //label18
            //
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(8, 94);
            label18.Name = "label18";
            label18.Text = "电话：";
            //
            //textBox15
            //
            textBox15.Location = new System.Drawing.Point(74, 90);
            textBox15.Name = "textBox15";
            textBox15.Size = new System.Drawing.Size(72, 21);
            textBox15.ReadOnly = true;
            textBox15.TabStop = false;
            //
            //label19
            //
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(154, 94);
            label19.Name = "label19";
            label19.Text = "等级：";
            //
            //textBox16
            //
            textBox16.Location = new System.Drawing.Point(220, 90);
            textBox16.Name = "textBox16";
            textBox16.Size = new System.Drawing.Size(72, 21);
            textBox16.ReadOnly = true;
            textBox16.TabStop = false;
            //
            //textBox23
            //
            textBox23.Location = new System.Drawing.Point(8, 124);
            textBox23.Name = "textBox23";
            textBox23.Size = new System.Drawing.Size(72, 21);
            textBox23.ReadOnly = true;
            textBox23.TabStop = false;
            //
            //textBox24
            //
            textBox24.Location = new System.Drawing.Point(86, 124);
            textBox24.Name = "textBox24";
            textBox24.Size = new System.Drawing.Size(72, 21);
            textBox24.ReadOnly = true;
            textBox24.TabStop = false;
            //
            //textBox25
            //
            textBox25.Location = new System.Drawing.Point(164, 124);
            textBox25.Name = "textBox25";
            textBox25.Size = new System.Drawing.Size(120, 21);
            textBox25.ReadOnly = true;
            textBox25.TabStop = false;
            //
            //chk_TaxFree
            //
            chk_TaxFree.AutoSize = true;
            chk_TaxFree.Location = new System.Drawing.Point(10, 22);
            chk_TaxFree.Name = "chk_TaxFree";
            chk_TaxFree.Text = "部门免税";
            chk_TaxFree.CheckedChanged += new System.EventHandler(OnTaxFreeCheckedChanged);
            //
            //chk_Store
            //
            chk_Store.AutoSize = true;
            chk_Store.Location = new System.Drawing.Point(130, 22);
            chk_Store.Name = "chk_Store";
            chk_Store.Text = "启用仓库";
            chk_Store.CheckedChanged += new System.EventHandler(OnStoreCheckedChanged);
            //
            //chk_Points
            //
            chk_Points.AutoSize = true;
            chk_Points.Location = new System.Drawing.Point(10, 50);
            chk_Points.Name = "chk_Points";
            chk_Points.Text = "启用积分";
            chk_Points.CheckedChanged += new System.EventHandler(OnPointsCheckedChanged);
            //
            //chk_DirectPrint
            //
            chk_DirectPrint.AutoSize = true;
            chk_DirectPrint.Location = new System.Drawing.Point(130, 50);
            chk_DirectPrint.Name = "chk_DirectPrint";
            chk_DirectPrint.Text = "小票直接打印";
            chk_DirectPrint.CheckedChanged += new System.EventHandler(OnDirectPrintCheckedChanged);
            //
            //chk_TicketType
            //
            chk_TicketType.AutoSize = true;
            chk_TicketType.Location = new System.Drawing.Point(10, 78);
            chk_TicketType.Name = "chk_TicketType";
            chk_TicketType.Text = "小票类型";
            chk_TicketType.CheckedChanged += new System.EventHandler(OnTicketTypeCheckedChanged);
            //
            //chk_PrinterType
            //
            chk_PrinterType.AutoSize = true;
            chk_PrinterType.Location = new System.Drawing.Point(130, 78);
            chk_PrinterType.Name = "chk_PrinterType";
            chk_PrinterType.Text = "小票机类型";
            chk_PrinterType.CheckedChanged += new System.EventHandler(OnPrinterTypeCheckedChanged);
            //
            //radioButton1
            //
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(10, 106);
            radioButton1.Name = "radioButton1";
            radioButton1.Text = "零售价";
            radioButton1.Checked = true;
            //
            //radioButton2
            //
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(130, 106);
            radioButton2.Name = "radioButton2";
            radioButton2.Text = "会员价";
            //
            //button1
            //
            button1.Location = new System.Drawing.Point(8, 6);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(78, 24);
            button1.TabIndex = 10;
            button1.Text = "交班";
            button1.Click += new System.EventHandler(OnShiftDetailClick);
            //
            //button2
            //
            button2.Location = new System.Drawing.Point(92, 6);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(78, 24);
            button2.TabIndex = 11;
            button2.Text = "结算";
            //
            //button3
            //
            button3.Location = new System.Drawing.Point(176, 6);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(78, 24);
            button3.TabIndex = 12;
            button3.Text = "挂单";
            //
            //button4
            //
            button4.Location = new System.Drawing.Point(260, 6);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(78, 24);
            button4.TabIndex = 13;
            button4.Text = "取单";
            //
            //button5
            //
            button5.Location = new System.Drawing.Point(344, 6);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(78, 24);
            button5.TabIndex = 14;
            button5.Text = "删除行";
            //
            //button6
            //
            button6.Location = new System.Drawing.Point(428, 6);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(78, 24);
            button6.TabIndex = 15;
            button6.Text = "清空";
            //
            //button7
            //
            button7.Location = new System.Drawing.Point(512, 6);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(78, 24);
            button7.TabIndex = 16;
            button7.Text = "重打小票";
            //
            //button8
            //
            button8.Location = new System.Drawing.Point(596, 6);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(78, 24);
            button8.TabIndex = 17;
            button8.Text = "会员";
            //
            //button9
            //
            button9.Location = new System.Drawing.Point(680, 6);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(78, 24);
            button9.TabIndex = 18;
            button9.Text = "退出";
            //
            //SalesOutStorageFrm
            //
            ClientSize = new System.Drawing.Size(900, 620);
            Controls.Add(panel3);
            Controls.Add(panel6);
            Controls.Add(panel4);
            Controls.Add(panel5);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "SalesOutStorageFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "零售出库";
            cmb_Payment.DataSource = paymodel.GetList("").Tables[0];
            cmb_Payment.DisplayMember = "PaymentStyleName";
            cmb_Payment.ValueMember = "PaymentStyleCode";
            panel3.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel8.ResumeLayout(false);
            panel7.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((ISupportInitialize)(gv_BuyDetail)).EndInit();
            ((ISupportInitialize)(pictureBox1)).EndInit();
            ((ISupportInitialize)(errorProvider1)).EndInit();
            ResumeLayout(false);
        }
    }
}
