using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    public class T_F_Form
    {
    }
}
