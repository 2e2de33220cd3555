// Stand-in for the program's own string hiding: the real accessor decodes hidden text; this one
// decodes nothing and returns its argument unchanged.
namespace GB5AlZm
{
    public static class g
    {
        public static string AGOi575G(string text)
        {
            return text;
        }
    }
}
