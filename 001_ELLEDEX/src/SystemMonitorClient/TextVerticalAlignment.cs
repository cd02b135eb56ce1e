namespace SystemMonitorClient
{
    /// <summary>
    /// Where a ScrollingTextControl draws its text's line.
    /// </summary>
    public enum TextVerticalAlignment
    {
        Top,
        Center,
        Bottom
    }
}
