// Stand-in for the program's own string hiding: the real accessor decodes hidden text; this one
// decodes nothing and returns its argument unchanged.
namespace a
{
    public static class c
    {
        public static string bja(string text)
        {
            return text;
        }
    }
}
