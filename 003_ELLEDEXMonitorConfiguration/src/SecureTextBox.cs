using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Configuration
{
    /// <summary>
    /// A text box for a password: it masks what is typed and hands it out as a SecureString.
    /// </summary>
    public class SecureTextBox : TextBox
    {
        public SecureTextBox()
        {
            this.UseSystemPasswordChar = true;
        }

        public SecureString SecureText
        {
            get
            {
                return SetSecureString(this.Text);
            }
            set
            {
                this.Text = GetSecureText(value);
            }
        }

        /// <summary>
        /// A null text, as for a password never stored, gives an empty SecureString.
        /// </summary>
        public static SecureString SetSecureString(string text)
        {
            SecureString secure = new SecureString();
            foreach (char c in text ?? string.Empty)
            {
                secure.AppendChar(c);
            }
            return secure;
        }

        public static string GetSecureText(SecureString secure)
        {
            IntPtr bstr = Marshal.SecureStringToBSTR(secure);
            try
            {
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
