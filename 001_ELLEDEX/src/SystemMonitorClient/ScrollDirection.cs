namespace SystemMonitorClient
{
    /// <summary>
    /// The way the text of a ScrollingTextControl moves.
    /// </summary>
    public enum ScrollDirection
    {
        RightToLeft,
        LeftToRight
    }
}
