/// <summary>
/// The texts of the password dialog.
/// </summary>
public sealed class i10n
{
    private static readonly i10n sInstance = new i10n();

    public const string TXTCHANGEPASS = " - Change password";
    public const string TXTCHANGEPASSPASS = " - Current password";
    public const string TXTMISMATCHREDO = "The passwords do not match. Please type them again.";
    public const string TXTSTILLDIFFERENT = "The password is not correct.";
    public const string SETTINGSCAPTION = "Settings";

    private i10n()
    {
    }

    public static i10n get()
    {
        return sInstance;
    }

    /// <summary>
    /// The product's name, which the dialog's title begins with.
    /// </summary>
    public string Brand
    {
        get { return Settings.ProductName; }
    }
}
