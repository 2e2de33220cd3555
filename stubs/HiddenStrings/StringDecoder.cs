// Stand-in for the program's own string hiding: the real accessor decodes hidden text; this one
// decodes nothing and returns its argument unchanged.
public static class StringDecoder
{
    public static string Decode(string text)
    {
        return text;
    }
}
