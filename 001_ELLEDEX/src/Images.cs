using System.Drawing;

/// <summary>
/// The options screen's icons. Their pictures are not in the source: each is a blank placeholder.
/// </summary>
public static class Images
{
    public static Image GetUserName()
    {
        return new Bitmap(20, 20);
    }

    public static Image GetNewResources()
    {
        return new Bitmap(20, 20);
    }
}
