using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>The program's detail grid.</summary>
    public class GridViewTab : DataGridView
    {
    }
}
