// Stand-in for the shipped build's string table behind EncodedStrings.Get(int): the table itself
// is not in the source and its strings stay hidden. Each call returns a placeholder built from the
// number, never the text.
internal static class EncodedStrings
{
    internal static string Get(int n)
    {
        return "<EncodedStrings.Get:" + n + ">";
    }
}
