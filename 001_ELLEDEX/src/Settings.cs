/*
 * A static layer of get and set pairs over the AppSettings store, with two kinds of entry. Values
 * the dashboard also names go through AppSettings properties, so their keys and defaults come from
 * there. The others call GetBool, GetString or GetLong directly, under keys close to the method
 * names, with defaults chosen here. Every setter ends in AppSettings.SetValue, which rewrites the
 * whole settings file. Every getter reads the store again, so a change made through either class
 * is seen at once by both.
 */
using SystemMonitorClient;

/// <summary>
/// The options screen's and the configuration window's view of the dashboard's settings. Values
/// that the dashboard names too are the dashboard's own (AppSettings); the others are kept under
/// their own names in the same store.
/// </summary>
public static class Settings
{
    public static string ProductName
    {
        get { return ApplicationResources.Instance.ApplicationName; }
    }

    /// <summary>
    /// These are the same values ApplicationUpdater passes to CheckForDashboardUpdate, so changing
    /// them here changes the account the service is asked with.
    /// </summary>
    public static string GetUserName()
    {
        return AppSettings.DashboardUsername;
    }

    /// <summary>
    /// Each setter stores right away and SetValue rewrites the file, so setting five options writes
    /// the file five times.
    /// </summary>
    public static void SetUserName(string value)
    {
        AppSettings.DashboardUsername = value;
    }

    public static string GetPassword()
    {
        return AppSettings.DashboardPassword;
    }

    public static void SetPassword(string value)
    {
        AppSettings.DashboardPassword = value;
    }

    /// <summary>
    /// A missing or unparseable stored value reads as false, the default of
    /// AppSettings.WebProxyEnabled.
    /// </summary>
    public static bool GetWebProxy()
    {
        return AppSettings.WebProxyEnabled;
    }

    public static void SetWebProxy(bool value)
    {
        AppSettings.WebProxyEnabled = value;
    }

    public static string GetWebProxyServer()
    {
        return AppSettings.WebProxyHost;
    }

    public static void SetWebProxyServer(string value)
    {
        AppSettings.WebProxyHost = value;
    }

    /// <summary>
    /// Reads 8080 when no number is stored, through AppSettings.WebProxyPort.
    /// </summary>
    public static int GetWebProxyPort()
    {
        return AppSettings.WebProxyPort;
    }

    public static void SetWebProxyPort(int value)
    {
        AppSettings.WebProxyPort = value;
    }

    /// <summary>
    /// Passes through AppSettings.PageInterval, so it reads 20 when unset; no range check is made
    /// here, so 0 or a negative number is stored as given.
    /// </summary>
    public static int GetAutoRotateTimer()
    {
        return AppSettings.PageInterval;
    }

    public static void SetAutoRotateTimer(int value)
    {
        AppSettings.PageInterval = value;
    }

    /// <summary>
    /// Beep is the dashboard's EnableAutoNotifiedSoundChange flag, true by default; BeepType is
    /// UseCustomAlarmSound, false by default, which pairs with the path kept by GetAudioFile.
    /// </summary>
    public static bool GetBeep()
    {
        return AppSettings.EnableAutoNotifiedSoundChange;
    }

    public static void SetBeep(bool value)
    {
        AppSettings.EnableAutoNotifiedSoundChange = value;
    }

    public static bool GetBeepType()
    {
        return AppSettings.UseCustomAlarmSound;
    }

    public static void SetBeepType(bool value)
    {
        AppSettings.UseCustomAlarmSound = value;
    }

    /// <summary>
    /// The path is returned as stored; nothing here checks that the file exists.
    /// </summary>
    public static string GetAudioFile()
    {
        return AppSettings.CustomAlarmSound;
    }

    public static void SetAudioFile(string value)
    {
        AppSettings.CustomAlarmSound = value;
    }

    /// <summary>
    /// Popup is the dashboard's EnableAutoNotifiedNotify, true when nothing is stored.
    /// </summary>
    public static bool GetAlarmPopup()
    {
        return AppSettings.EnableAutoNotifiedNotify;
    }

    public static void SetAlarmPopup(bool value)
    {
        AppSettings.EnableAutoNotifiedNotify = value;
    }

