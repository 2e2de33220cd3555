/*
 * Edits the area tree through areaBll. Each add, rename or delete goes to the data layer, and then
 * the whole tree is reloaded from TreeData. Area codes are hierarchical: a child's code is its
 * parent's code followed by two digits. Tree nodes carry these codes in their Name. Before the
 * tree is reloaded, SelectName is set to the affected code, or to an empty string after a delete.
 */
using System;
using System.Windows.Forms;

namespace RenlaVel.SystemFrm
{
    /// <summary>
    /// The area register: adds an area under the chosen one (or at the top when none is chosen),
    /// renames the chosen area, or deletes it with its sub-areas.
    /// </summary>
    public class AreaFrm : Form
    {
        /// <summary>
        /// Each node's Name holds its area code, and its text holds the area name.
        /// </summary>
        private Controls.RenlaVelTreeView trvArea;

        private Label lblAreaName;

        private TextBox txtAreaName;

        private Button btnAdd;

        private Button btnRename;

        private Button btnDelete;

        private Button btnExit;

        private BLL.T_Sys_Area areaBll = new BLL.T_Sys_Area();

        public AreaFrm()
        {
            InitializeComponent();
        }

        private void AreaFrm_Load(object sender, EventArgs e)
        {
            // The tree is loaded once when the form opens, and reloaded after every change.
            trvArea.DataSet = areaBll.TreeData("");
        }

        private void trvArea_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a node copies its name into the box, so a rename starts from the current
            // name.
            txtAreaName.Text = trvArea.SelectText;
        }

        /// <summary>A new area's code: its parent's code and the next two-digit number among the parent's areas.</summary>
        private string NextAreaCode()
        {
            // With nothing selected, the prefix is empty and the new code is a top-level one.
            string parent = trvArea.SelectedNode == null ? "" : trvArea.SelectedNode.Name;
            TreeNodeCollection siblings = trvArea.SelectedNode == null ? trvArea.Nodes : trvArea.SelectedNode.Nodes;
            int number = 1;
            foreach (TreeNode node in siblings)
            {
                int used;
                // Substring strips the parent's prefix; children whose remainder is not a number
                // are skipped. For example, with parent "01" and children "0101" and "0103", the
                // remainders are 1 and 3, number becomes 4, and the code is "0104". Gaps are never
                // reused.
                if (int.TryParse(node.Name.Substring(parent.Length), out used))
                    number = Math.Max(number, used + 1);
            }
            // "00" pads numbers below 10 to two digits; from 100 on the suffix has three digits,
            // so parent "01" would give "01100".
            return parent + number.ToString("00");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A blank name is refused before any code is made.
            if (txtAreaName.Text.Trim() == "")
            {
                MessageBox.Show("请输入地区名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Model.T_Sys_Area area = new Model.T_Sys_Area();
            area.AreaCode = NextAreaCode();
            area.AreaName = txtAreaName.Text.Trim();
            areaBll.Add(area);
            // SelectName is set before DataSet is reassigned, so the new code is in place when the
            // tree reloads.
            trvArea.SelectName = area.AreaCode;
            trvArea.DataSet = areaBll.TreeData("");
        }

        private void btnRename_Click(object sender, EventArgs e)
        {
            // A rename needs both a chosen area and a non-blank name.
            if (trvArea.SelectedNode == null || txtAreaName.Text.Trim() == "")
            {
                MessageBox.Show("请选择地区并输入新名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Model.T_Sys_Area area = new Model.T_Sys_Area();
            // The code stays the same, so the area keeps its place in the tree; only its name
            // changes.
            area.AreaCode = trvArea.SelectedNode.Name;
            area.AreaName = txtAreaName.Text.Trim();
            areaBll.Update(area);
            trvArea.SelectName = area.AreaCode;
            trvArea.DataSet = areaBll.TreeData("");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (trvArea.SelectedNode == null)
            {
                MessageBox.Show("请选择地区！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only a Yes answer deletes anything.
            if (MessageBox.Show("您确定删除地区“" + trvArea.SelectText + "”及其下属地区吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                areaBll.Delete(trvArea.SelectedNode.Name);
                // The selection is cleared before the reload, because the deleted code no longer
                // exists.
                trvArea.SelectName = "";
                trvArea.DataSet = areaBll.TreeData("");
                txtAreaName.Text = "";
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            trvArea = new Controls.RenlaVelTreeView();
            lblAreaName = new Label();
            txtAreaName = new TextBox();
            btnAdd = new Button();
            btnRename = new Button();
            btnDelete = new Button();
            btnExit = new Button();
            SuspendLayout();
            trvArea.HideSelection = false;
            trvArea.Location = new System.Drawing.Point(8, 8);
            trvArea.Name = "trvArea";
            trvArea.Size = new System.Drawing.Size(220, 300);
            trvArea.TabIndex = 0;
            trvArea.AfterSelect += new TreeViewEventHandler(trvArea_AfterSelect);
            lblAreaName.AutoSize = true;
            lblAreaName.Location = new System.Drawing.Point(240, 12);
            lblAreaName.Name = "lblAreaName";
            lblAreaName.Text = "地区名称：";
            txtAreaName.Location = new System.Drawing.Point(240, 32);
            txtAreaName.Name = "txtAreaName";
            txtAreaName.Size = new System.Drawing.Size(150, 21);
            txtAreaName.TabIndex = 1;
            btnAdd.Location = new System.Drawing.Point(240, 68);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(150, 25);
            btnAdd.TabIndex = 2;
            btnAdd.Text = "添加下级地区";
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnRename.Location = new System.Drawing.Point(240, 100);
            btnRename.Name = "btnRename";
            btnRename.Size = new System.Drawing.Size(150, 25);
            btnRename.TabIndex = 3;
            btnRename.Text = "修改名称";
            btnRename.Click += new EventHandler(btnRename_Click);
            btnDelete.Location = new System.Drawing.Point(240, 132);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(150, 25);
            btnDelete.TabIndex = 4;
            btnDelete.Text = "删除";
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnExit.Location = new System.Drawing.Point(240, 283);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(150, 25);
            btnExit.TabIndex = 5;
            btnExit.Text = "退出";
            btnExit.Click += new EventHandler(btnExit_Click);
            ClientSize = new System.Drawing.Size(400, 316);
            Controls.Add(trvArea);
            Controls.Add(lblAreaName);
            Controls.Add(txtAreaName);
            Controls.Add(btnAdd);
            Controls.Add(btnRename);
            Controls.Add(btnDelete);
            Controls.Add(btnExit);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AreaFrm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "地区设置";
            Load += new EventHandler(AreaFrm_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
