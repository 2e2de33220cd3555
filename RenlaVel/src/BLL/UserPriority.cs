using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    /// <summary>The operators' rights: one UserPriority row for each right an employee has.</summary>
    public class UserPriority
    {
        public static bool getPriority(string EmployeeID, string PriorityName)
        {
            return DbHelperOleDb.Query("select 1 from UserPriority where EmployeeID=? and PriorityName=?", EmployeeID, PriorityName).Tables[0].Rows.Count > 0;
        }
    }
}
