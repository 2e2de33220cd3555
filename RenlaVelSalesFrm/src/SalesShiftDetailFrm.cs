/*
 * Shows the current operator's employee ID and the time the dialog opened. Confirming with the
 * button or Enter sets Jiaoban and closes with OK, while Cancel or Escape closes and leaves
 * Jiaoban false.
 */
using System;
using System.Windows.Forms;

namespace RenlaVel.Sales
{
    /// <summary>
    /// 交班：收银员确认交班后 Jiaoban 为 true，取消时为 false。
    /// </summary>
    public class SalesShiftDetailFrm : Form
    {
        private Label lblOperator;
        private Label lblTime;
        private Button btnOK;
        private Button btnCancel;

        public bool Jiaoban = false;

        public SalesShiftDetailFrm()
        {
            InitializeComponent();
            // PublicItem.operatorItem must be set before this form is built, or this line throws.
            lblOperator.Text = "交班人：" + PublicItem.operatorItem.EmployeeID;
            lblTime.Text = "交班时间：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Jiaoban = true;
            // Setting DialogResult closes a modal dialog, so ShowDialog returns OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            lblOperator = new Label();
            lblTime = new Label();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            lblOperator.AutoSize = true;
            lblOperator.Location = new System.Drawing.Point(20, 20);
            lblOperator.Name = "lblOperator";
            lblTime.AutoSize = true;
            lblTime.Location = new System.Drawing.Point(20, 46);
            lblTime.Name = "lblTime";
            btnOK.Location = new System.Drawing.Point(84, 84);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 0;
            btnOK.Text = "确定交班";
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(165, 84);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "取消";
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(260, 120);
            Controls.Add(lblOperator);
            Controls.Add(lblTime);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SalesShiftDetailFrm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "交班";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
