using System.Drawing;
using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>A box for amounts: its text box (textBox1) shows the amount in red.</summary>
    public class RedTextBox : UserControl
    {
        public TextBox textBox1;

        public RedTextBox()
        {
            textBox1 = new TextBox();
            textBox1.Dock = DockStyle.Fill;
            textBox1.ForeColor = Color.Red;
            textBox1.Name = "textBox1";
            Controls.Add(textBox1);
            Size = new Size(100, 21);
        }
    }
}
