/*
 * Looks up stock bills by date range or by a custom filter, lists them in an upper grid, and shows
 * the goods lines of one chosen bill in a lower grid, with print preview and report printing.
 * SearchAll and BillSelect get header rows from the T_F_Form business object, bind them to
 * CustomerViewGrid and add up one money column into StoreInTotals. Clicking a header row, or
 * pressing Enter on it, stores its ID in billId, gets that bill's lines from T_F_FormDetail and
 * copies them cell by cell into GridViewTab1. opType is set by the constructor and switches the
 * filter, captions and print name between the two bill types. The static
 * PublicItem.operatorItem.IsTSSP flag, toggled with F12, decides whether line queries add an extra
 * condition.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.OleDb;

using RenlaVel.Controls;
using RenlaVel.SystemFrm;
using RenlaVel.BLL;
using RenlaVel.Model;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace RenlaVel.StorageFrm
{	
	/// <summary>
	/// StorageInQueryFrm 的摘要说明。
	/// </summary>
	public class StorageInQueryFrm : System.Windows.Forms.Form
	{
		#region 设计器生成的变量
		private System.Windows.Forms.DataGridViewTextBoxColumn OutGageInID;
		private System.Windows.Forms.Button Opt_Exit;
		private System.Windows.Forms.Button Opt_PrintOut;
		private System.Windows.Forms.Button Opt_Preview;
		private System.Windows.Forms.Button Opt_Print;
		private System.Windows.Forms.Button Opt_Search;
		private System.Windows.Forms.DataGridViewTextBoxColumn YewuDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCrad;   
		private System.Windows.Forms.DataGridViewTextBoxColumn OutGoodsCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsUnit;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutPrice;
		private System.Drawing.Printing.PrintDocument PrintOutDoc;
		private RenlaVel.Controls.GridViewTab GridViewTab1;
		private System.Windows.Forms.DataGridView CustomerViewGrid;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutTaxRate;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.DateTimePicker StartDate;
		private System.Windows.Forms.DateTimePicker EndDate;
		private System.Windows.Forms.Label Store;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsMoney;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.DataGridViewTextBoxColumn BoxPortIn;
		private System.Windows.Forms.DataGridViewTextBoxColumn BoxPlaceIn;
		private System.Windows.Forms.DataGridViewTextBoxColumn PaySourceCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn PaySourceName;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRate;
		private System.Windows.Forms.DataGridViewTextBoxColumn PriceCost;
		private System.Windows.Forms.DataGridViewTextBoxColumn YewuDateCreate;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutTotalAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutTotalPriceIncludeTax;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutTotalMoneyAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn UsedCustomCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn UsedCustomName;
		private System.Windows.Forms.DataGridViewTextBoxColumn OperatorName;
		private System.Windows.Forms.DataGridViewTextBoxColumn OperatorCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn SupplierIDDB;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutsealFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn CheckoutResult;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsUnitName;
		private System.Windows.Forms.DataGridViewTextBoxColumn GenealName;
		private System.Windows.Forms.DataGridViewTextBoxColumn StoreName;
		private System.Windows.Forms.DataGridViewTextBoxColumn StoreCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn StoreID;
		private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
		private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsID;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodModelesID;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsUnitID;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutGoodsMoney;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label StoreInTotals;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.DataGridViewTextBoxColumn totalPriceTax;
		private System.Windows.Forms.DataGridViewTextBoxColumn BatchState;
		private System.Windows.Forms.DataGridViewTextBoxColumn CheckOutResult;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutReser;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutSpecial;
		private System.Windows.Forms.DataGridViewTextBoxColumn BoxCustom;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutMann;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutBatchNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProductDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutBatchProduce;
		private System.Windows.Forms.DataGridViewTextBoxColumn CheckoutDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn ExpirationDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn AffirmQuality;
		/// <summary>
		/// Container that owns toolTip1; Dispose releases it together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Header business object. GetStorageInGather takes a WHERE-style fragment and returns a
		/// DataSet whose first table feeds CustomerViewGrid.
		/// </summary>
		private RenlaVel.BLL.T_F_Form TInAccountBll = new RenlaVel.BLL.T_F_Form();
		/// <summary>
		/// Line business object. StorageInDetail is called with a condition built from billId by
		/// both row handlers and by the print button.
		/// </summary>
		private RenlaVel.BLL.T_F_FormDetail TInAccountGoodsBll = new RenlaVel.BLL.T_F_FormDetail();
		/// <summary>
		/// One printer instance is shared by two methods: InPrintDoc prepares it through Preview,
		/// and PrintOutDoc_PrintPage draws each page from it. It is passed by ref, so Preview may
		/// replace it.
		/// </summary>
		MyDataGridViewPrinter MyDataGridViewPrinter1 = new MyDataGridViewPrinter();
		/// <summary>
		/// Type filter prefix. SearchAll and BillSelect each overwrite it before they build a
		/// query.
		/// </summary>
		string strWhere = "";//查询条件
		string strWhere1 = "";
		/// <summary>
		/// Caption handed to PrintFrm as strTextDate. It stays empty unless the outbound
		/// constructor sets it.
		/// </summary>
		string strStore = "";
		/// <summary>
		/// Either the InStorage default or the type given to the constructor. The search,
		/// bill-select and print-name branches compare it with a constant obtained from
		/// StringCipher.Decode.
		/// </summary>
		string opType = StorageOperateType.InStorage;
		/// <summary>
		/// billId is the header ID last loaded into the detail grid; it is 0 until a row is chosen,
		/// and the print button reads it. selectedRow is the header row that Enter loads, and -1
		/// means none.
		/// </summary>
		int billId=0,selectedRow=0;
		#endregion
		/// <summary>
		/// The parameterless form keeps opType at InStorage, so it queries with the designer
		/// captions and filters.
		/// </summary>
		public StorageInQueryFrm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The captions are changed after InitializeComponent because the columns and labels must
		/// already exist. For OutStorage, the window title, label3 and three headers are
		/// relabelled, and strStore gets a caption for the report.
		/// </summary>
		public StorageInQueryFrm(string type)
		{
			InitializeComponent();
			opType = type;
			if (type == StorageOperateType.OutStorage)
			{
				this.Text = "采购退货单查询";
                // Columns are matched by Name. A column whose Name is not one of these three
                // literals keeps its designer header.
                foreach (DataGridViewColumn dc in CustomerViewGrid.Columns)
                {
                    if (dc.Name == "Notes")
                    {
                        dc.HeaderText = "备注";
                        dc.Width = 100;
                    }
                    if (dc.Name == "ToGoods")
                    {
                        dc.HeaderText = "出库日期";
                    }
                    if (dc.Name == "Money")
                    {
                        dc.HeaderText = "退货金额";
                    }
                }
				label3.Text = "出库日期";
				strStore = "退货单位:";
			}
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on the explicit Dispose path, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StorageInQueryFrm));
			this.CustomerViewGrid = new System.Windows.Forms.DataGridView();
			this.OutSpecial = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BoxCustom = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutMann = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutBatchNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProductDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutBatchProduce = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckoutDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AffirmQuality = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.EndDate = new System.Windows.Forms.DateTimePicker();
			this.StartDate = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Store = new System.Windows.Forms.Label();
			this.GridViewTab1 = new RenlaVel.Controls.GridViewTab();
			this.BoxPortIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BoxPlaceIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PaySourceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PaySourceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PriceCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YewuDateCreate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutTotalPriceIncludeTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutTotalMoneyAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UsedCustomCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UsedCustomName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OperatorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OperatorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SupplierIDDB = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutsealFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckoutResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GenealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StoreName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StoreCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodModelesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsUnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutGoodsMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.totalPriceTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BatchState = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckOutResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutReser = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PrintOutDoc = new System.Drawing.Printing.PrintDocument();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.Opt_Search = new System.Windows.Forms.Button();
			this.Opt_PrintOut = new System.Windows.Forms.Button();
			this.Opt_Print = new System.Windows.Forms.Button();
			this.Opt_Preview = new System.Windows.Forms.Button();
			this.Opt_Exit = new System.Windows.Forms.Button();
			this.OutGageInID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YewuDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsCrad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutGoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OutTaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.StoreInTotals = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.CustomerViewGrid)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridViewTab1)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// CustomerViewGrid
			// 
			this.CustomerViewGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.CustomerViewGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.CustomerViewGrid.ColumnHeadersHeight = 26;
			this.CustomerViewGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OutSpecial,
            this.BoxCustom,
            this.OutMann,
            this.OutBatchNumber,
            this.ProductDate,
            this.OutBatchProduce,
            this.CheckoutDate,
            this.SupplierName,
            this.AffirmQuality,
            this.Column2,
            this.GoodsMoney,
            this.Column4});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Bisque;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.CustomerViewGrid.DefaultCellStyle = dataGridViewCellStyle2;
			this.CustomerViewGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CustomerViewGrid.EnableHeadersVisualStyles = false;
			this.CustomerViewGrid.Location = new System.Drawing.Point(0, 0);
			this.CustomerViewGrid.Name = "CustomerViewGrid";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.AliceBlue;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.CustomerViewGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.CustomerViewGrid.RowTemplate.Height = 23;
			this.CustomerViewGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.CustomerViewGrid.Size = new System.Drawing.Size(792, 298);
			this.CustomerViewGrid.TabIndex = 2;
			this.CustomerViewGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGrid_CurrentCellChanged);
			this.CustomerViewGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CustomerViewGrid_CellClick);
			this.CustomerViewGrid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CustomerViewGrid_KeyPress);
			// 
			// OutSpecial
			// 
			this.OutSpecial.DataPropertyName = StringCipher.Decode("B1nobA==");
			this.OutSpecial.HeaderText = StringCipher.Decode("0VNoefdTAXg=");
			this.OutSpecial.Name = "OutSpecial";
			this.OutSpecial.ReadOnly = true;
			this.OutSpecial.Width = 120;
			// 
			// BoxCustom
			// 
			this.BoxCustom.DataPropertyName = StringCipher.Decode("VVNuYxZ/91M=");
			this.BoxCustom.HeaderText = StringCipher.Decode("VVNuYxZ/91M=");
			this.BoxCustom.Name = StringCipher.Decode("SQBEAA==");
			this.BoxCustom.Visible = false;
			// 
			// OutMann
			// 
			this.OutMann.DataPropertyName = StringCipher.Decode("MFInjeVlH2c=");
			this.OutMann.HeaderText = StringCipher.Decode("AF9oeeVlH2c=");
			this.OutMann.Name = "OutMann";
			// 
			// OutBatchNumber
			// 
			this.OutBatchNumber.DataPropertyName = StringCipher.Decode("jJo2ZeVlH2c=");
			this.OutBatchNumber.HeaderText = StringCipher.Decode("ZVGTXvZl9JU=");
			this.OutBatchNumber.Name = StringCipher.Decode("SQBuAFMAdABvAHIAYQBnAGUARABhAHQAZQA=");
			this.OutBatchNumber.ReadOnly = true;
			// 
			// ProductDate
			// 
			this.ProductDate.DataPropertyName = "ProductDate";
			this.ProductDate.HeaderText = "ProductDate";
			this.ProductDate.Name = StringCipher.Decode("UwB0AG8AcgBhAGcAZQBOAGEAbQBlAA==");
			this.ProductDate.ReadOnly = true;
			// 
			// OutBatchProduce
			// 
			this.OutBatchProduce.DataPropertyName = "OutBatchProduce";
			this.OutBatchProduce.HeaderText = "OutBatchProduce";
			this.OutBatchProduce.Name = StringCipher.Decode("TwBwAGUAcgBhAHQAbwByAA==");
			this.OutBatchProduce.ReadOnly = true;
			this.OutBatchProduce.Visible = false;
			// 
			// CheckoutDate
			// 
			this.CheckoutDate.DataPropertyName = StringCipher.Decode("006TXhZ/91M=");
			this.CheckoutDate.HeaderText = StringCipher.Decode("006TXhZ/91M=");
			this.CheckoutDate.Name = StringCipher.Decode("UwB0AG8AcgBhAGcAZQBDAG8AZABlAA==");
			this.CheckoutDate.ReadOnly = true;
			this.CheckoutDate.Visible = false;
			this.CheckoutDate.Width = 120;
			// 
			// SupplierName
			// 
			this.SupplierName.DataPropertyName = "OperatorName";
			this.SupplierName.HeaderText = "OperatorName";
			this.SupplierName.Name = "SupplierName";
			this.SupplierName.ReadOnly = true;
			this.SupplierName.Width = 150;
			// 
			// AffirmQuality
			// 
			this.AffirmQuality.DataPropertyName = "AffirmQuality";
			this.AffirmQuality.HeaderText = "AffirmQuality";
			this.AffirmQuality.Name = StringCipher.Decode("UwB1AHAAcABsAGkAZQByAHMASQBEAA==");
			this.AffirmQuality.ReadOnly = true;
			this.AffirmQuality.Visible = false;
			// 
			// Column2
			// 
			this.Column2.DataPropertyName = "";
			this.Column2.HeaderText = "";
			this.Column2.Name = StringCipher.Decode("UwBlAHQAdABsAGUAbQBlAG4AdABDAG8AZABlAA==");
			this.Column2.ReadOnly = true;
			this.Column2.Width = 80;
			// 
			// GoodsMoney
			// 
			this.GoodsMoney.DataPropertyName = "Money";
			this.GoodsMoney.HeaderText = "Money";
			this.GoodsMoney.Name = StringCipher.Decode("TQBvAG4AZQB5AA==");
			this.GoodsMoney.ReadOnly = true;
			// 
			// Column4
			// 
			this.Column4.DataPropertyName = StringCipher.Decode("jJo2ZVVT91M=");
			this.Column4.HeaderText = StringCipher.Decode("VVNuYxZ/AXg=");
			this.Column4.Name = StringCipher.Decode("SQBuAFMAdABvAHIAYQBnAGUAQwBvAGQAZQA=");
			this.Column4.ReadOnly = true;
			this.Column4.Visible = false;
			this.Column4.Width = 80;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.EndDate);
			this.groupBox2.Controls.Add(this.StartDate);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.textBox2);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.Store);
			this.groupBox2.Location = new System.Drawing.Point(8, -4);
			this.groupBox2.Name = StringCipher.Decode("ZwByAG8AdQBwAEIAbwB4ADMA");
			this.groupBox2.Size = new System.Drawing.Size(482, 43);
			this.groupBox2.TabIndex = 17;
			this.groupBox2.TabStop = false;
			// 
			// EndDate
			// 
			this.EndDate.CustomFormat = StringCipher.Decode("eQB5AHkAeQAtAE0ATQAtAGQAZAA="); 
			this.EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.EndDate.Location = new System.Drawing.Point(194, 16);
			this.EndDate.Name = StringCipher.Decode("ZAB0AHAAXwBUAG8A");
			this.EndDate.Size = new System.Drawing.Size(92, 21);
			this.EndDate.TabIndex = 1;
			this.EndDate.Value = new System.DateTime(2009, 5, 26, 0, 0, 0, 0);
			this.EndDate.Leave += new System.EventHandler(this.txtOutSetup_Leave);
			this.EndDate.Enter += new System.EventHandler(this.txtOutSetup_Enter);
			// 
			// StartDate
			// 
			this.StartDate.CustomFormat = StringCipher.Decode("eQB5AHkAeQAtAE0ATQAtAGQAZAA=");
			this.StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.StartDate.Location = new System.Drawing.Point(71, 16);
			this.StartDate.Name = StringCipher.Decode("ZAB0AHAAXwBGAHIAbwBtAA==");
			this.StartDate.Size = new System.Drawing.Size(92, 21);
			this.StartDate.TabIndex = 0;
			this.StartDate.Value = new System.DateTime(2009, 5, 26, 0, 0, 0, 0);
			this.StartDate.Leave += new System.EventHandler(this.txtOutSetup_Leave);
			this.StartDate.Enter += new System.EventHandler(this.txtOutSetup_Enter);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = StringCipher.Decode("AF9oeeVlH2c=");
			// 
			// textBox2
			// 
			this.textBox2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.textBox2.Location = new System.Drawing.Point(365, 16);
			this.textBox2.Name = StringCipher.Decode("dAB4AHQAXwBNAGUAcgBjAGgAYQBuAGQAaQBzAGUA");
			this.textBox2.Size = new System.Drawing.Size(100, 21);
			this.textBox2.TabIndex = 9;
			this.toolTip1.SetToolTip(this.textBox2, "");
			this.textBox2.Leave += new System.EventHandler(this.txtOutSetup_Leave);
			this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
			this.textBox2.Enter += new System.EventHandler(this.txtOutSetup_Enter);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(170, 21);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = StringCipher.Decode("84E=");
			// 
			// Store
			// 
			this.Store.AutoSize = true;
			this.Store.Location = new System.Drawing.Point(306, 21);
			this.Store.Name = "Store";
			this.Store.Size = new System.Drawing.Size(53, 12);
			this.Store.TabIndex = 8;
			this.Store.Text = StringCipher.Decode("CFN+5Q=="); 
			// 
			// GridViewTab1
			// 
			this.GridViewTab1.AllowUserToAddRows = false;
			this.GridViewTab1.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.AliceBlue;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GridViewTab1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.GridViewTab1.ColumnHeadersHeight = 26;
			this.GridViewTab1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BoxPortIn,
            this.BoxPlaceIn,
            this.PaySourceCode,
            this.PaySourceName,
            this.GoodsRate,
            this.PriceCost,
            this.YewuDateCreate,
            this.OutTotalAmount,
            this.OutTotalPriceIncludeTax,
            this.OutTotalMoneyAmount,
            this.UsedCustomCode,
            this.UsedCustomName,
            this.OperatorName,
            this.OperatorCode,
            this.SupplierIDDB,
            this.OutsealFlag,
            this.CheckoutResult,
            this.GoodsUnitName,
            this.GenealName,
            this.StoreName,
            this.StoreCode,
            this.StoreID,
            this.ExpirationDate,
            this.SupplierID,
            this.GoodsID,
            this.GoodModelesID,
            this.GoodsUnitID,
            this.Column1,
            this.Column3,
            this.OutGoodsMoney,
            this.totalPriceTax,
            this.BatchState,
            this.CheckOutResult,
            this.OutReser});
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Bisque;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.GridViewTab1.DefaultCellStyle = dataGridViewCellStyle8;
			this.GridViewTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridViewTab1.EnableHeadersVisualStyles = false;
			this.GridViewTab1.Location = new System.Drawing.Point(0, 367);
			this.GridViewTab1.Name = "GridViewTab1";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.AliceBlue;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GridViewTab1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.GridViewTab1.RowTemplate.Height = 23;
			this.GridViewTab1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.GridViewTab1.Size = new System.Drawing.Size(792, 199);
			this.GridViewTab1.TabIndex = 20;
			this.GridViewTab1.TabStop = false;
			this.GridViewTab1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewTab1_CellClick);
			// 
			// BoxPortIn
			// 
			this.BoxPortIn.DataPropertyName = "BoxPortIn";
			this.BoxPortIn.HeaderText = "BoxPortIn";
			this.BoxPortIn.Name = StringCipher.Decode("UgBlAGMAbwByAGQAQwBvAGQAZQA=");
			this.BoxPortIn.Visible = false;
			// 
			// BoxPlaceIn
			// 
			this.BoxPlaceIn.DataPropertyName = StringCipher.Decode("b4PBVBZ/91M=");
			this.BoxPlaceIn.HeaderText = StringCipher.Decode("b4PBVBZ/91M=");
			this.BoxPlaceIn.Name = StringCipher.Decode("RAByAHUAZwBDAG8AZABlAA==");
			this.BoxPlaceIn.ReadOnly = true;
			this.BoxPlaceIn.Width = 90;
			// 
			// PaySourceCode
			// 
			this.PaySourceCode.DataPropertyName = StringCipher.Decode("GpAodQ1U");
			this.PaySourceCode.HeaderText = StringCipher.Decode("GpAodQ1U");
			this.PaySourceCode.Name = StringCipher.Decode("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==");
			this.PaySourceCode.ReadOnly = true;
			this.PaySourceCode.Width = 120;
			// 
			// PaySourceName
			// 
			this.PaySourceName.DataPropertyName = StringCipher.Decode("RlXBVA1U");
			this.PaySourceName.HeaderText = StringCipher.Decode("RlXBVA1U");
			this.PaySourceName.Name = "PaySourceName";
			this.PaySourceName.ReadOnly = true;
			this.PaySourceName.Width = 120;
			// 
			// GoodsRate
			// 
			this.GoodsRate.DataPropertyName = StringCipher.Decode("eWL3Uw==");
			this.GoodsRate.HeaderText = StringCipher.Decode("eWL3Uw==");
			this.GoodsRate.Name = StringCipher.Decode("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==");
			this.GoodsRate.ReadOnly = true;
			this.GoodsRate.Width = 90;
			// 
			// PriceCost
			// 
			this.PriceCost.DataPropertyName = "Object13";
			this.PriceCost.HeaderText = "Object13";
			this.PriceCost.Name = StringCipher.Decode("UAByAG8AZAB1AGMAdABEAGEAdABlAA==");
			this.PriceCost.ReadOnly = true;
			this.PriceCost.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.PriceCost.Visible = false;
			// 
			// YewuDateCreate
			// 
			this.YewuDateCreate.DataPropertyName = StringCipher.Decode("CWdIZR9n84E=");
			this.YewuDateCreate.HeaderText = StringCipher.Decode("CWdIZR9n84E=");
			this.YewuDateCreate.Name = "YewuDateCreate";
			this.YewuDateCreate.ReadOnly = true;
			this.YewuDateCreate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// OutTotalAmount
			// 
			this.OutTotalAmount.DataPropertyName = StringCipher.Decode("qVKwiwF4");
			this.OutTotalAmount.HeaderText = StringCipher.Decode("qVKwiwF4");
			this.OutTotalAmount.Name = "OutTotalAmount";
			this.OutTotalAmount.ReadOnly = true;
			this.OutTotalAmount.Visible = false;
			// 
			// OutTotalPriceIncludeTax
			// 
			this.OutTotalPriceIncludeTax.DataPropertyName = StringCipher.Decode("VVNNTw==");
			this.OutTotalPriceIncludeTax.HeaderText = StringCipher.Decode("VVNNTw==");
			this.OutTotalPriceIncludeTax.Name = StringCipher.Decode("RAByAHUAZwBVAG4AaQB0AA==");
			this.OutTotalPriceIncludeTax.ReadOnly = true;
			this.OutTotalPriceIncludeTax.Width = 40;
			// 
			// OutTotalMoneyAmount
			// 
			this.OutTotalMoneyAmount.DataPropertyName = StringCipher.Decode("xIk8aA==");
			this.OutTotalMoneyAmount.HeaderText = StringCipher.Decode("xIk8aA==");
			this.OutTotalMoneyAmount.Name = "OutTotalMoneyAmount";
			this.OutTotalMoneyAmount.ReadOnly = true;
			// 
			// UsedCustomCode
			// 
			this.UsedCustomCode.DataPropertyName = "UsedCustomCode";
			this.UsedCustomCode.HeaderText = "UsedCustomCode";
			this.UsedCustomCode.Name = StringCipher.Decode("RABvAHMAYQBnAGUARgBvAHIAbQA=");
			this.UsedCustomCode.ReadOnly = true;
			this.UsedCustomCode.Width = 80;
			// 
			// UsedCustomName
			// 
			this.UsedCustomName.DataPropertyName = "UsedCustomName";
			this.UsedCustomName.HeaderText = "UsedCustomName";
			this.UsedCustomName.Name = StringCipher.Decode("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=");
			this.UsedCustomName.ReadOnly = true;
			this.UsedCustomName.Width = 120;
			// 
			// OperatorName
			// 
			this.OperatorName.DataPropertyName = "OperatorName";
			this.OperatorName.HeaderText = "OperatorName";
			this.OperatorName.Name = StringCipher.Decode("RAByAHUAZwBBAG0AbwB1AG4AdAA=");
			this.OperatorName.ReadOnly = true;
			this.OperatorName.Width = 80;
			// 
			// OperatorCode
			// 
			this.OperatorCode.DataPropertyName = StringCipher.Decode("x5EtjfdOPGg=");
			this.OperatorCode.HeaderText = StringCipher.Decode("EGIsZ/dOPGg=");
			this.OperatorCode.Name = StringCipher.Decode("UwB0AG8AYwBrAFAAcgBpAGMAZQA=");
			this.OperatorCode.ReadOnly = true;
			this.OperatorCode.Width = 80;
			// 
			// SupplierIDDB
			// 
			this.SupplierIDDB.DataPropertyName = "SupplierIDDB";
			this.SupplierIDDB.HeaderText = "SupplierIDDB";
			this.SupplierIDDB.Name = "SupplierIDDB";
			this.SupplierIDDB.ReadOnly = true;
			// 
			// OutsealFlag
			// 
			this.OutsealFlag.DataPropertyName = "OutsealFlag";
			this.OutsealFlag.HeaderText = "OutsealFlag";
			this.OutsealFlag.Name = StringCipher.Decode("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA");
			this.OutsealFlag.ReadOnly = true;
			this.OutsealFlag.Width = 120;
			// 
			// CheckoutResult
			// 
			this.CheckoutResult.HeaderText = StringCipher.Decode("UwB1AHAAcABsAGkAZQByAHMASQBEAA==");
			this.CheckoutResult.Name = StringCipher.Decode("UwB1AHAAcABsAGkAZQByAEkARAA=");
			this.CheckoutResult.Visible = false;
			// 
			// GoodsUnitName
			// 
			this.GoodsUnitName.DataPropertyName = StringCipher.Decode("AJUuVfdOPGg=");
			this.GoodsUnitName.HeaderText = StringCipher.Decode("AJUuVfdOPGg=");
			this.GoodsUnitName.Name = StringCipher.Decode("VQBuAGkAdABQAHIAaQBjAGUA");
			this.GoodsUnitName.ReadOnly = true;
			this.GoodsUnitName.Visible = false;
			// 
			// GenealName
			// 
			this.GenealName.DataPropertyName = "GenealName";
			this.GenealName.HeaderText = "类别名称";
			this.GenealName.Name = StringCipher.Decode("UABvAHMAdABQAHIAaQBjAGUA");
			this.GenealName.ReadOnly = true;
			this.GenealName.Visible = false;
			// 
			// StoreName
			// 
			this.StoreName.DataPropertyName = "StoreName";
			this.StoreName.HeaderText = "StoreName";
			this.StoreName.Name = "StoreName";
			this.StoreName.ReadOnly = true;
			this.StoreName.Visible = false;
			// 
			// StoreCode
			// 
			this.StoreCode.DataPropertyName = StringCipher.Decode("w08AldBjEGI=");
			this.StoreCode.HeaderText = StringCipher.Decode("w08AldBjEGI=");
			this.StoreCode.Name = "StoreCode";
			this.StoreCode.ReadOnly = true;
			this.StoreCode.Visible = false;
			// 
			// StoreID
			// 
			this.StoreID.DataPropertyName = StringCipher.Decode("eWLGUYdl91M=");
			this.StoreID.HeaderText = StringCipher.Decode("eWLGUYdl91M=");
			this.StoreID.Name = StringCipher.Decode("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=");
			this.StoreID.ReadOnly = true;
			// 
			// ExpirationDate
			// 
			this.ExpirationDate.DataPropertyName = "ExpirationDate";
			this.ExpirationDate.HeaderText = "ExpirationDate";
			this.ExpirationDate.Name = StringCipher.Decode("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA");
			this.ExpirationDate.ReadOnly = true;
			this.ExpirationDate.Width = 80;
			// 
			// SupplierID
			// 
			this.SupplierID.DataPropertyName = StringCipher.Decode("J41NT0kARAA=");
			this.SupplierID.HeaderText = StringCipher.Decode("J41NT0kARAA=");
			this.SupplierID.Name = StringCipher.Decode("UABsAGEAYwBlAEkARAA=");
			this.SupplierID.ReadOnly = true;
			this.SupplierID.Visible = false;
			// 
			// GoodsID
			// 
			this.GoodsID.DataPropertyName = StringCipher.Decode("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==");
			this.GoodsID.HeaderText = StringCipher.Decode("CFQ8aMGL");
			this.GoodsID.Name = StringCipher.Decode("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==");
			this.GoodsID.ReadOnly = true;
			this.GoodsID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.GoodsID.Width = 80;
			// 
			// GoodModelesID
			// 
			this.GoodModelesID.DataPropertyName = StringCipher.Decode("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=");
			this.GoodModelesID.HeaderText = StringCipher.Decode("BVPFiLZyAWA=");
			this.GoodModelesID.Name = StringCipher.Decode("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=");
			this.GoodModelesID.ReadOnly = true;
			this.GoodModelesID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.GoodModelesID.Width = 80;
			// 
			// GoodsUnitID
			// 
			this.GoodsUnitID.DataPropertyName = "Object161";
			this.GoodsUnitID.HeaderText = "Object161";
			this.GoodsUnitID.Name = StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==");
			this.GoodsUnitID.ReadOnly = true;
			this.GoodsUnitID.Width = 80;
			// 
			// Column1
			// 
			this.Column1.DataPropertyName = StringCipher.Decode("x5EtjVhU");
			this.Column1.HeaderText = StringCipher.Decode("x5EtjVhU");
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			// 
			// Column3
			// 
			this.Column3.DataPropertyName = "Object17";
			this.Column3.HeaderText = "VendibilityStatus";
			this.Column3.Name = StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==");
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// OutGoodsMoney
			// 
			this.OutGoodsMoney.DataPropertyName = StringCipher.Decode("jJo2ZeVlH2c=");
			this.OutGoodsMoney.HeaderText = StringCipher.Decode("jJo2ZeVlH2c=");
			this.OutGoodsMoney.Name = StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA");
			this.OutGoodsMoney.ReadOnly = true;
			this.OutGoodsMoney.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// totalPriceTax
			// 
			this.totalPriceTax.DataPropertyName = StringCipher.Decode("b4PBVEkARAA=");
			this.totalPriceTax.HeaderText = StringCipher.Decode("b4PBVEkARAA=");
			this.totalPriceTax.Name = StringCipher.Decode("RAByAHUAZwBzAEkARAA=");
			this.totalPriceTax.ReadOnly = true;
			this.totalPriceTax.Visible = false;
			// 
			// BatchState
			// 
			this.BatchState.DataPropertyName = StringCipher.Decode("eXKKa0ZVwVQ=");
			this.BatchState.HeaderText = StringCipher.Decode("eXKKa0ZVwVQ=");
			this.BatchState.Name = StringCipher.Decode("UwBwAGUAYwBpAGEAbAA=");
			this.BatchState.ReadOnly = true;
			this.BatchState.Visible = false;
			// 
			// CheckOutResult
			// 
			this.CheckOutResult.DataPropertyName = StringCipher.Decode("B1nobA==");
			this.CheckOutResult.HeaderText = StringCipher.Decode("B1nobA==");
			this.CheckOutResult.Name = "CheckOutResult";
			this.CheckOutResult.ReadOnly = true;
			// 
			// OutReser
			// 
			this.OutReser.DataPropertyName = "OutReser";
			this.OutReser.HeaderText = "OutReser";
			this.OutReser.Name = "OutReser";
			this.OutReser.Visible = false;
			// 
			// PrintOutDoc
			// 
			this.PrintOutDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintOutDoc_PrintPage);
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 10000;
			this.toolTip1.InitialDelay = 100;
			this.toolTip1.ReshowDelay = 100;
			this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip1.ToolTipTitle = "";
			// 
			// Opt_Search
			// 
			this.Opt_Search.BackColor = System.Drawing.Color.AliceBlue;
			this.Opt_Search.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Opt_Search.Image = ((System.Drawing.Image)(resources.GetObject(StringCipher.Decode("YgB0AG4AXwBCAHIAbwB3AHMAZQBJAG4AUwBsAGUAYwB0AC4ASQBtAGEAZwBlAA=="))));
			this.Opt_Search.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Opt_Search.Location = new System.Drawing.Point(88, 3);
			this.Opt_Search.Name = StringCipher.Decode("YgB0AG4AXwBCAHIAbwB3AHMAZQBJAG4AUwBsAGUAYwB0AA==");
			this.Opt_Search.Size = new System.Drawing.Size(38, 38);
			this.Opt_Search.TabIndex = 15;
			this.Opt_Search.Tag = StringCipher.Decode("YgB0AG4AXwBCAHIAbwB3AHMAZQBPAHUAdABTAGwAZQBjAHQA");
			this.Opt_Search.Text = "";
			this.Opt_Search.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolTip1.SetToolTip(this.Opt_Search, "");
			this.Opt_Search.UseVisualStyleBackColor = false;
			this.Opt_Search.Click += new System.EventHandler(this.SearchAll);
			// 
			// Opt_PrintOut
			// 
			this.Opt_PrintOut.BackColor = System.Drawing.Color.AliceBlue;
			this.Opt_PrintOut.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Opt_PrintOut.Image = ((System.Drawing.Image)(resources.GetObject(StringCipher.Decode("YgB0AG4AXwBQAHIAaQBuAHQASQBuAFMAbABlAGMAdAAuAEkAbQBhAGcAZQA="))));
			this.Opt_PrintOut.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Opt_PrintOut.Location = new System.Drawing.Point(88, 3);
			this.Opt_PrintOut.Name = StringCipher.Decode("YgB0AG4AXwBQAHIAaQBuAHQASQBuAFMAbABlAGMAdAA=");
			this.Opt_PrintOut.Size = new System.Drawing.Size(38, 38);
			this.Opt_PrintOut.TabIndex = 12;
			this.Opt_PrintOut.Tag = StringCipher.Decode("YgB0AG4AXwBQAHIAaQBuAHQATwB1AHQAUwBsAGUAYwB0AA==");
			this.Opt_PrintOut.Text = StringCipher.Decode("U2JwUw==");
			this.Opt_PrintOut.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolTip1.SetToolTip(this.Opt_PrintOut, "");
			this.Opt_PrintOut.UseVisualStyleBackColor = false;
			this.Opt_PrintOut.Visible = false;
			this.Opt_PrintOut.Click += new System.EventHandler(this.Opt_PrintOut_Click);
			// 
			// Opt_Print
			// 
			this.Opt_Print.BackColor = System.Drawing.Color.AliceBlue;
			this.Opt_Print.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Opt_Print.Image = ((System.Drawing.Image)(resources.GetObject(StringCipher.Decode("YgB0AG4AXwBQAHIAZQB2AGkAZQB3AEkAbgBTAGwAZQBjAHQALgBJAG0AYQBnAGUA"))));
			this.Opt_Print.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Opt_Print.Location = new System.Drawing.Point(88, 3);
			this.Opt_Print.Name = StringCipher.Decode("YgB0AG4AXwBQAHIAZQB2AGkAZQB3AEkAbgBTAGwAZQBjAHQA");
			this.Opt_Print.Size = new System.Drawing.Size(38, 38);
			this.Opt_Print.TabIndex = 14;
			this.Opt_Print.Tag = StringCipher.Decode("YgB0AG4AXwBQAHIAZQB2AGkAZQB3AE8AdQB0AFMAbABlAGMAdAA=");
			this.Opt_Print.Text = "";
			this.Opt_Print.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolTip1.SetToolTip(this.Opt_Print, "");
			this.Opt_Print.UseVisualStyleBackColor = false;
			this.Opt_Print.Visible = false;
			this.Opt_Print.Click += new System.EventHandler(this.InPrintDoc);
			// 
			// Opt_Preview
			// 
			this.Opt_Preview.BackColor = System.Drawing.Color.AliceBlue;
			this.Opt_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Opt_Preview.Image = ((System.Drawing.Image)(resources.GetObject("btn_QueryInSelect.Image")));
			this.Opt_Preview.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Opt_Preview.Location = new System.Drawing.Point(132, 3);
			this.Opt_Preview.Name = StringCipher.Decode("YgB0AG4AXwBRAHUAZQByAHkASQBuAFMAbABlAGMAdAA=");
			this.Opt_Preview.Size = new System.Drawing.Size(38, 38);
			this.Opt_Preview.TabIndex = 11;
			this.Opt_Preview.Tag = "";
			this.Opt_Preview.Text = "";
			this.Opt_Preview.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolTip1.SetToolTip(this.Opt_Preview, "");
			this.Opt_Preview.UseVisualStyleBackColor = false;
			this.Opt_Preview.Click += new System.EventHandler(this.BillSelect);
			// 
			// Opt_Exit
			// 
			this.Opt_Exit.BackColor = System.Drawing.Color.AliceBlue;
			this.Opt_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Opt_Exit.Image = ((System.Drawing.Image)(resources.GetObject(StringCipher.Decode("YgB0AG4AUQB1AGkAdAAyAC4ASQBtAGEAZwBlAA=="))));
			this.Opt_Exit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Opt_Exit.Location = new System.Drawing.Point(174, 3);
			this.Opt_Exit.Name = StringCipher.Decode("YgB0AG4AUQB1AGkAdAAyAA==");
			this.Opt_Exit.Size = new System.Drawing.Size(38, 38);
			this.Opt_Exit.TabIndex = 13;
			this.Opt_Exit.Text = StringCipher.Decode("AJD6UQ==");
			this.Opt_Exit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolTip1.SetToolTip(this.Opt_Exit, "");
			this.Opt_Exit.UseVisualStyleBackColor = false;
			this.Opt_Exit.Click += new System.EventHandler(this.Opt_BrowseInOut_Click);
			// 
			// OutGageInID
			// 
			this.OutGageInID.DataPropertyName = StringCipher.Decode("ZVGTXlVT91M=");
			this.OutGageInID.HeaderText = "OutGageInID";
			this.OutGageInID.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAxAA==");
			this.OutGageInID.ReadOnly = true;
			this.OutGageInID.Width = 120;
			// 
			// YewuDate
			// 
			this.YewuDate.DataPropertyName = StringCipher.Decode("ZVGTXuVlH2c=");
			this.YewuDate.HeaderText = StringCipher.Decode("ZVGTXuVlH2c=");
			this.YewuDate.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAyAA==");
			this.YewuDate.ReadOnly = true;
			this.YewuDate.Visible = false;
			this.YewuDate.Width = 120;
			// 
			// GoodsCode
			// 
			this.GoodsCode.DataPropertyName = StringCipher.Decode("006TXhZ/91M=");
			this.GoodsCode.HeaderText = StringCipher.Decode("006TXhZ/91M=");
			this.GoodsCode.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAzAA==");
			this.GoodsCode.ReadOnly = true;
			this.GoodsCode.Width = 120;
			// 
			// GoodsName
			// 
			this.GoodsName.DataPropertyName = "GoodsName";
			this.GoodsName.HeaderText = "GoodsName";
			this.GoodsName.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA0AA==");
			this.GoodsName.ReadOnly = true;
			this.GoodsName.Visible = false;
			this.GoodsName.Width = 120;
			// 
			// GoodsCrad
			// 
			this.GoodsCrad.DataPropertyName = StringCipher.Decode("z36eUrpO");
			this.GoodsCrad.HeaderText = StringCipher.Decode("z36eUrpO");
			this.GoodsCrad.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA1AA==");
			this.GoodsCrad.ReadOnly = true;
			this.GoodsCrad.Visible = false;
			this.GoodsCrad.Width = 120;
			// 
			// OutGoodsCode
			// 
			this.OutGoodsCode.DataPropertyName = "OutGoodsCode";
			this.OutGoodsCode.HeaderText = "OutGoodsCode";
			this.OutGoodsCode.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA2AA==");
			this.OutGoodsCode.ReadOnly = true;
			this.OutGoodsCode.Visible = false;
			this.OutGoodsCode.Width = 120;
			// 
			// GoodsUnit
			// 
			this.GoodsUnit.DataPropertyName = StringCipher.Decode("on5VUwdo118=");
			this.GoodsUnit.HeaderText = StringCipher.Decode("on5VUwdo118=");
			this.GoodsUnit.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA3AA==");
			this.GoodsUnit.ReadOnly = true;
			this.GoodsUnit.Visible = false;
			this.GoodsUnit.Width = 120;
			// 
			// OutPrice
			// 
			this.OutPrice.DataPropertyName = StringCipher.Decode("B1nobA==");
			this.OutPrice.HeaderText = StringCipher.Decode("B1nobA==");
			this.OutPrice.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA4AA==");
			this.OutPrice.ReadOnly = true;
			this.OutPrice.Width = 120;
			// 
			// OutTaxRate
			// 
			this.OutTaxRate.DataPropertyName = StringCipher.Decode("B1nobA==");
			this.OutTaxRate.HeaderText = StringCipher.Decode("B1nobA==");
			this.OutTaxRate.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA5AA==");
			this.OutTaxRate.ReadOnly = true;
			this.OutTaxRate.Width = 130;
			// 
			// Column5
			// 
			this.Column5.DataPropertyName = StringCipher.Decode("B1nobA==");
			this.Column5.HeaderText = StringCipher.Decode("B1nobA==");
			this.Column5.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAxADAA");
			this.Column5.ReadOnly = true;
			this.Column5.Width = 130;
			// 
			// Column6
			// 
			this.Column6.DataPropertyName = StringCipher.Decode("B1nobA==");
			this.Column6.HeaderText = StringCipher.Decode("B1nobA==");
			this.Column6.Name = StringCipher.Decode("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAxADEA");
			this.Column6.ReadOnly = true;
			this.Column6.Width = 118;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.groupBox2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(792, 43);
			this.panel1.TabIndex = 4;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.Opt_Search);
			this.panel5.Controls.Add(this.Opt_PrintOut);
			this.panel5.Controls.Add(this.Opt_Print);
			this.panel5.Controls.Add(this.Opt_Preview);
			this.panel5.Controls.Add(this.Opt_Exit);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel5.Location = new System.Drawing.Point(574, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(218, 43);
			this.panel5.TabIndex = 18;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.CustomerViewGrid);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 43);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(792, 298);
			this.panel2.TabIndex = 5;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.panel7);
			this.panel3.Controls.Add(this.label6);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 341);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(792, 26);
			this.panel3.TabIndex = 6;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.panel7.Controls.Add(this.StoreInTotals);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel7.Location = new System.Drawing.Point(672, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(120, 26);
			this.panel7.TabIndex = 1;
			// 
			// StoreInTotals
			// 
			this.StoreInTotals.AutoSize = true;
			this.StoreInTotals.ForeColor = System.Drawing.Color.Black;
			this.StoreInTotals.Location = new System.Drawing.Point(5, 7);
			this.StoreInTotals.Name = "StoreInTotals";
			this.StoreInTotals.Size = new System.Drawing.Size(0, 12);
			this.StoreInTotals.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label6.Font = new System.Drawing.Font(StringCipher.Decode("TQBpAGMAcgBvAHMAbwBmAHQAIABTAGEAbgBzACAAUwBlAHIAaQBmAA=="), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(0, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(792, 26);
			this.label6.TabIndex = 0;
			this.label6.Text = StringCipher.Decode("VVNuYw5mxn4=");
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// StorageInQueryFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Controls.Add(this.GridViewTab1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = StringCipher.Decode("UwB0AG8AcgBhAGcAZQBJAG4AUQB1AGUAcgB5AEYAcgBtAA=="); 
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "入库单查询";
			this.Load += new System.EventHandler(this.StorageInQuery_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormKeyEvent);
			((System.ComponentModel.ISupportInitialize)(this.CustomerViewGrid)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridViewTab1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#region 关闭这个窗体
		/// <summary>
		/// 关闭这个窗体
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CloseTheForm(object sender, System.EventArgs e)
		{
			// Reached through Alt+E in FormKeyEvent.
			this.Close();
		}
		#endregion

		#region 查询所有
		/// <summary>
		/// 查询所有
		/// </summary>
		private void SearchAll(object sender, System.EventArgs e)
		{
			// Running sum of the money column for the totals label. For example, rows of 100.50
			// and 20 give 120.50.
			decimal tatiolAmount=0;
			// Chooses the type filter by comparing opType with a decoded constant. The else branch
			// also covers the default InStorage value.
			if (opType == StringCipher.Decode("TwB1AHQA"))
				strWhere = StringCipher.Decode("IABGAG8AcgBtAFQAeQBwAGUASQBEAD0ANQAgAA==");
			else
				strWhere = StringCipher.Decode("IABGAG8AcgBtAFQAeQBwAGUASQBEAD0AMQAgAGEAbgBkACAAZgAuAFMAdABhAHQAdQBzAD0AMQAgAA==");
			try 
			{
				DataSet dsVendue = new DataSet();
				// Doubling single quotes keeps the typed text inside its quoted literal in the
				// filter. For example, a'b becomes a''b.
				string strText = this.textBox2.Text.Replace("'","''");
				// The filter is strWhere followed by decoded fragments wrapped around the two date
				// picker texts and the search text. The whole string goes to GetStorageInGather.
				dsVendue = TInAccountBll.GetStorageInGather(strWhere+StringCipher.Decode("IAAgAGEAbgBkACAAUwB5AHMAdABlAG0ARABhAHQAZQAgAEIAZQB0AHcAZQBlAG4AIABDAEQAYQB0AGUAKAAnAA==")+StartDate.Text+StringCipher.Decode("JwApACAAQQBuAGQAIABDAEQAYQB0AGUAKAAnAA==")+EndDate.Text+StringCipher.Decode("JwApACAAYQBuAGQAIAAoAFMAdABvAHIAYQBnAGUATgBhAG0AZQAgAGwAaQBrAGUAIAAnACUA")+strText+StringCipher.Decode("JQAnACAAbwByACAAZgAuAEYAbwByAG0ATgB1AG0AYgBlAHIAIABsAGkAawBlACAAJwA=")+strText+""+strText+StringCipher.Decode("JQAnACkA"));
				if(dsVendue.Tables[0].Rows.Count>0)
				{
					// Auto-generation is turned off before binding, so the grid shows only its
					// designer columns, each filled through its DataPropertyName.
					this.CustomerViewGrid.AutoGenerateColumns = false;
					this.CustomerViewGrid.DataSource = dsVendue.Tables[0];			
					this.CustomerViewGrid.Focus();
					// Grid row i matches table row i because the grid was just bound. Empty cells
					// are skipped. Any other non-numeric text makes decimal.Parse throw into the
					// catch below.
					for(int i=0;i<dsVendue.Tables[0].Rows.Count;i++)
					{
						if(this.CustomerViewGrid.Rows[i].Cells[StringCipher.Decode("TQBvAG4AZQB5AA==")].Value.ToString()!=null && this.CustomerViewGrid.Rows[i].Cells[StringCipher.Decode("TQBvAG4AZQB5AA==")].Value.ToString()!="")
						{
							tatiolAmount=tatiolAmount+decimal.Parse(this.CustomerViewGrid.Rows[i].Cells[StringCipher.Decode("TQBvAG4AZQB5AA==")].Value.ToString());
						}
					}  
					// The label shows a decoded prefix followed by the total, formatted by
					// decimal.ToString in the current culture.
					StoreInTotals.Text = StringCipher.Decode("CFShixr/")+tatiolAmount.ToString() ;
				}
				else
				{
					// With no matching rows the grid is unbound, so rows from an earlier search do
					// not stay visible.
					MessageBox.Show("请从新选择日期区段或者其它条件,以便稍后查询.",StringCipher.Decode("KW6omdBjOnk="),MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					CustomerViewGrid.DataSource = null;
				}			
			}
			catch(Exception e1)
			{
				// A failure in the query, binding or parsing lands here with a generic message,
				// and the grid keeps whatever state it had reached.
				MessageBox.Show("请从新选择日期区段或者其它条件,以便稍后查询!",StringCipher.Decode("KW6omdBjOnk="),MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}
		}
		#endregion

		#region 单据查询
		/// <summary>
		/// 单据查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BillSelect(object sender, System.EventArgs e)
		{
			// Same money total as in SearchAll.
			decimal tatiolAmount=0;
			// The search dialog builds the condition text. SearchString is read after ShowDialog
			// returns.
			PublicSearchFrm frmP = new PublicSearchFrm();
			frmP.SearchTable ="";
			frmP.TitleText = StringCipher.Decode("ZVGTXlVT5Wfiiw==");
			frmP.ShowDialog();
			frmP.Dispose();

			// An empty SearchString leaves the current grid and total untouched.
			if (frmP.SearchString=="") return;
			// Only the type filter is used here; the date pickers and the search box are ignored.
			// The dialog's condition is appended after a decoded joining fragment.
			if (opType == StringCipher.Decode("TwB1AHQA"))
				strWhere = StringCipher.Decode("IABGAG8AcgBtAFQAeQBwAGUASQBEAD0ANQAgAA==");
			else
				strWhere = StringCipher.Decode("IABGAG8AcgBtAFQAeQBwAGUASQBEAD0AMQAgAA==");

			try 
			{
				///采购入库
				DataSet dsVendue = TInAccountBll.GetStorageInGather(strWhere+StringCipher.Decode("IABhAG4AZAAgAA==")+frmP.SearchString);
				// Binding, totalling and the no-row path work as in SearchAll.
				if(dsVendue.Tables[0].Rows.Count>0)
				{
					this.CustomerViewGrid.AutoGenerateColumns = false;
					this.CustomerViewGrid.DataSource = dsVendue.Tables[0];			
					this.CustomerViewGrid.Focus();
					for(int i=0;i<dsVendue.Tables[0].Rows.Count;i++)
					{
						if(this.CustomerViewGrid.Rows[i].Cells[StringCipher.Decode("TQBvAG4AZQB5AA==")].Value.ToString()!=null && this.CustomerViewGrid.Rows[i].Cells[StringCipher.Decode("TQBvAG4AZQB5AA==")].Value.ToString()!="")
						{
							tatiolAmount=tatiolAmount+decimal.Parse(this.CustomerViewGrid.Rows[i].Cells[StringCipher.Decode("TQBvAG4AZQB5AA==")].Value.ToString());
						}
					}  
					StoreInTotals.Text = StringCipher.Decode("CFShixr/")+tatiolAmount.ToString() ;
			
				}
				else
				{
					MessageBox.Show("请从新选择日期区段或者其它条件,以便稍后查询.",StringCipher.Decode("KW6omdBjOnk="),MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					CustomerViewGrid.DataSource = null;
				}
			}
			catch(Exception e1)
			{
				// Query or parse failures end with the same generic message as SearchAll.
				MessageBox.Show("请从新选择日期区段或者其它条件,以便稍后查询!",StringCipher.Decode("KW6omdBjOnk="),MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}
		}
		#endregion

		#region 设置打印表头及页码
		/// <summary>
		/// 设置打印表头及页码
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void InPrintDoc(object sender, System.EventArgs e)
		{
			// The print job's DocumentName depends on opType and is set before Preview starts the
			// job.
			if (opType == StringCipher.Decode("TwB1AHQA"))
			{
				PrintOutDoc.DocumentName = StringCipher.Decode("x5EtjQCQJ436UZNeVVM=");
			}
			else
			{
				PrintOutDoc.DocumentName = StringCipher.Decode("x5EtjWVRk15VUw==");
			}
			((MyDataGridViewPrinter)MyDataGridViewPrinter1).Preview(CustomerViewGrid,PrintOutDoc,ref MyDataGridViewPrinter1);
		}
		#endregion

		#region 打印
		/// <summary>
		/// 打印按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Opt_PrintOut_Click(object sender, System.EventArgs e)
		{
			// The detail condition is built from billId, the bill loaded by the last row click or
			// Enter. If no row was chosen, billId is still 0.
			string strCase = StringCipher.Decode("ZgAuAGYAaQBkACAAPQA=")+billId;
			// When IsTSSP is off, an extra condition is appended as in the row handlers, so F12
			// also changes what the report contains.
			if(!PublicItem.operatorItem.IsTSSP)
				strCase += StringCipher.Decode("YQBuAGQAIABzAGQALgBTAHQAdQB0AGEAcwA9ADAA");
			DataSet ds = TInAccountGoodsBll.StorageInDetail(strCase);
			// PrintFrm receives the dataset, a report name and strStore, and is shown modally.
			PrintFrm PrintFrm1 = new PrintFrm();
			PrintFrm1.ds= ds;
			PrintFrm1.strCryName = StringCipher.Decode("UwB0AG8AcgBhAGcAZQBJAG4AQwBoAGUAYwBrAA==");
			PrintFrm1.strTextDate = strStore;
			PrintFrm1.ShowDialog();
		}
		#endregion

		#region 数据表正在打印的页
		///<summary>
		///数据表正在打印的页
		/// </summary>
		private void PrintOutDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// DrawDataGridView renders the next page from the shared printer and returns true
			// while rows remain.
			bool HasMorePages=((DataGridViewPrinter)MyDataGridViewPrinter1).DrawDataGridView(e.Graphics);

			// Setting HasMorePages makes PrintDocument raise PrintPage again for the next page.
			// Leaving it false ends the job after this page.
			if(HasMorePages==true)
				e.HasMorePages=true;
		}
		#endregion

		#region 退出
		/// <summary>
		/// Handler for the exit button.
		/// </summary>
		private void Opt_BrowseInOut_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region 快捷键
		/// <summary>
		/// 快捷键
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormKeyEvent(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is set on the form, so these keys arrive here even when a child control
			// has focus.
			switch(e.KeyCode)
			{
				case Keys.F1:
					// F1 opens help with empty file and keyword arguments.
					Help.ShowHelp(this, "", HelpNavigator.KeywordIndex, "");
					break;
				// F12 flips the static IsTSSP flag, which decides whether detail loads and the
				// report add the extra condition. The change is visible anywhere that reads
				// PublicItem.operatorItem.
				case Keys.F12:
					if(PublicItem.operatorItem.IsTSSP)
						PublicItem.operatorItem.IsTSSP=false;
					else
						PublicItem.operatorItem.IsTSSP=true ;
					break;
				case Keys.S:
					// e.Modifiers must equal Alt exactly, so Ctrl+Alt+S or Alt+Shift+S does
					// nothing. The same rule holds for H and E below.
					if(ModifierKeys != Keys.None && e.Modifiers == Keys.Alt )
					{
						SearchAll(sender,e);
					}
					break;
				case Keys.H:
					if(ModifierKeys != Keys.None && e.Modifiers == Keys.Alt )
					{
						BillSelect(sender,e);
					}
					break;
				case Keys.E:
					if(ModifierKeys != Keys.None && e.Modifiers == Keys.Alt )
					{
						CloseTheForm(sender,e);
					}
					break;
			}
		}
		#endregion

		#region 加载
		/// <summary>
		/// 加载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void StorageInQuery_Load(object sender, System.EventArgs e)
		{
			// The range defaults to the last seven days: the start picker gets today minus 7 days
			// and the end picker gets today, both in the designer's custom format.
			StartDate.Text = System.DateTime.Now.AddDays(-7).ToString(StringCipher.Decode("eQB5AHkAeQAtAE0ATQAtAGQAZAA="));
			EndDate.Text = System.DateTime.Now.ToString(StringCipher.Decode("eQB5AHkAeQAtAE0ATQAtAGQAZAA="));
			// Text entry is allowed only while the search button is enabled.
			this.textBox2.Enabled=this.Opt_Search.Enabled;
		}
		#endregion
		#region 查看表单及表体
		/// <summary>
		/// RowEnter handler that records which header row the Enter key should load.
		/// </summary>
		private void DataGrid_CurrentCellChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// For row 0, selectedRow becomes 0 only when a certain cell of that row has a value;
			// otherwise it becomes -1, and Enter then does nothing. For any other row it stores
			// the index minus one. For example, entering row 3 stores 2.
			if(e.RowIndex==0)
			{
				if(null!=CustomerViewGrid.Rows[0].Cells[StringCipher.Decode("SQBuAFMAdABvAHIAYQBnAGUAQwBvAGQAZQA=")].Value)
					selectedRow=0;
				else
					selectedRow=-1;
					
			}
			else
				selectedRow=e.RowIndex-1;
		}
		#endregion
		#region 鼠标点击显示表体
		/// <summary>
		/// 鼠标点击显示表体
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CustomerViewGrid_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Ignores header clicks (index -1) and the last row. CustomerViewGrid keeps the
			// default AllowUserToAddRows, so its last row is the empty new-row placeholder.
			if(e.RowIndex<0 || e.RowIndex>=CustomerViewGrid.Rows.Count-1)
				return;
			int i=0;
			// The header ID cell is converted to int. An empty or non-numeric value makes
			// Convert.ToInt32 throw.
			billId = Convert.ToInt32(CustomerViewGrid.Rows[e.RowIndex].Cells[StringCipher.Decode("SQBEAA==")].Value.ToString());

			try 
			{
				DataSet ds=new DataSet();
				// The detail condition ties the lines to billId, the header just clicked.
				string strCase = StringCipher.Decode("IABmAC4ARgBJAEQAPQA=")+billId;
				// When IsTSSP is off, an extra condition narrows the lines; F12 toggles this.
				if(!PublicItem.operatorItem.IsTSSP)
					strCase += StringCipher.Decode("IABhAG4AZAAgAHMAZAAuAFMAdAB1AHQAYQBzAD0AMAAgAA==");
				ds = TInAccountGoodsBll.StorageInDetail(strCase);
				// The grid is cleared first so it holds only the chosen bill's lines. i tracks the
				// row just added.
				GridViewTab1.Rows.Clear();
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					// Rows.Add places the new row at index i because GridViewTab1 has no new-row
					// placeholder and was just cleared.
					GridViewTab1.Rows.Add();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBDAG8AZABlAA==")].Value = dr[StringCipher.Decode("b4PBVBZ/91M=")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = dr[StringCipher.Decode("GpAodQ1U")].ToString();
					GridViewTab1.Rows[i].Cells["PaySourceName"].Value = dr[StringCipher.Decode("RlXBVA1U")].ToString();
					GridViewTab1.Rows[i].Cells["OutTotalAmount"].Value = dr[StringCipher.Decode("qVKwiwF4")].ToString();
					GridViewTab1.Rows[i].Cells["OutTotalMoneyAmount"].Value = dr[StringCipher.Decode("xIk8aA==")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = dr["StoreID"].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBVAG4AaQB0AA==")].Value = dr[StringCipher.Decode("VVNNTw==")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==")].Value = dr[StringCipher.Decode("eWL3Uw==")].ToString();
					GridViewTab1.Rows[i].Cells["YewuDateCreate"].Value = dr[StringCipher.Decode("CWdIZR9n84E=")].ToString();
					// This cell gets today's date in the picker format rather than a value from
					// the row.
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UAByAG8AZAB1AGMAdABEAGEAdABlAA==")].Value = System.Convert.ToString(System.DateTime.Now.ToString(StringCipher.Decode("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")));
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = dr["StoreCode"].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].Value = System.Convert.ToString(Convert.ToDouble(dr["OutGoodsNumber"].ToString()));
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("x5EtjfdOPGg=")].ToString()));
					// The line amount is computed here: the value in the previous cell times
					// OutGoodsNumber. For example, 2.5 and 4 give "10".
					GridViewTab1.Rows[i].Cells["SupplierIDDB"].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("x5EtjfdOPGg=")].ToString())*Convert.ToDouble(dr["OutGoodsNumber"].ToString()));
					// This value is copied from the clicked header row, not from the detail row.
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA")].Value = CustomerViewGrid.Rows[e.RowIndex].Cells["SupplierName"].Value.ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("VQBuAGkAdABQAHIAaQBjAGUA")].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("AJUuVfdOPGg=")].ToString()));
					// The difference of two fields is computed in decimal and shown as a double.
					// For example, 12.30 minus 10.00 shows "2.3".
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UABvAHMAdABQAHIAaQBjAGUA")].Value = System.Convert.ToString(Convert.ToDouble(System.Convert.ToDecimal(dr[StringCipher.Decode("AJUuVfdOPGg=")].ToString())-System.Convert.ToDecimal(dr[StringCipher.Decode("x5EtjfdOPGg=")].ToString())));
					GridViewTab1.Rows[i].Cells["StoreName"].Value = System.Convert.ToString(Convert.ToDouble(dr["TaxMoney"].ToString()));
					GridViewTab1.Rows[i].Cells["StoreCode"].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("w08AldBjEGI=")].ToString()));
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=")].Value = dr[StringCipher.Decode("eWLGUYdl91M=")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA")].Value = dr["FlocationCode"].ToString();
					// A fixed decoded constant fills this cell instead of a row value, as it does
					// later for OutReser.
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UABsAGEAYwBlAEkARAA=")].Value = StringCipher.Decode("MQA=");

					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].Value = dr[StringCipher.Decode("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].Value = dr[StringCipher.Decode("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==")].Value = dr["OutStockCode"].ToString();
					GridViewTab1.Rows[i].Cells["Column1"].Value = dr[StringCipher.Decode("x5EtjVhU")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==")].Value = dr["CheckOutResult"].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA")].Value = dr[StringCipher.Decode("jJo2ZeVlH2c=")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBzAEkARAA=")].Value = dr[StringCipher.Decode("b4PBVEkARAA=")].ToString();
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwBwAGUAYwBpAGEAbAA=")].Value = dr[StringCipher.Decode("eXKKa0ZVwVQ=")].ToString();
					GridViewTab1.Rows[i].Cells["CheckOutResult"].Value = dr[StringCipher.Decode("B1nobA==")].ToString();
					GridViewTab1.Rows[i].Cells["OutReser"].Value = StringCipher.Decode("MAA=");
					// Another header cell is copied into every line of the bill.
					GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwB1AHAAcABsAGkAZQByAEkARAA=")].Value = CustomerViewGrid.Rows[e.RowIndex].Cells[StringCipher.Decode("UwB1AHAAcABsAGkAZQByAHMASQBEAA==")].Value.ToString();
					i++;
				}
			}
			catch(Exception e1)
			{
				// Any read, conversion or missing-column failure shows a message with empty text.
				// Rows added before the failure stay in the grid.
				MessageBox.Show("",StringCipher.Decode("KW6omdBjOnk="),MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}
		}
		#endregion

		#region 点击显示表体
		private void GridViewTab1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
		}
		#endregion
		#region 回车查询表体
		/// <summary>
		/// 回车查询表体
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CustomerViewGrid_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only the Enter key loads details; other keys pass through unchanged.
			if(e.KeyChar=='\r')
			{
				int i=0;
				// Uses selectedRow from the RowEnter handler rather than the current cell. A value
				// of -1 stops the load here.
				int Row = selectedRow;//选中行
				if(Row<0)return;
				// The load below repeats CustomerViewGrid_CellClick line for line, reading header
				// values from Row instead of the clicked index. Any change to the column mapping
				// must be made in both places.
				billId = Convert.ToInt32(CustomerViewGrid.Rows[Row].Cells[StringCipher.Decode("SQBEAA==")].Value.ToString());
				try 
				{
					DataSet ds=new DataSet();
					string strCase = StringCipher.Decode("IABmAC4ARgBJAEQAPQA=")+billId;
					if(!PublicItem.operatorItem.IsTSSP)
						strCase += StringCipher.Decode("IABhAG4AZAAgAHMAZAAuAFMAdAB1AHQAYQBzAD0AMAAgAA==");
					ds = TInAccountGoodsBll.StorageInDetail(strCase);

					GridViewTab1.Rows.Clear();
					foreach(DataRow dr in ds.Tables[0].Rows)
					{
						GridViewTab1.Rows.Add();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBDAG8AZABlAA==")].Value = dr[StringCipher.Decode("b4PBVBZ/91M=")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = dr[StringCipher.Decode("GpAodQ1U")].ToString();
						GridViewTab1.Rows[i].Cells["PaySourceName"].Value = dr[StringCipher.Decode("RlXBVA1U")].ToString();
						GridViewTab1.Rows[i].Cells["OutTotalAmount"].Value = dr[StringCipher.Decode("qVKwiwF4")].ToString();
						GridViewTab1.Rows[i].Cells["OutTotalMoneyAmount"].Value = dr[StringCipher.Decode("xIk8aA==")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = dr["StoreID"].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBVAG4AaQB0AA==")].Value = dr[StringCipher.Decode("VVNNTw==")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==")].Value = dr[StringCipher.Decode("eWL3Uw==")].ToString();
						GridViewTab1.Rows[i].Cells["YewuDateCreate"].Value = dr[StringCipher.Decode("CWdIZR9n84E=")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UAByAG8AZAB1AGMAdABEAGEAdABlAA==")].Value = System.Convert.ToString(System.DateTime.Now.ToString(StringCipher.Decode("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")));
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = dr["StoreCode"].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].Value = System.Convert.ToString(Convert.ToDouble(dr["OutGoodsNumber"].ToString()));
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("x5EtjfdOPGg=")].ToString()));
						GridViewTab1.Rows[i].Cells["SupplierIDDB"].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("x5EtjfdOPGg=")].ToString())*Convert.ToDouble(dr["OutGoodsNumber"].ToString()));
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA")].Value = CustomerViewGrid.Rows[Row].Cells["SupplierName"].Value.ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("VQBuAGkAdABQAHIAaQBjAGUA")].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("AJUuVfdOPGg=")].ToString()));
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UABvAHMAdABQAHIAaQBjAGUA")].Value = System.Convert.ToString(Convert.ToDouble(System.Convert.ToDecimal(dr[StringCipher.Decode("AJUuVfdOPGg=")].ToString())-System.Convert.ToDecimal(dr[StringCipher.Decode("x5EtjfdOPGg=")].ToString())));
						GridViewTab1.Rows[i].Cells["StoreName"].Value = System.Convert.ToString(Convert.ToDouble(dr["TaxMoney"].ToString()));
						GridViewTab1.Rows[i].Cells["StoreCode"].Value = System.Convert.ToString(Convert.ToDouble(dr[StringCipher.Decode("w08AldBjEGI=")].ToString()));
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=")].Value = dr[StringCipher.Decode("eWLGUYdl91M=")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA")].Value = dr["FlocationCode"].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UABsAGEAYwBlAEkARAA=")].Value = StringCipher.Decode("MQA=");
                        
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].Value = dr[StringCipher.Decode("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].Value = dr[StringCipher.Decode("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==")].Value = dr["OutStockCode"].ToString();
						GridViewTab1.Rows[i].Cells["Column1"].Value = dr[StringCipher.Decode("x5EtjVhU")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==")].Value = dr["CheckOutResult"].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA")].Value = dr[StringCipher.Decode("jJo2ZeVlH2c=")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("RAByAHUAZwBzAEkARAA=")].Value = dr[StringCipher.Decode("b4PBVEkARAA=")].ToString();
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwBwAGUAYwBpAGEAbAA=")].Value = dr[StringCipher.Decode("eXKKa0ZVwVQ=")].ToString();
						GridViewTab1.Rows[i].Cells["CheckOutResult"].Value = dr[StringCipher.Decode("B1nobA==")].ToString();
						GridViewTab1.Rows[i].Cells["OutReser"].Value = StringCipher.Decode("MAA=");
						GridViewTab1.Rows[i].Cells[StringCipher.Decode("UwB1AHAAcABsAGkAZQByAEkARAA=")].Value = CustomerViewGrid.Rows[Row].Cells[StringCipher.Decode("UwB1AHAAcABsAGkAZQByAHMASQBEAA==")].Value.ToString();
						i++;
					}
				}
				catch(Exception e1)
				{
					MessageBox.Show("",StringCipher.Decode("KW6omdBjOnk="),MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return;
				}
			}
		}

		#endregion

		/// <summary>
		/// Shared Enter handler for both date pickers and the search box; it shades the focused
		/// control.
		/// </summary>
		private void txtOutSetup_Enter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control box=(System.Windows.Forms.Control)sender;
			box.BackColor=Color.LightGray;//改变用户输入控件的背景颜色
		}

		/// <summary>
		/// Sets the control back to white on leaving, whatever colour it had before.
		/// </summary>
		private void txtOutSetup_Leave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control box=(System.Windows.Forms.Control)sender;
			box.BackColor=Color.White;//改变用户输入控件的背景颜色
		}

		private void textBox2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter in the search box runs SearchAll. The null arguments are fine because
			// SearchAll never reads sender or e.
			if(e.KeyChar=='\r')
			{
				SearchAll(null,null);
			}		
		}

	}
}
