// Stand-in for Crystal Reports' shared types: only what the project's reports use.
namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }

        object CurrentValue { get; set; }
    }
}
