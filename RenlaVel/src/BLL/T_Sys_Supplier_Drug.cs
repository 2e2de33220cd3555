namespace RenlaVel.BLL
{
    /// <summary>The drugs each supplier offers.</summary>
    public class T_Sys_Supplier_Drug
    {
    }
}
