using System.Drawing.Printing;
using System.Windows.Forms;
using RenlaVel.Controls;

namespace RenlaVel.StorageFrm
{
    public partial class StorageDispatchFrm : Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            tabPage2 = new TabPage();
            panel1 = new Panel();
            panel2 = new Panel();
            panel3 = new Panel();
            panel4 = new Panel();
            groupBox1 = new GroupBox();
            groupBox2 = new GroupBox();
            groupBox3 = new GroupBox();
            gridViewTab1 = new GridViewTab();
            dataGridView1 = new DataGridView();
            toolTip1 = new ToolTip(components);
            printDocument1 = new PrintDocument();
            label1 = new Label();
            textBox1 = new TextBox();
            label2 = new Label();
            comboBox1 = new ComboBox();
            label3 = new Label();
            comboBox2 = new ComboBox();
            label4 = new Label();
            dateTimePicker1 = new DateTimePicker();
            btnBuyer = new Button();
            textValueTextBox4 = new TextValueTextBox();
            label14 = new Label();
            txtReceiver = new TextValueTextBox();
            button11 = new Button();
            label15 = new Label();
            textBox6 = new TextBox();
            lblGenericName = new Label();
            txtTradeName = new TextBox();
            lblMnemonicCode = new Label();
            textBox4 = new TextBox();
            label10 = new Label();
            textBox5 = new TextBox();
            label11 = new Label();
            textValueTextBox1 = new TextValueTextBox();
            lblMemberPrice = new Label();
            textValueTextBox2 = new TextValueTextBox();
            label12 = new Label();
            textValueTextBox3 = new TextValueTextBox();
            label13 = new Label();
            button9 = new Button();
            button10 = new Button();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            button7 = new Button();
            button8 = new Button();
            button3 = new Button();
            button4 = new Button();
            button5 = new Button();
            button6 = new Button();
            label5 = new Label();
            textBox2 = new TextBox();
            label6 = new Label();
            textBox3 = new TextBox();
            button1 = new Button();
            button2 = new Button();
            label16 = new Label();
            dateTimePicker2 = new DateTimePicker();
            label18 = new Label();
            dateTimePicker3 = new DateTimePicker();
            label17 = new Label();
            textBox7 = new TextBox();
            label19 = new Label();
            comboBox3 = new ComboBox();
            button12 = new Button();
            column1 = new DataGridViewTextBoxColumn();
            column2 = new DataGridViewTextBoxColumn();
            column3 = new DataGridViewTextBoxColumn();
            column4 = new DataGridViewTextBoxColumn();
            column5 = new DataGridViewTextBoxColumn();
            column6 = new DataGridViewTextBoxColumn();
            column7 = new DataGridViewTextBoxColumn();
            column8 = new DataGridViewTextBoxColumn();
            column9 = new DataGridViewTextBoxColumn();
            column10 = new DataGridViewTextBoxColumn();
            column11 = new DataGridViewTextBoxColumn();
            column12 = new DataGridViewTextBoxColumn();
            column13 = new DataGridViewTextBoxColumn();
            column14 = new DataGridViewTextBoxColumn();
            column15 = new DataGridViewTextBoxColumn();
            column16 = new DataGridViewTextBoxColumn();
            dateColumn1 = new DataGridViewDateTimeColumn();
            dateColumn2 = new DataGridViewDateTimeColumn();
            column17 = new DataGridViewTextBoxColumn();
            column18 = new DataGridViewTextBoxColumn();
            column19 = new DataGridViewTextBoxColumn();
            column20 = new DataGridViewTextBoxColumn();
            column21 = new DataGridViewTextBoxColumn();
            column22 = new DataGridViewTextBoxColumn();
            column23 = new DataGridViewTextBoxColumn();
            column24 = new DataGridViewTextBoxColumn();
            column25 = new DataGridViewTextBoxColumn();
            column26 = new DataGridViewTextBoxColumn();
            column27 = new DataGridViewTextBoxColumn();
            column28 = new DataGridViewTextBoxColumn();
            column29 = new DataGridViewTextBoxColumn();
            column30 = new DataGridViewTextBoxColumn();
            column31 = new DataGridViewTextBoxColumn();
            column32 = new DataGridViewTextBoxColumn();
            column33 = new DataGridViewTextBoxColumn();
            column34 = new DataGridViewTextBoxColumn();
            column35 = new DataGridViewTextBoxColumn();
            column36 = new DataGridViewTextBoxColumn();
            column37 = new DataGridViewTextBoxColumn();
            column38 = new DataGridViewTextBoxColumn();
            column39 = new DataGridViewTextBoxColumn();
            column40 = new DataGridViewTextBoxColumn();
            column41 = new DataGridViewTextBoxColumn();
            column42 = new DataGridViewTextBoxColumn();
            column43 = new DataGridViewTextBoxColumn();
            column44 = new DataGridViewTextBoxColumn();
            column45 = new DataGridViewTextBoxColumn();
            column46 = new DataGridViewTextBoxColumn();
            column47 = new DataGridViewTextBoxColumn();
            column48 = new DataGridViewTextBoxColumn();
            column49 = new DataGridViewTextBoxColumn();
            column50 = new DataGridViewTextBoxColumn();
            column51 = new DataGridViewTextBoxColumn();
            column52 = new DataGridViewTextBoxColumn();
            column53 = new DataGridViewTextBoxColumn();
            column54 = new DataGridViewTextBoxColumn();
            column55 = new DataGridViewTextBoxColumn();
            column56 = new DataGridViewTextBoxColumn();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridViewTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // tabControl1
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.SelectedIndex = 0;
            tabControl1.Name = "tabControl1";
            // tabPage1
            tabPage1.Text = "调拨单";
            tabPage1.UseVisualStyleBackColor = true;
            tabPage1.Name = "tabPage1";
            // tabPage2
            tabPage2.Text = "调拨单查询";
            tabPage2.UseVisualStyleBackColor = true;
            tabPage2.Name = "tabPage2";
            // panel1
            panel1.Dock = DockStyle.Top;
            panel1.Size = new System.Drawing.Size(892, 64);
            panel1.Name = "panel1";
            // label1
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 11);
            label1.Text = "调拨单号";
            label1.Name = "label1";
            panel1.Controls.Add(label1);
            // textBox1
            textBox1.Location = new System.Drawing.Point(68, 8);
            textBox1.Size = new System.Drawing.Size(120, 21);
            textBox1.Name = "textBox1";
            panel1.Controls.Add(textBox1);
            // label2
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(200, 11);
            label2.Text = "调出仓库";
            label2.Name = "label2";
            panel1.Controls.Add(label2);
            // comboBox1
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Location = new System.Drawing.Point(260, 8);
            comboBox1.Size = new System.Drawing.Size(120, 20);
            comboBox1.Name = "comboBox1";
            panel1.Controls.Add(comboBox1);
            // label3
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(392, 11);
            label3.Text = "调入仓库";
            label3.Name = "label3";
            panel1.Controls.Add(label3);
            // comboBox2
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Location = new System.Drawing.Point(452, 8);
            comboBox2.Size = new System.Drawing.Size(120, 20);
            comboBox2.Name = "comboBox2";
            panel1.Controls.Add(comboBox2);
            // label4
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(584, 11);
            label4.Text = "调拨日期";
            label4.Name = "label4";
            panel1.Controls.Add(label4);
            // dateTimePicker1
            dateTimePicker1.Format = DateTimePickerFormat.Short;
            dateTimePicker1.Location = new System.Drawing.Point(644, 8);
            dateTimePicker1.Size = new System.Drawing.Size(110, 21);
            dateTimePicker1.Name = "dateTimePicker1";
            panel1.Controls.Add(dateTimePicker1);
            // btnBuyer
            btnBuyer.Location = new System.Drawing.Point(8, 35);
            btnBuyer.Size = new System.Drawing.Size(56, 23);
            btnBuyer.Text = "采购员";
            btnBuyer.Name = "btnBuyer";
            panel1.Controls.Add(btnBuyer);
            // label14
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(200, 39);
            label14.Text = "收货人";
            label14.Name = "label14";
            panel1.Controls.Add(label14);
            // txtReceiver
            txtReceiver.Location = new System.Drawing.Point(260, 36);
            txtReceiver.Size = new System.Drawing.Size(92, 21);
            txtReceiver.Name = "txtReceiver";
            panel1.Controls.Add(txtReceiver);
            // button11
            button11.Location = new System.Drawing.Point(354, 35);
            button11.Size = new System.Drawing.Size(26, 23);
            button11.Text = "...";
            button11.Name = "button11";
            panel1.Controls.Add(button11);
            // label15
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(392, 39);
            label15.Text = "备注";
            label15.Name = "label15";
            panel1.Controls.Add(label15);
            // textBox6
            textBox6.Location = new System.Drawing.Point(452, 36);
            textBox6.Size = new System.Drawing.Size(302, 21);
            textBox6.Name = "textBox6";
            panel1.Controls.Add(textBox6);
            // groupBox1
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Size = new System.Drawing.Size(892, 48);
            groupBox1.Text = "药品查找";
            groupBox1.Name = "groupBox1";
            // lblGenericName
            lblGenericName.AutoSize = true;
            lblGenericName.Location = new System.Drawing.Point(8, 21);
            lblGenericName.Text = "商品名";
            lblGenericName.Name = "lblGenericName";
            groupBox1.Controls.Add(lblGenericName);
            // txtTradeName
            txtTradeName.Location = new System.Drawing.Point(68, 18);
            txtTradeName.Size = new System.Drawing.Size(160, 21);
            txtTradeName.Name = "txtTradeName";
            groupBox1.Controls.Add(txtTradeName);
            // lblMnemonicCode
            lblMnemonicCode.AutoSize = true;
            lblMnemonicCode.Location = new System.Drawing.Point(240, 21);
            lblMnemonicCode.Text = "助记码";
            lblMnemonicCode.Name = "lblMnemonicCode";
            groupBox1.Controls.Add(lblMnemonicCode);
            // textBox4
            textBox4.Location = new System.Drawing.Point(300, 18);
            textBox4.Size = new System.Drawing.Size(100, 21);
            textBox4.Name = "textBox4";
            groupBox1.Controls.Add(textBox4);
            // label10
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(412, 21);
            label10.Text = "数量";
            label10.Name = "label10";
            groupBox1.Controls.Add(label10);
            // textBox5
            textBox5.Location = new System.Drawing.Point(452, 18);
            textBox5.Size = new System.Drawing.Size(80, 21);
            textBox5.Name = "textBox5";
            groupBox1.Controls.Add(textBox5);
            // groupBox2
            groupBox2.Dock = DockStyle.Top;
            groupBox2.Size = new System.Drawing.Size(892, 48);
            groupBox2.Text = "价格";
            groupBox2.Name = "groupBox2";
            // label11
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(8, 21);
            label11.Text = "进价";
            label11.Name = "label11";
            groupBox2.Controls.Add(label11);
            // textValueTextBox1
            textValueTextBox1.Location = new System.Drawing.Point(48, 18);
            textValueTextBox1.Size = new System.Drawing.Size(70, 21);
            textValueTextBox1.Name = "textValueTextBox1";
            groupBox2.Controls.Add(textValueTextBox1);
            // lblMemberPrice
            lblMemberPrice.AutoSize = true;
            lblMemberPrice.Location = new System.Drawing.Point(130, 21);
            lblMemberPrice.Text = "会员价";
            lblMemberPrice.Name = "lblMemberPrice";
            groupBox2.Controls.Add(lblMemberPrice);
            // textValueTextBox2
            textValueTextBox2.Location = new System.Drawing.Point(178, 18);
            textValueTextBox2.Size = new System.Drawing.Size(70, 21);
            textValueTextBox2.Name = "textValueTextBox2";
            groupBox2.Controls.Add(textValueTextBox2);
            // label12
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(260, 21);
            label12.Text = "零售价";
            label12.Name = "label12";
            groupBox2.Controls.Add(label12);
            // textValueTextBox3
            textValueTextBox3.Location = new System.Drawing.Point(308, 18);
            textValueTextBox3.Size = new System.Drawing.Size(70, 21);
            textValueTextBox3.Name = "textValueTextBox3";
            groupBox2.Controls.Add(textValueTextBox3);
            // label13
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(390, 21);
            label13.Text = "经手人";
            label13.Name = "label13";
            groupBox2.Controls.Add(label13);
            // textValueTextBox4
            textValueTextBox4.Location = new System.Drawing.Point(438, 18);
            textValueTextBox4.Size = new System.Drawing.Size(70, 21);
            textValueTextBox4.Name = "textValueTextBox4";
            groupBox2.Controls.Add(textValueTextBox4);
            // button9
            button9.Location = new System.Drawing.Point(530, 17);
            button9.Size = new System.Drawing.Size(60, 23);
            button9.Text = "添加";
            button9.Name = "button9";
            groupBox2.Controls.Add(button9);
            // button10
            button10.Location = new System.Drawing.Point(594, 17);
            button10.Size = new System.Drawing.Size(60, 23);
            button10.Text = "删除";
            button10.Name = "button10";
            groupBox2.Controls.Add(button10);
            // panel4
            panel4.Dock = DockStyle.Bottom;
            panel4.Size = new System.Drawing.Size(892, 30);
            panel4.Name = "panel4";
            // label7
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(8, 8);
            label7.Text = "合计金额:";
            label7.Name = "label7";
            panel4.Controls.Add(label7);
            // label8
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(80, 8);
            label8.Text = "0.00";
            label8.Name = "label8";
            panel4.Controls.Add(label8);
            // label9
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(160, 8);
            label9.Text = "元";
            label9.Name = "label9";
            panel4.Controls.Add(label9);
            // button7
            button7.Location = new System.Drawing.Point(600, 3);
            button7.Size = new System.Drawing.Size(70, 23);
            button7.Text = "清空";
            button7.Name = "button7";
            panel4.Controls.Add(button7);
            // button8
            button8.Location = new System.Drawing.Point(676, 3);
            button8.Size = new System.Drawing.Size(70, 23);
            button8.Text = "刷新";
            button8.Name = "button8";
            panel4.Controls.Add(button8);
            // panel3
            panel3.Dock = DockStyle.Bottom;
            panel3.Size = new System.Drawing.Size(892, 32);
            panel3.Name = "panel3";
            // button3
            button3.Location = new System.Drawing.Point(8, 4);
            button3.Size = new System.Drawing.Size(60, 23);
            button3.Text = "新单";
            button3.Name = "button3";
            panel3.Controls.Add(button3);
            // button4
            button4.Location = new System.Drawing.Point(72, 4);
            button4.Size = new System.Drawing.Size(60, 23);
            button4.Text = "删行";
            button4.Name = "button4";
            panel3.Controls.Add(button4);
            // button5
            button5.Location = new System.Drawing.Point(136, 4);
            button5.Size = new System.Drawing.Size(60, 23);
            button5.Text = "预览";
            button5.Name = "button5";
            panel3.Controls.Add(button5);
            // button6
            button6.Location = new System.Drawing.Point(200, 4);
            button6.Size = new System.Drawing.Size(60, 23);
            button6.Text = "打印";
            button6.Name = "button6";
            panel3.Controls.Add(button6);
            // label5
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(300, 9);
            label5.Text = "制单人";
            label5.Name = "label5";
            panel3.Controls.Add(label5);
            // textBox2
            textBox2.Location = new System.Drawing.Point(348, 6);
            textBox2.Size = new System.Drawing.Size(80, 21);
            textBox2.Name = "textBox2";
            panel3.Controls.Add(textBox2);
            // label6
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(440, 9);
            label6.Text = "审核人";
            label6.Name = "label6";
            panel3.Controls.Add(label6);
            // textBox3
            textBox3.Location = new System.Drawing.Point(488, 6);
            textBox3.Size = new System.Drawing.Size(80, 21);
            textBox3.Name = "textBox3";
            panel3.Controls.Add(textBox3);
            // panel2
            panel2.Dock = DockStyle.Bottom;
            panel2.Size = new System.Drawing.Size(892, 32);
            panel2.Name = "panel2";
            // button1
            button1.Location = new System.Drawing.Point(600, 4);
            button1.Size = new System.Drawing.Size(70, 23);
            button1.Text = "保存";
            button1.Name = "button1";
            panel2.Controls.Add(button1);
            // button2
            button2.Location = new System.Drawing.Point(676, 4);
            button2.Size = new System.Drawing.Size(70, 23);
            button2.Text = "退出";
            button2.Name = "button2";
            panel2.Controls.Add(button2);
            // groupBox3
            groupBox3.Dock = DockStyle.Top;
            groupBox3.Size = new System.Drawing.Size(892, 52);
            groupBox3.Text = "查询条件";
            groupBox3.Name = "groupBox3";
            // label16
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(8, 23);
            label16.Text = "从";
            label16.Name = "label16";
            groupBox3.Controls.Add(label16);
            // dateTimePicker2
            dateTimePicker2.Format = DateTimePickerFormat.Short;
            dateTimePicker2.Location = new System.Drawing.Point(32, 20);
            dateTimePicker2.Size = new System.Drawing.Size(110, 21);
            dateTimePicker2.Name = "dateTimePicker2";
            groupBox3.Controls.Add(dateTimePicker2);
            // label18
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(150, 23);
            label18.Text = "至";
            label18.Name = "label18";
            groupBox3.Controls.Add(label18);
            // dateTimePicker3
            dateTimePicker3.Format = DateTimePickerFormat.Short;
            dateTimePicker3.Location = new System.Drawing.Point(174, 20);
            dateTimePicker3.Size = new System.Drawing.Size(110, 21);
            dateTimePicker3.Name = "dateTimePicker3";
            groupBox3.Controls.Add(dateTimePicker3);
            // label17
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(296, 23);
            label17.Text = "单号";
            label17.Name = "label17";
            groupBox3.Controls.Add(label17);
            // textBox7
            textBox7.Location = new System.Drawing.Point(332, 20);
            textBox7.Size = new System.Drawing.Size(110, 21);
            textBox7.Name = "textBox7";
            groupBox3.Controls.Add(textBox7);
            // label19
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(454, 23);
            label19.Text = "仓库";
            label19.Name = "label19";
            groupBox3.Controls.Add(label19);
            // comboBox3
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Location = new System.Drawing.Point(490, 20);
            comboBox3.Size = new System.Drawing.Size(110, 20);
            comboBox3.Name = "comboBox3";
            groupBox3.Controls.Add(comboBox3);
            // button12
            button12.Location = new System.Drawing.Point(612, 19);
            button12.Size = new System.Drawing.Size(60, 23);
            button12.Text = "查询";
            button12.Name = "button12";
            groupBox3.Controls.Add(button12);
            // column1
            column1.HeaderText = "序号";
            column1.Name = "column1";
            column1.Width = 40;
            // column2
            column2.HeaderText = "药品编码";
            column2.Name = "column2";
            column2.Width = 80;
            // column3
            column3.HeaderText = "通用名";
            column3.Name = "column3";
            column3.Width = 80;
            // column4
            column4.HeaderText = "商品名";
            column4.Name = "column4";
            column4.Width = 80;
            // column5
            column5.HeaderText = "规格";
            column5.Name = "column5";
            column5.Width = 80;
            // column6
            column6.HeaderText = "单位";
            column6.Name = "column6";
            column6.Width = 80;
            // column7
            column7.HeaderText = "剂型";
            column7.Name = "column7";
            column7.Width = 80;
            // column8
            column8.HeaderText = "生产厂家";
            column8.Name = "column8";
            column8.Width = 80;
            // column9
            column9.HeaderText = "批号";
            column9.Name = "column9";
            column9.Width = 80;
            // column10
            column10.HeaderText = "数量";
            column10.Name = "column10";
            column10.Width = 80;
            // column11
            column11.HeaderText = "进价";
            column11.Name = "column11";
            column11.Width = 80;
            // column12
            column12.HeaderText = "零售价";
            column12.Name = "column12";
            column12.Width = 80;
            // column13
            column13.HeaderText = "会员价";
            column13.Name = "column13";
            column13.Width = 80;
            // column14
            column14.HeaderText = "进价金额";
            column14.Name = "column14";
            column14.Width = 80;
            // column15
            column15.HeaderText = "零售金额";
            column15.Name = "column15";
            column15.Width = 80;
            // column16
            column16.HeaderText = "批准文号";
            column16.Name = "column16";
            column16.Width = 80;
            // dateColumn1
            dateColumn1.HeaderText = "生产日期";
            dateColumn1.Name = "dateColumn1";
            dateColumn1.Width = 80;
            // dateColumn2
            dateColumn2.HeaderText = "有效期至";
            dateColumn2.Name = "dateColumn2";
            dateColumn2.Width = 80;
            // column17
            column17.HeaderText = "货位";
            column17.Name = "column17";
            column17.Width = 80;
            // column18
            column18.HeaderText = "调出仓库";
            column18.Name = "column18";
            column18.Width = 80;
            // column19
            column19.HeaderText = "调入仓库";
            column19.Name = "column19";
            column19.Width = 80;
            // column20
            column20.HeaderText = "库存数量";
            column20.Name = "column20";
            column20.Width = 80;
            // column21
            column21.HeaderText = "供应商";
            column21.Name = "column21";
            column21.Width = 80;
            // column22
            column22.HeaderText = "质量状况";
            column22.Name = "column22";
            column22.Width = 80;
            // column23
            column23.HeaderText = "验收结论";
            column23.Name = "column23";
            column23.Width = 80;
            // column24
            column24.HeaderText = "备注";
            column24.Name = "column24";
            column24.Width = 80;
            // column25
            column25.HeaderText = "药品ID";
            column25.Name = "column25";
            column25.Width = 80;
            // column26
            column26.HeaderText = "库存ID";
            column26.Name = "column26";
            column26.Width = 80;
            // column27
            column27.HeaderText = "仓库ID";
            column27.Name = "column27";
            column27.Width = 80;
            // gridViewTab1
            gridViewTab1.AllowUserToAddRows = false;
            gridViewTab1.Columns.AddRange(new DataGridViewColumn[] {
                column1,
                column2,
                column3,
                column4,
                column5,
                column6,
                column7,
                column8,
                column9,
                column10,
                column11,
                column12,
                column13,
                column14,
                column15,
                column16,
                dateColumn1,
                dateColumn2,
                column17,
                column18,
                column19,
                column20,
                column21,
                column22,
                column23,
                column24,
                column25,
                column26,
                column27 });
            gridViewTab1.Dock = DockStyle.Fill;
            gridViewTab1.Name = "gridViewTab1";
            gridViewTab1.RowTemplate.Height = 23;
            gridViewTab1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            tabPage1.Controls.Add(gridViewTab1);
            // column28
            column28.HeaderText = "调拨单号";
            column28.Name = "column28";
            column28.Width = 80;
            // column29
            column29.HeaderText = "调拨日期";
            column29.Name = "column29";
            column29.Width = 80;
            // column30
            column30.HeaderText = "调出仓库";
            column30.Name = "column30";
            column30.Width = 80;
            // column31
            column31.HeaderText = "调入仓库";
            column31.Name = "column31";
            column31.Width = 80;
            // column32
            column32.HeaderText = "金额";
            column32.Name = "column32";
            column32.Width = 80;
            // column33
            column33.HeaderText = "经手人";
            column33.Name = "column33";
            column33.Width = 80;
            // column34
            column34.HeaderText = "收货人";
            column34.Name = "column34";
            column34.Width = 80;
            // column35
            column35.HeaderText = "制单人";
            column35.Name = "column35";
            column35.Width = 80;
            // column36
            column36.HeaderText = "审核人";
            column36.Name = "column36";
            column36.Width = 80;
            // column37
            column37.HeaderText = "状态";
            column37.Name = "column37";
            column37.Width = 80;
            // column38
            column38.HeaderText = "备注";
            column38.Name = "column38";
            column38.Width = 80;
            // column39
            column39.HeaderText = "药品编码";
            column39.Name = "column39";
            column39.Width = 80;
            // column40
            column40.HeaderText = "通用名";
            column40.Name = "column40";
            column40.Width = 80;
            // column41
            column41.HeaderText = "商品名";
            column41.Name = "column41";
            column41.Width = 80;
            // column42
            column42.HeaderText = "规格";
            column42.Name = "column42";
            column42.Width = 80;
            // column43
            column43.HeaderText = "单位";
            column43.Name = "column43";
            column43.Width = 80;
            // column44
            column44.HeaderText = "剂型";
            column44.Name = "column44";
            column44.Width = 80;
            // column45
            column45.HeaderText = "生产厂家";
            column45.Name = "column45";
            column45.Width = 80;
            // column46
            column46.HeaderText = "批号";
            column46.Name = "column46";
            column46.Width = 80;
            // column47
            column47.HeaderText = "生产日期";
            column47.Name = "column47";
            column47.Width = 80;
            // column48
            column48.HeaderText = "有效期至";
            column48.Name = "column48";
            column48.Width = 80;
            // column49
            column49.HeaderText = "数量";
            column49.Name = "column49";
            column49.Width = 80;
            // column50
            column50.HeaderText = "进价";
            column50.Name = "column50";
            column50.Width = 80;
            // column51
            column51.HeaderText = "零售价";
            column51.Name = "column51";
            column51.Width = 80;
            // column52
            column52.HeaderText = "会员价";
            column52.Name = "column52";
            column52.Width = 80;
            // column53
            column53.HeaderText = "金额";
            column53.Name = "column53";
            column53.Width = 80;
            // column54
            column54.HeaderText = "货位";
            column54.Name = "column54";
            column54.Width = 80;
            // column55
            column55.HeaderText = "批准文号";
            column55.Name = "column55";
            column55.Width = 80;
            // column56
            column56.HeaderText = "质量状况";
            column56.Name = "column56";
            column56.Width = 80;
            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                column28,
                column29,
                column30,
                column31,
                column32,
                column33,
                column34,
                column35,
                column36,
                column37,
                column38,
                column39,
                column40,
                column41,
                column42,
                column43,
                column44,
                column45,
                column46,
                column47,
                column48,
                column49,
                column50,
                column51,
                column52,
                column53,
                column54,
                column55,
                column56 });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            tabPage2.Controls.Add(dataGridView1);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Controls.Add(panel1);
            tabPage1.Controls.Add(panel4);
            tabPage1.Controls.Add(panel3);
            tabPage1.Controls.Add(panel2);
            tabPage2.Controls.Add(groupBox3);
            gridViewTab1.BringToFront();
            dataGridView1.BringToFront();
            // StorageDispatchFrm
            ClientSize = new System.Drawing.Size(900, 600);
            Controls.Add(tabControl1);
            Name = "StorageDispatchFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "库存调拨";
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridViewTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }
    }
}