    /// <summary>
    /// From here to GetResMetricURL, each value has its own key, named like the method without Get
    /// or Set; absent or unparseable values read as false or an empty string, with Safety as the
    /// one default of true.
    /// </summary>
    public static bool GetUseServer()
    {
        return AppSettings.GetBool("UseServer", false);
    }

    public static void SetUseServer(bool value)
    {
        AppSettings.SetValue("UseServer", value);
    }

    public static string GetServer()
    {
        return AppSettings.GetString("Server", string.Empty);
    }

    public static void SetServer(string value)
    {
        AppSettings.SetValue("Server", value);
    }

    public static string GetWebProxyUser()
    {
        return AppSettings.GetString("WebProxyUser", string.Empty);
    }

    public static void SetWebProxyUser(string value)
    {
        AppSettings.SetValue("WebProxyUser", value);
    }

    public static string GetWebProxyPassword()
    {
        return AppSettings.GetString("WebProxyPassword", string.Empty);
    }

    public static void SetWebProxyPassword(string value)
    {
        AppSettings.SetValue("WebProxyPassword", value);
    }

    public static bool GetPause()
    {
        return AppSettings.GetBool("Pause", false);
    }

    public static void SetPause(bool value)
    {
        AppSettings.SetValue("Pause", value);
    }

    public static bool GetRestriction()
    {
        return AppSettings.GetBool("Restriction", false);
    }

    public static void SetRestriction(bool value)
    {
        AppSettings.SetValue("Restriction", value);
    }

    /// <summary>
    /// The list is kept as one string; it must hold no line break, because the store keeps one
    /// value per line.
    /// </summary>
    public static string GetRestrictionList()
    {
        return AppSettings.GetString("RestrictionList", string.Empty);
    }

    public static void SetRestrictionList(string value)
    {
        AppSettings.SetValue("RestrictionList", value);
    }

    public static bool GetUseMonitorList()
    {
        return AppSettings.GetBool("UseMonitorList", false);
    }

    public static void SetUseMonitorList(bool value)
    {
        AppSettings.SetValue("UseMonitorList", value);
    }

    public static string GetMonitorList()
    {
        return AppSettings.GetString("MonitorList", string.Empty);
    }

    public static void SetMonitorList(string value)
    {
        AppSettings.SetValue("MonitorList", value);
    }

    public static bool GetShowRespAckBox()
    {
        return AppSettings.GetBool("ShowRespAckBox", false);
    }

    public static void SetShowRespAckBox(bool value)
    {
        AppSettings.SetValue("ShowRespAckBox", value);
    }

    public static bool GetShowMessagesOnlyOnMinimizedStation()
    {
        return AppSettings.GetBool("ShowMessagesOnlyOnMinimizedStation", false);
    }

    public static void SetShowMessagesOnlyOnMinimizedStation(bool value)
    {
        AppSettings.SetValue("ShowMessagesOnlyOnMinimizedStation", value);
    }

    public static bool GetMuteAlarm()
    {
        return AppSettings.GetBool("MuteAlarm", false);
    }

    public static void SetMuteAlarm(bool value)
    {
        AppSettings.SetValue("MuteAlarm", value);
    }

    public static bool GetBtnMuteAlarm()
    {
        return AppSettings.GetBool("BtnMuteAlarm", false);
    }

    /// <summary>
    /// Writes the same BtnMuteAlarm key that GetBtnMuteAlarm reads, whatever the case of the b in
    /// this method's name.
    /// </summary>
    public static void SetbtnMuteAlarm(bool value)
    {
        AppSettings.SetValue("BtnMuteAlarm", value);
    }

    public static bool GetShowLastMessages()
    {
        return AppSettings.GetBool("ShowLastMessages", false);
    }

    public static void SetShowLastMessages(bool value)
    {
        AppSettings.SetValue("ShowLastMessages", value);
    }

    /// <summary>
    /// Read through GetLong and cast to int; 0 when unset or not a number, so "abc" reads as 0.
    /// </summary>
    public static int GetLastMessagesCount()
    {
        return (int)AppSettings.GetLong("LastMessagesCount", 0);
    }

