/*
 * Shows a fixed list of shortcut keys under a title given by the caller; Enter and Esc both close
 * it through btnClose.
 */
using System.Windows.Forms;

namespace RenlaVel.SalesFrm
{
    /// <summary>顾客退货的快捷键说明，标题由调用者给出。</summary>
    public class SalesOffGoodsKeyShow : Form
    {
        private Label lblKeys;
        private Button btnClose;

        public SalesOffGoodsKeyShow(string title)
        {
            InitializeComponent();
            Text = title;
        }

        private void InitializeComponent()
        {
            lblKeys = new Label();
            btnClose = new Button();
            SuspendLayout();
            lblKeys.Location = new System.Drawing.Point(20, 16);
            lblKeys.Name = "lblKeys";
            lblKeys.Size = new System.Drawing.Size(220, 100);
            lblKeys.Text = "F1        帮助\r\nF12       显示/隐藏特殊商品\r\nAlt+A     新单\r\nAlt+B     快捷键说明\r\nAlt+E     关闭";
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new System.Drawing.Point(165, 124);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 0;
            btnClose.Text = "关闭";
            AcceptButton = btnClose;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(260, 160);
            Controls.Add(lblKeys);
            Controls.Add(btnClose);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SalesOffGoodsKeyShow";
            ResumeLayout(false);
        }
    }
}
