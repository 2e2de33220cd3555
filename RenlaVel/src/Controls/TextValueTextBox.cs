using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>A text box that shows a name in Text and keeps its code in Value.</summary>
    public class TextValueTextBox : TextBox
    {
        private string value = "";

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }
}
