namespace RenlaVel.Model
{
    /// <summary>A kind of supplier.</summary>
    public class T_Sys_SupliersStyle
    {
        public string SupliersStyleName { get; set; }
    }
}
