/*
 * Declares the model class T_Sys_Member, which has no members and keeps no state.
 */
namespace RenlaVel.Model
{
    public class T_Sys_Member
    {
    }
}
