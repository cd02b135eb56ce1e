using System;

namespace SystemMonitorClient
{
    /// <summary>
    /// The identifier of this installation, made once and kept in the settings.
    /// </summary>
    public static class AuthenticationDevice
    {
        public static string ID
        {
            get
            {
                string id = AppSettings.GetString("DeviceId", null);
                if (string.IsNullOrEmpty(id))
                {
                    id = Guid.NewGuid().ToString();
                    AppSettings.SetValue("DeviceId", id);
                }
                return id;
            }
        }
    }
}
