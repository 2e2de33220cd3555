namespace RenlaVel.Model
{
    /// <summary>An area; a sub-area's code starts with its parent's code.</summary>
    public class T_Sys_Area
    {
        public string AreaCode { get; set; }
        public string AreaName { get; set; }
    }
}
