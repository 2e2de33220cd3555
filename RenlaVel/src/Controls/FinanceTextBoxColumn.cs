/*
 * Gives its cells middle-right alignment by default; SalesOutStorageFrm uses this column type for
 * its Column7 and Column8.
 */
using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>A grid column for amounts, right-aligned.</summary>
    public class FinanceTextBoxColumn : DataGridViewTextBoxColumn
    {
        public FinanceTextBoxColumn()
        {
            DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }
}
