using System;
using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>A grid column of dates, shown as yyyy-MM-dd.</summary>
    public class DataGridViewDateTimeColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewDateTimeColumn()
        {
            ValueType = typeof(DateTime);
            DefaultCellStyle.Format = "yyyy-MM-dd";
        }
    }
}
