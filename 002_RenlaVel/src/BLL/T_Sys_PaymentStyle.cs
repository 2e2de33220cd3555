using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>Payment styles, in code order.</summary>
    public class T_Sys_PaymentStyle
    {
        public DataSet GetList(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_Sys_PaymentStyle" + (strWhere.Trim() == "" ? "" : " where " + strWhere) + " order by PaymentStyleCode");
        }
    }
}
