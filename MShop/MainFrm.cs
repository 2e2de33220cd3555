/*
 * Builds the main window's menu bar and opens one screen for each menu item. InitializeComponent
 * creates the items, nests them under three top menus and connects each Click to its handler. Each
 * handler then creates a new form and shows it modelessly, so repeated clicks open further copies.
 * Show(this) makes the main window their owner, so those screens stay in front of it and close
 * when it closes.
 */
using System;
using System.Windows.Forms;
using RenlaVel;
using RenlaVel.StorageFrm;
using RenlaVel.SalesFrm;
using RenlaVel.SystemFrm;

namespace MShop
{
    /// <summary>The main window: its menu opens each screen of the program.</summary>
    public class MainFrm : Form
    {
        private MenuStrip mnuMain;

        private ToolStripMenuItem mnuSystem;

        private ToolStripMenuItem mnuSupliers;

        private ToolStripMenuItem mnuStorage;

        private ToolStripMenuItem mnuStorageInQuery;

        private ToolStripMenuItem mnuStorageOutQuery;

        private ToolStripMenuItem mnuStorageIn;

        private ToolStripMenuItem mnuStorageDispatch;
        private ToolStripMenuItem mnuSales;

        private ToolStripMenuItem mnuSalesOutStorage;

        private ToolStripMenuItem mnuSalesOffGoods;

        public MainFrm()
        {
            InitializeComponent();
        }

        private void mnuSupliers_Click(object sender, EventArgs e)
        {
            new SupliersFrm().Show(this);
        }

        private void mnuStorageInQuery_Click(object sender, EventArgs e)
        {
            new StorageInQueryFrm().Show(this);
        }

        private void mnuStorageOutQuery_Click(object sender, EventArgs e)
        {
            // The same query form also serves purchase returns: passing
            // StorageOperateType.OutStorage switches it, while mnuStorageInQuery_Click uses the
            // parameterless constructor.
            new StorageInQueryFrm(StorageOperateType.OutStorage).Show(this);
        }

        private void mnuStorageIn_Click(object sender, EventArgs e)
        {
            new StorageInFrm().Show(this);
        }

        private void mnuStorageDispatch_Click(object sender, EventArgs e)
        {
            new StorageDispatchFrm().Show(this);
        }

        private void mnuSalesOutStorage_Click(object sender, EventArgs e)
        {
            new SalesOutStorageFrm().Show(this);
        }

        private void mnuSalesOffGoods_Click(object sender, EventArgs e)
        {
            new SalesOffGoodsFrm().Show(this);
        }

        /// <summary>
        /// The top menus appear in the AddRange order System, Sales, Storage, not in field order;
        /// layout stays suspended until every item is set.
        /// </summary>
        private void InitializeComponent()
        {
            mnuMain = new MenuStrip();
            mnuSystem = new ToolStripMenuItem();
            mnuSupliers = new ToolStripMenuItem();
            mnuStorage = new ToolStripMenuItem();
            mnuStorageInQuery = new ToolStripMenuItem();
            mnuStorageOutQuery = new ToolStripMenuItem();
            mnuStorageIn = new ToolStripMenuItem();
            mnuStorageDispatch = new ToolStripMenuItem();
            mnuSales = new ToolStripMenuItem();
            mnuSalesOutStorage = new ToolStripMenuItem();
            mnuSalesOffGoods = new ToolStripMenuItem();
            mnuMain.SuspendLayout();
            SuspendLayout();
            mnuMain.Items.AddRange(new ToolStripItem[] { mnuSystem, mnuSales, mnuStorage });
            mnuMain.Name = "mnuMain";
            mnuSystem.DropDownItems.AddRange(new ToolStripItem[] { mnuSupliers });
            mnuSystem.Name = "mnuSystem";
            mnuSystem.Text = "系统(&S)";
            mnuSupliers.Name = "mnuSupliers";
            mnuSupliers.Text = "供应商资料";
            mnuSupliers.Click += new EventHandler(mnuSupliers_Click);
            mnuStorage.DropDownItems.AddRange(new ToolStripItem[] { mnuStorageIn, mnuStorageInQuery, mnuStorageOutQuery, mnuStorageDispatch });
            mnuStorage.Name = "mnuStorage";
            mnuStorage.Text = "库存(&K)";
            mnuStorageIn.Name = "mnuStorageIn";
            mnuStorageIn.Text = "药品入库";
            mnuStorageIn.Click += new EventHandler(mnuStorageIn_Click);
            mnuStorageInQuery.Name = "mnuStorageInQuery";
            mnuStorageInQuery.Text = "入库单查询";
            mnuStorageInQuery.Click += new EventHandler(mnuStorageInQuery_Click);
            mnuStorageOutQuery.Name = "mnuStorageOutQuery";
            mnuStorageOutQuery.Text = "采购退货单查询";
            mnuStorageOutQuery.Click += new EventHandler(mnuStorageOutQuery_Click);
            mnuStorageDispatch.Name = "mnuStorageDispatch";
            mnuStorageDispatch.Text = "库存调拨";
            mnuStorageDispatch.Click += new EventHandler(mnuStorageDispatch_Click);
            mnuSales.DropDownItems.AddRange(new ToolStripItem[] { mnuSalesOutStorage, mnuSalesOffGoods });
            mnuSales.Name = "mnuSales";
            mnuSales.Text = "销售(&X)";
            mnuSalesOutStorage.Name = "mnuSalesOutStorage";
            mnuSalesOutStorage.Text = "零售出库";
            mnuSalesOutStorage.Click += new EventHandler(mnuSalesOutStorage_Click);
            mnuSalesOffGoods.Name = "mnuSalesOffGoods";
            mnuSalesOffGoods.Text = "顾客退货";
            mnuSalesOffGoods.Click += new EventHandler(mnuSalesOffGoods_Click);
            ClientSize = new System.Drawing.Size(800, 560);
            Controls.Add(mnuMain);
            MainMenuStrip = mnuMain;
            Name = "MainFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MShop 医药零售与库存管理";
            mnuMain.ResumeLayout(false);
            mnuMain.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
