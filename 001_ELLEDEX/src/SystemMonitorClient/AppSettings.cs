/*
 * Keeps every setting as a string in one in-memory dictionary, loaded from the file the first time
 * the class is used. The file is rewritten in full on every SetValue and on Save. Typed properties
 * wrap three readers, GetString, GetBool and GetLong, which fall back to a default when a key is
 * missing or does not parse. The one writer, SetValue, formats with the invariant culture so the
 * readers can parse its text back. All dictionary access locks the dictionary itself. The window
 * state is the one value held outside the dictionary until Save copies it in.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using MM.Framework.Utils.UI;

namespace SystemMonitorClient
{
    /// <summary>
    /// The dashboard's settings: one store of named values, kept in a plain "name=value" file in
    /// the user's application data folder and written again on every change. The options screen
    /// (the global Settings) reads and writes the same store.
    /// </summary>
    public static class AppSettings
    {
        /// <summary>
        /// Filled by Load during type initialization, so the file is read once per process; the
        /// dictionary also serves as the lock object.
        /// </summary>
        private static readonly Dictionary<string, string> sValues = Load();
        /// <summary>
        /// Null until FormState is first read; Save copies it into the store only once it exists,
        /// so a run that never touches the window state leaves the stored text unchanged.
        /// </summary>
        private static FormState sFormState;

        #region ACCOUNT

        public static string DashboardUsername
        {
            get { return GetString("DashboardUsername", string.Empty); }
            set { SetValue("DashboardUsername", value); }
        }

        public static string DashboardPassword
        {
            get { return GetString("DashboardPassword", string.Empty); }
            set { SetValue("DashboardPassword", value); }
        }

        /// <summary>
        /// The account is the one the dashboard signs in with.
        /// </summary>
        public static string AccountUsername
        {
            get { return DashboardUsername; }
        }

        public static bool IsConfigured
        {
            // Whitespace-only names or passwords count as not set, so a password of "  " gives
            // false.
            get { return !string.IsNullOrWhiteSpace(DashboardUsername) && !string.IsNullOrWhiteSpace(DashboardPassword); }
        }

        /// <summary>
        /// Administrator accounts are the ones named "...>admin" or "...>supersu", as the request
        /// cycle tells them apart.
        /// </summary>
        public static bool IsDashboardAdministrator
        {
            get
            {
                // Trimmed and lowered first, so "x>Admin " becomes "x>admin" and counts as an
                // administrator.
                string user = AccountUsername.Trim().ToLower();
                return user.EndsWith(">admin") || user.EndsWith(">supersu");
            }
        }

        /// <summary>
        /// Identifies this run of the dashboard to the service; set anew on each start.
        /// </summary>
        public static string ApplicationId { get; set; }

        public static long DashboardScope
        {
            // -1 when no scope is stored or the stored text is not a number.
            get { return GetLong("DashboardScope", -1); }
            set { SetValue("DashboardScope", value); }
        }

        #endregion

        #region CONNECTION

        public static bool WebProxyEnabled
        {
            get { return GetBool("WebProxyEnabled", false); }
            set { SetValue("WebProxyEnabled", value); }
        }

        public static string WebProxyHost
        {
            get { return GetString("WebProxyHost", string.Empty); }
            set { SetValue("WebProxyHost", value); }
        }

        public static int WebProxyPort
        {
            get { return (int)GetLong("WebProxyPort", 8080); }
            set { SetValue("WebProxyPort", value); }
        }

        public static bool AutoUpdateEnabled
        {
            // Update checking, like fast refresh and the custom logo, is on when its key is
            // absent.
            get { return GetBool("AutoUpdateEnabled", true); }
            set { SetValue("AutoUpdateEnabled", value); }
        }

        public static bool DashboardAdjustUpdateTime
        {
            get { return GetBool("DashboardAdjustUpdateTime", true); }
            set { SetValue("DashboardAdjustUpdateTime", value); }
        }

        public static bool FastRefreshEnabled
        {
            get { return GetBool("FastRefreshEnabled", true); }
            set { SetValue("FastRefreshEnabled", value); }
        }

        public static bool LoadCustomLogo
        {
            get { return GetBool("LoadCustomLogo", true); }
            set { SetValue("LoadCustomLogo", value); }
        }

        #endregion

        #region DISPLAY

        /// <summary>
        /// Seconds each page is shown.
        /// </summary>
        public static int PageInterval
        {
            get { return (int)GetLong("PageInterval", 20); }
            set { SetValue("PageInterval", value); }
        }

        public static bool AutoFullscreenOnStart
        {
            get { return GetBool("AutoFullscreenOnStart", false); }
            set { SetValue("AutoFullscreenOnStart", value); }
        }

        public static bool HideCursorInFullscreen
        {
            get { return GetBool("HideCursorInFullscreen", true); }
            set { SetValue("HideCursorInFullscreen", value); }
        }

        public static bool EnableCombinedTimeClock
        {
            get { return GetBool("EnableCombinedTimeClock", true); }
            set { SetValue("EnableCombinedTimeClock", value); }
        }

        public static bool BurnguardEnabled
        {
            get { return GetBool("BurnguardEnabled", false); }
            set { SetValue("BurnguardEnabled", value); }
        }

        /// <summary>
        /// The window's place and state; FormState.Save fills it in and Save() stores it.
        /// </summary>
        public static FormState FormState
        {
            // Parsed lazily and cached. The first read turns the stored text into an object that
            // FormState.Save changes in place, so later reads see those changes without going
            // through SetValue.
            get { return sFormState ?? (sFormState = FormState.Parse(GetString("FormState", string.Empty))); }
        }

        #endregion

        #region VIEW FILTER

        public static bool UseScopeCgIncludeFilter
        {
            get { return GetBool("UseScopeCgIncludeFilter", false); }
            set { SetValue("UseScopeCgIncludeFilter", value); }
        }

        public static string ScopeCgIncludeFilter
        {
            get { return GetString("ScopeCgIncludeFilter", string.Empty); }
            set { SetValue("ScopeCgIncludeFilter", value); }
        }

        public static bool UseScopeCgExcludeFilter
        {
            get { return GetBool("UseScopeCgExcludeFilter", false); }
            set { SetValue("UseScopeCgExcludeFilter", value); }
        }

        public static string ScopeCgExcludeFilter
        {
            get { return GetString("ScopeCgExcludeFilter", string.Empty); }
            set { SetValue("ScopeCgExcludeFilter", value); }
        }

        public static bool UsePageCriteriaOnlineOnly
        {
            get { return GetBool("UsePageCriteriaOnlineOnly", false); }
            set { SetValue("UsePageCriteriaOnlineOnly", value); }
        }

        public static bool UsePageCriteriaAlarmsOnly
        {
            get { return GetBool("UsePageCriteriaAlarmsOnly", false); }
            set { SetValue("UsePageCriteriaAlarmsOnly", value); }
        }

        #endregion

        #region ALERTS

        public static bool EnableAutoNotifiedSoundChange
        {
            get { return GetBool("EnableAutoNotifiedSoundChange", true); }
            set { SetValue("EnableAutoNotifiedSoundChange", value); }
        }

        public static bool EnableAutoNotifiedNotify
        {
            get { return GetBool("EnableAutoNotifiedNotify", true); }
            set { SetValue("EnableAutoNotifiedNotify", value); }
        }

        public static bool UseCustomAlarmSound
        {
            get { return GetBool("UseCustomAlarmSound", false); }
            set { SetValue("UseCustomAlarmSound", value); }
        }

        public static string CustomAlarmSound
        {
            get { return GetString("CustomAlarmSound", string.Empty); }
            set { SetValue("CustomAlarmSound", value); }
        }

        #endregion

        #region VERSION

        public static Version Version
        {
            // Each call reflects on the running assembly; nothing is cached.
            get { return Assembly.GetExecutingAssembly().GetName().Version; }
        }

        public static string VersionString
        {
            get { return "v" + Version.ToString(3); }
        }

        #endregion

        #region STORE

        /// <summary>
        /// The settings file of the user.
        /// </summary>
        public static string FileName
        {
            // Computed on every call; the ELLEDEX folder may not exist yet, which Save handles
            // before writing.
            get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ELLEDEX"), "Dashboard.settings"); }
        }

        internal static string GetString(string name, string defaultValue)
        {
            // Locks because SetValue and Save may run on other threads, and a Dictionary does not
            // support concurrent reads and writes.
            lock (sValues)
            {
                string value;
                return sValues.TryGetValue(name, out value) ? value : defaultValue;
            }
        }

        internal static bool GetBool(string name, bool defaultValue)
        {
            bool value;
            // A null default makes a missing key fail TryParse and fall to defaultValue; TryParse
            // ignores case, so the stored "True" reads as true.
            return bool.TryParse(GetString(name, null), out value) ? value : defaultValue;
        }

        internal static long GetLong(string name, long defaultValue)
        {
            long value;
            // Integer style with the invariant culture, matching how SetValue wrote it; "12x" or
            // an empty value gives defaultValue.
            return long.TryParse(GetString(name, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        /// <summary>
        /// Stores the value and writes the whole file again. Values are single lines of text.
        /// </summary>
        internal static void SetValue(string name, object value)
        {
            lock (sValues)
            {
                // Invariant formatting leaves numbers without group separators, so 8080 is stored
                // as "8080". A null becomes an empty string: GetBool and GetLong then return their
                // defaults, but GetString returns the empty string.
                sValues[name] = Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
                // Save runs while this lock is held; Monitor locks are re-entrant, so Save's own
                // lock on the same dictionary does not block.
                Save();
            }
        }

        internal static void Save()
        {
            lock (sValues)
            {
                // Copies the cached window state in first so it is written with the rest.
                if (sFormState != null)
                {
                    sValues["FormState"] = sFormState.ToString();
                }
                // Creates the folder before the first write; it does nothing when the folder
                // exists.
                Directory.CreateDirectory(Path.GetDirectoryName(FileName));
                List<string> lines = new List<string>();
                foreach (KeyValuePair<string, string> pair in sValues)
                {
                    // One name=value line per entry, in dictionary order; a value containing '='
                    // survives because Load splits at the first one.
                    lines.Add(pair.Key + "=" + pair.Value);
                }
                // Replaces the whole file each time; an I/O failure here reaches the caller of
                // SetValue or Save.
                File.WriteAllLines(FileName, lines.ToArray());
            }
        }

        private static Dictionary<string, string> Load()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            // With no file yet, every getter returns its default.
            if (!File.Exists(FileName))
                return values;

            foreach (string line in File.ReadAllLines(FileName))
            {
                // Splits at the first '=', so "A=b=c" gives key "A" and value "b=c"; a line with
                // no '=', or one that starts with '=', is skipped.
                int idx = line.IndexOf('=');
                if (idx > 0)
                {
                    // A repeated key keeps its last value.
                    values[line.Substring(0, idx)] = line.Substring(idx + 1);
                }
            }
            return values;
        }

        #endregion
    }
}
