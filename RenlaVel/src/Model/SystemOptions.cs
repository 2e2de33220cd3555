namespace RenlaVel.Model
{
    /// <summary>One option of the program: its name, its value and the code of the point of sale.</summary>
    public class SystemOptions
    {
        public string PointCode { get; set; }
        public string OptionName { get; set; }
        public string OptionValue { get; set; }
    }
}
