using System.Drawing;

/// <summary>
/// The password dialog's image. Its picture is not in the source: a blank placeholder of its size.
/// </summary>
public static class Resources
{
    public static Image getPadlock()
    {
        return new Bitmap(64, 64);
    }
}
