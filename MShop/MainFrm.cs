using System;
using System.Windows.Forms;
using RenlaVel.SystemFrm;

namespace MShop
{
    /// <summary>The main window: its menu opens each screen of the program.</summary>
    public class MainFrm : Form
    {
        private MenuStrip mnuMain;

        private ToolStripMenuItem mnuSystem;

        private ToolStripMenuItem mnuSupliers;

        public MainFrm()
        {
            InitializeComponent();
        }

        private void mnuSupliers_Click(object sender, EventArgs e)
        {
            new SupliersFrm().Show(this);
        }

        private void InitializeComponent()
        {
            mnuMain = new MenuStrip();
            mnuSystem = new ToolStripMenuItem();
            mnuSupliers = new ToolStripMenuItem();
            mnuMain.SuspendLayout();
            SuspendLayout();
            mnuMain.Items.AddRange(new ToolStripItem[] { mnuSystem });
            mnuMain.Name = "mnuMain";
            mnuSystem.DropDownItems.AddRange(new ToolStripItem[] { mnuSupliers });
            mnuSystem.Name = "mnuSystem";
            mnuSystem.Text = "系统(&S)";
            mnuSupliers.Name = "mnuSupliers";
            mnuSupliers.Text = "供应商资料";
            mnuSupliers.Click += new EventHandler(mnuSupliers_Click);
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
