using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>Kinds of supplier.</summary>
    public class T_Sys_SupliersStyle
    {
        /// <summary>The first kind that strWhere picks; null when none does.</summary>
        public Model.T_Sys_SupliersStyle GetModel(string strWhere)
        {
            return DbHelperOleDb.ToModel<Model.T_Sys_SupliersStyle>(DbHelperOleDb.Query("select * from T_Sys_SupliersStyle where " + strWhere));
        }
    }
}