    public static void SetLastMessagesCount(int value)
    {
        AppSettings.SetValue("LastMessagesCount", value);
    }

    /// <summary>
    /// Unlike the other flags here, Safety reads as true until something stores false.
    /// </summary>
    public static bool GetSafety()
    {
        return AppSettings.GetBool("Safety", true);
    }

    public static void SetSafety(bool value)
    {
        AppSettings.SetValue("Safety", value);
    }

    public static bool GetShowWindowsError()
    {
        return AppSettings.GetBool("ShowWindowsError", false);
    }

    public static void SetShowWindowsError(bool value)
    {
        AppSettings.SetValue("ShowWindowsError", value);
    }

    public static bool GetSendAlarms()
    {
        return AppSettings.GetBool("SendAlarms", false);
    }

    public static void SetSendAlarms(bool value)
    {
        AppSettings.SetValue("SendAlarms", value);
    }

    public static bool GetShowActiveAlarms()
    {
        return AppSettings.GetBool("ShowActiveAlarms", false);
    }

    public static void SetShowActiveAlarms(bool value)
    {
        AppSettings.SetValue("ShowActiveAlarms", value);
    }

    public static bool GetUse24HourClock()
    {
        return AppSettings.GetBool("Use24HourClock", false);
    }

    public static void SetUse24HourClock(bool value)
    {
        AppSettings.SetValue("Use24HourClock", value);
    }

    public static bool GetAutoRotateMonitors()
    {
        return AppSettings.GetBool("AutoRotateMonitors", false);
    }

    public static void SetAutoRotateMonitors(bool value)
    {
        AppSettings.SetValue("AutoRotateMonitors", value);
    }

    public static bool GetAutoRotateOnActivation()
    {
        return AppSettings.GetBool("AutoRotateOnActivation", false);
    }

    public static void SetAutoRotateOnActivation(bool value)
    {
        AppSettings.SetValue("AutoRotateOnActivation", value);
    }

    public static bool GetAutoTimeZoneMonitors()
    {
        return AppSettings.GetBool("AutoTimeZoneMonitors", false);
    }

    public static void SetAutoTimeZoneMonitors(bool value)
    {
        AppSettings.SetValue("AutoTimeZoneMonitors", value);
    }

    public static bool GetAutoTimeZone()
    {
        return AppSettings.GetBool("AutoTimeZone", false);
    }

    public static void SetAutoTimeZone(bool value)
    {
        AppSettings.SetValue("AutoTimeZone", value);
    }

    /// <summary>
    /// FormNewResMetricOptions sets its check box's starting tick from this value.
    /// </summary>
    public static bool GetUseResMetrics()
    {
        return AppSettings.GetBool("UseResMetrics", false);
    }

    public static void SetUseResMetrics(bool value)
    {
        AppSettings.SetValue("UseResMetrics", value);
    }

    public static string GetResMetricURL()
    {
        return AppSettings.GetString("ResMetricURL", string.Empty);
    }

    public static void SetResMetricUserPass(string value)
    {
        AppSettings.SetValue("ResMetricUserPass", value);
    }

    /// <summary>
    /// True unless the store holds a value that parses as false.
    /// </summary>
    public static bool ConfigurationEditable()
    {
        return AppSettings.GetBool("ConfigurationEditable", true);
    }

    /// <summary>
    /// The same stored flag that GetWebProxy reads.
    /// </summary>
    public static bool AllowProxy()
    {
        return AppSettings.WebProxyEnabled;
    }

    // The proxy's server, port, user and password, in the order of the ProxySettings constructor.
    public static string LoadProxyType()
    {
        // Returns WebProxyHost, the same value as GetWebProxyServer.
        return AppSettings.WebProxyHost;
    }

    public static int LoadProxyAuth()
    {
        // Returns WebProxyPort, 8080 when unset, the same value as GetWebProxyPort.
        return AppSettings.WebProxyPort;
    }

    public static string LoadProxyUser()
    {
        // User and password come from keys of this class rather than AppSettings properties, but
        // they live in the same store.
        return GetWebProxyUser();
    }

    public static string LoadProxyPassword()
    {
        return GetWebProxyPassword();
    }
}
