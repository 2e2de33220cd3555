using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    public class T_F_Form
    {
        /// <summary>The stock receipts (and purchase returns) that strWhere picks.</summary>
        public DataSet GetStorageInGather(string strWhere)
        {
            return GetList(strWhere);
        }

        /// <summary>The forms strWhere picks.</summary>
        public DataSet GetList(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_F_Form where " + strWhere);
        }

        /// <summary>The head of the sales-return form strWhere picks.</summary>
        public DataSet GetSalesOff(string strWhere)
        {
            return GetList(strWhere);
        }

        /// <summary>The lines of the sales-return form strWhere picks.</summary>
        public DataSet GetSalesOffDetail(string strWhere)
        {
            return new T_F_FormDetail().StorageInDetail(strWhere);
        }
    }
}
