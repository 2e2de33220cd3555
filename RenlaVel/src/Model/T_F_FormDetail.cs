/*
 * Declares the model class T_F_FormDetail, which has no members and keeps no state.
 */
namespace RenlaVel.Model
{
    public class T_F_FormDetail
    {
    }
}
