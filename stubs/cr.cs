// Stand-in for the shipped build's string table behind cr.adp(int): the table itself is not in
// the source and its strings stay hidden. Each call returns a placeholder built from the number,
// never the text.
internal static class cr
{
    internal static string adp(int n)
    {
        return "<cr.adp:" + n + ">";
    }
}
