/*
 * A general picker dialog. The caller sets TableName, and on load every row of that table is put
 * into the tree. OK, Enter or a double-click closes the dialog with OK, but only when a node is
 * selected.
 */
using System;
using System.Windows.Forms;
using Maticsoft.DBUtility;

namespace RenlaVel.SystemFrm
{
    /// <summary>
    /// Picks one row of the table named by TableName, shown as a code/name tree. The pick is the
    /// tree's selected node; cancelling leaves the tree as it was.
    /// </summary>
    public class SearchFrm : Form
    {
        public Controls.RenlaVelTreeView trv_Search;

        private Button btnOK;

        private Button btnCancel;

        public string TableName = "";

        public SearchFrm()
        {
            InitializeComponent();
        }

        private void SearchFrm_Load(object sender, EventArgs e)
        {
            try
            {
                // TableName is joined straight into the SQL text. If the query fails, its message
                // is shown and the tree stays empty.
                trv_Search.DataSet = DbHelperOleDb.Query("select * from " + TableName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no node selected, OK does nothing and the dialog stays open.
            if (trv_Search.SelectedNode != null)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            trv_Search = new Controls.RenlaVelTreeView();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            trv_Search.Location = new System.Drawing.Point(8, 8);
            trv_Search.Name = "trv_Search";
            trv_Search.Size = new System.Drawing.Size(220, 280);
            trv_Search.TabIndex = 0;
            trv_Search.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler((sender, e) => btnOK_Click(sender, e));
            btnOK.Location = new System.Drawing.Point(72, 296);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = "确定";
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(153, 296);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "取消";
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(236, 328);
            Controls.Add(trv_Search);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SearchFrm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "选择";
            Load += new EventHandler(SearchFrm_Load);
            ResumeLayout(false);
        }
    }
}
