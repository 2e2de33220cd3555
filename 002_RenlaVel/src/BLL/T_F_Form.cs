using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    public class T_F_Form
    {
        /// <summary>The stock receipts (and purchase returns) that strWhere picks.</summary>
        public DataSet GetStorageInGather(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_F_Form where " + strWhere);
        }
    }
}
