namespace RenlaVel.Model
{
    /// <summary>A way of settling with a supplier.</summary>
    public class T_Sys_Settlemen
    {
        public string SettlementCode { get; set; }
    }
}
