using System.Collections.Generic;
using System.Windows.Forms;

namespace RenlaVel
{
    /// <summary>
    /// What the whole program shares: the operator at the till, the close flag the shift hand-over
    /// sets, and the values the screens' controls held when they were saved.
    /// </summary>
    public class PublicItem
    {
        public static Model.T_Sys_EmployeeInfo operatorItem = new Model.T_Sys_EmployeeInfo();

        public static bool checkClose = false;

        public static Dictionary<Control, string> itemsValue = new Dictionary<Control, string>();

        /// <summary>Saves the text of each control in items and, one level deeper each time, of the controls they hold.</summary>
        public static void saveItemsValue(Control.ControlCollection items, int level)
        {
            foreach (Control item in items)
            {
                itemsValue[item] = item.Text;
                saveItemsValue(item.Controls, level + 1);
            }
        }
    }
}
