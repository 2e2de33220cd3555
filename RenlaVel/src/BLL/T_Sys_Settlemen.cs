/*
 * Reads T_Sys_Settlemen rows, appending whatever DbHelperOleDb.Where builds from strWhere; no
 * ordering is requested.
 */
using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>Ways of settling with suppliers.</summary>
    public class T_Sys_Settlemen
    {
        public DataSet GetList(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_Sys_Settlemen" + DbHelperOleDb.Where(strWhere));
        }
    }
}
