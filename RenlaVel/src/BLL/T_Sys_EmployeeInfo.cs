/*
 * Declares the business-layer class T_Sys_EmployeeInfo, which has no members and keeps no state.
 */
namespace RenlaVel.BLL
{
    public class T_Sys_EmployeeInfo
    {
    }
}
