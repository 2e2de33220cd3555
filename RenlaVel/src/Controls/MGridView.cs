using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>The program's list grid.</summary>
    public class MGridView : DataGridView
    {
    }
}
