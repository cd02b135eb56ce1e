namespace MM.Framework.Utils.Net
{
    /// <summary>
    /// The proxy that web requests go through: its server and port, and the user that signs in to
    /// it.
    /// </summary>
    public class ProxySettings
    {
        public ProxySettings(string server, int port, string username, string password)
        {
            this.Server = server;
            this.Port = port;
            this.Username = username;
            this.Password = password;
        }

        public string Server { get; private set; }

        public int Port { get; private set; }

        public string Username { get; private set; }

        public string Password { get; private set; }
    }
}
