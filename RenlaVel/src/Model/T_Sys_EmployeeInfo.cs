namespace RenlaVel.Model
{
    /// <summary>An employee; the one at the till is PublicItem.operatorItem.</summary>
    public class T_Sys_EmployeeInfo
    {
        public string EmployeeID { get; set; }

        /// <summary>Whether special goods are shown to this operator; F12 flips it.</summary>
        public bool IsTSSP { get; set; }
    }
}
