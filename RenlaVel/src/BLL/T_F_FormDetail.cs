using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    public class T_F_FormDetail
    {
        /// <summary>The lines of the receipts that strWhere picks.</summary>
        public DataSet StorageInDetail(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_F_FormDetail where " + strWhere);
        }
    }
}
