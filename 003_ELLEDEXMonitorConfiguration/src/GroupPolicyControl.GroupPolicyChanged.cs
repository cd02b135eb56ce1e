/*
 * Declares a void delegate type with no parameters, nested in the partial GroupPolicyControl user
 * control.
 */
using System.Windows.Forms;
using ELLEDEX.Monitor.Types.Utilities;
using Utility = ELLEDEX.Monitor.Types.Utilities.Utility;
using EventLog = System.Diagnostics.EventLog;
using ELLEDEX.Monitor.Autotask;
using ELLEDEX.Monitor.Dumpng;
using ELLEDEX.Monitor.Types;
using System.Security.Principal;

namespace ELLEDEX.Monitor.Configuration
{
    public partial class GroupPolicyControl : UserControl
    {
        /// <summary>
        /// Handlers of this type receive no arguments and return nothing.
        /// </summary>
        public delegate void GroupPolicyChanged();
    }
}
