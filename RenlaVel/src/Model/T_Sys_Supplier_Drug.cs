namespace RenlaVel.Model
{
    /// <summary>A drug that a supplier offers.</summary>
    public class T_Sys_Supplier_Drug
    {
    }
}
