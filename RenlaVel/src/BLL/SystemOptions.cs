using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>The program's options, one row for each option name.</summary>
    public class SystemOptions
    {
        public void Add(Model.SystemOptions model)
        {
            DbHelperOleDb.Insert("SystemOptions", model);
        }

        /// <summary>Deletes the rows of the option OptionName.</summary>
        public void Delete(string OptionName)
        {
            DbHelperOleDb.ExecuteSql("delete from SystemOptions where OptionName=?", OptionName);
        }
    }
}
