// Stand-in for the program's own string hiding: the real accessor decodes hidden text; this one
// decodes nothing and returns its argument unchanged.
namespace ClqZthxNEnSyNnrnhWpuAI8T
{
    public static class b
    {
        public static string AG8vlJiB(string text)
        {
            return text;
        }
    }
}
