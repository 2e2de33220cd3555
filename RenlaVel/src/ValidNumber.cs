/*
 * Exposes one static method that takes a control collection and returns without touching it.
 */
using System.Windows.Forms;
using System.Windows;

namespace RenlaVel
{
    public class ValidNumber
    {

        public static void DataGridViewName(Control.ControlCollection Citem)
        {



        }

    }
}
