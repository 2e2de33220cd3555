/*
 * Declares the model class T_P_Storage_Detail, which has no members and keeps no state.
 */
namespace RenlaVel.Model
{
    public class T_P_Storage_Detail
    {
    }
}
