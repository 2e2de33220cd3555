/*
 * Runs a query over T_Sys_DrugDetail; strWhere is appended directly after where, so it must be a
 * complete condition.
 */
using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    public class T_Sys_DrugDetail
    {
        /// <summary>The drugs that strWhere picks.</summary>
        public DataSet GetDrugDetail(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_Sys_DrugDetail where " + strWhere);
        }
    }
}
