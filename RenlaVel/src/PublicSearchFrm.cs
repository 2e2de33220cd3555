/*
 * Offers a modal dialog that turns a chosen field, operator and value into one condition text.
 * Load fills the field list from SearchTable's columns. OK escapes the value and writes
 * SearchString, which callers read after ShowDialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Maticsoft.DBUtility;

namespace RenlaVel
{
    /// <summary>
    /// Lets the user build one search condition: a field (the columns of SearchTable are offered
    /// when it names a table), a comparison and a value. SearchString holds the condition after
    /// OK and stays "" when the dialog is cancelled.
    /// </summary>
    public class PublicSearchFrm : Form
    {
        private Label lblField;

        private ComboBox cmbField;

        private ComboBox cmbOperator;

        private TextBox txtValue;

        private Button btnOK;

        private Button btnCancel;

        public string SearchTable = "";

        public string TitleText = "";

        public string SearchString = "";

        public PublicSearchFrm()
        {
            InitializeComponent();
        }

        private void PublicSearchFrm_Load(object sender, EventArgs e)
        {
            Text = TitleText;
            try
            {
                // where 1=0 matches no rows, so only the column schema comes back, and its column
                // names fill cmbField.
                foreach (DataColumn column in DbHelperOleDb.Query("select * from " + SearchTable + " where 1=0").Tables[0].Columns)
                    cmbField.Items.Add(column.ColumnName);
            }
            catch (Exception)
            {
                // SearchTable names no table: the field is typed in.
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cmbField.Text.Trim() == "")
            {
                MessageBox.Show("请选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Doubling each quote keeps the value inside one string literal: O'Neil becomes
            // 'O''Neil'.
            string value = txtValue.Text.Replace("'", "''");
            // like wraps the value in % on both sides; the other operators sit between field and
            // value with no spaces, so Price, >= and 5 give Price>='5'.
            if (cmbOperator.Text == "like")
                SearchString = cmbField.Text.Trim() + " like '%" + value + "%'";
            else
                SearchString = cmbField.Text.Trim() + cmbOperator.Text + "'" + value + "'";
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// btnOK has no DialogResult of its own, so OK closes the dialog only through btnOK_Click
        /// after the field check; Esc or btnCancel closes it without setting SearchString.
        /// </summary>
        private void InitializeComponent()
        {
            lblField = new Label();
            cmbField = new ComboBox();
            cmbOperator = new ComboBox();
            txtValue = new TextBox();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            lblField.AutoSize = true;
            lblField.Location = new System.Drawing.Point(12, 15);
            lblField.Name = "lblField";
            lblField.Text = "条件：";
            cmbField.Location = new System.Drawing.Point(60, 12);
            cmbField.Name = "cmbField";
            cmbField.Size = new System.Drawing.Size(120, 20);
            cmbField.TabIndex = 0;
            cmbOperator.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperator.Items.AddRange(new object[] { "=", "like", ">", ">=", "<", "<=", "<>" });
            cmbOperator.Location = new System.Drawing.Point(186, 12);
            cmbOperator.Name = "cmbOperator";
            cmbOperator.Size = new System.Drawing.Size(60, 20);
            cmbOperator.TabIndex = 1;
            cmbOperator.SelectedIndex = 0;
            txtValue.Location = new System.Drawing.Point(252, 12);
            txtValue.Name = "txtValue";
            txtValue.Size = new System.Drawing.Size(140, 21);
            txtValue.TabIndex = 2;
            btnOK.Location = new System.Drawing.Point(236, 48);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 3;
            btnOK.Text = "确定";
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(317, 48);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "取消";
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(404, 82);
            Controls.Add(lblField);
            Controls.Add(cmbField);
            Controls.Add(cmbOperator);
            Controls.Add(txtValue);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PublicSearchFrm";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(PublicSearchFrm_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
