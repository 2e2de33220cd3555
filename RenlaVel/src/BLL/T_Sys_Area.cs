using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>Areas, a tree by their codes: a sub-area's code starts with its parent's.</summary>
    public class T_Sys_Area
    {
        /// <summary>Code and name of the areas strWhere picks, in code order, for a RenlaVelTreeView.</summary>
        public DataSet TreeData(string strWhere)
        {
            return DbHelperOleDb.Query("select AreaCode,AreaName from T_Sys_Area" + DbHelperOleDb.Where(strWhere) + " order by AreaCode");
        }

        /// <summary>The first area that strWhere picks; null when none does.</summary>
        public Model.T_Sys_Area GetModel(string strWhere)
        {
            return DbHelperOleDb.ToModel<Model.T_Sys_Area>(DbHelperOleDb.Query("select * from T_Sys_Area where " + strWhere));
        }

        public void Add(Model.T_Sys_Area model)
        {
            DbHelperOleDb.Insert("T_Sys_Area", model);
        }

        public void Update(Model.T_Sys_Area model)
        {
            DbHelperOleDb.ExecuteSql("update T_Sys_Area set AreaName=? where AreaCode=?", model.AreaName, model.AreaCode);
        }

        /// <summary>Deletes the area with its sub-areas.</summary>
        public void Delete(string AreaCode)
        {
            DbHelperOleDb.ExecuteSql("delete from T_Sys_Area where substr(AreaCode,1,length(?))=?", AreaCode, AreaCode);
        }
    }
}
