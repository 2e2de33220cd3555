using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>Suppliers. The where texts come from the screens as they are.</summary>
    public class T_Sys_Supplier
    {
        public DataSet GetList(string strWhere)
        {
            return DbHelperOleDb.Query("select * from T_Sys_Supplier" + DbHelperOleDb.Where(strWhere));
        }

        /// <summary>The first supplier that strWhere picks; null when none does.</summary>
        public Model.T_Sys_Supplier GetModel(string strWhere)
        {
            return DbHelperOleDb.ToModel<Model.T_Sys_Supplier>(GetList(strWhere));
        }

        public void Add(Model.T_Sys_Supplier model)
        {
            DbHelperOleDb.Insert("T_Sys_Supplier", model);
        }

        public bool Update(Model.T_Sys_Supplier model, string strWhere)
        {
            return DbHelperOleDb.Update("T_Sys_Supplier", model, strWhere) > 0;
        }

        /// <summary>Marks the supplier deleted; its row stays.</summary>
        public void Delete(string SuppliersCode)
        {
            DbHelperOleDb.ExecuteSql("update T_Sys_Supplier set IsDel=1 where SuppliersCode=?", SuppliersCode);
        }
    }
}
