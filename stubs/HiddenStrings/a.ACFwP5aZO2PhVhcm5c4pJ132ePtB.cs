// Stand-in for the program's own string hiding: the real accessor decodes hidden text; this one
// decodes nothing and returns its argument unchanged.
namespace a
{
    public static class ACFwP5aZO2PhVhcm5c4pJ132ePtB
    {
        public static string AGZLVF(string text)
        {
            return text;
        }
    }
}
