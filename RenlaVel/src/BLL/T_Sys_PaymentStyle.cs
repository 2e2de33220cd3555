/*
 * Reads T_Sys_PaymentStyle rows sorted by PaymentStyleCode, appending whatever DbHelperOleDb.Where
 * builds from strWhere.
 */
using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>Payment styles, in code order.</summary>
    public class T_Sys_PaymentStyle
    {
        public DataSet GetList(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_Sys_PaymentStyle" + DbHelperOleDb.Where(strWhere) + " order by PaymentStyleCode");
        }
    }
}
