/*
 * Runs native remote-desktop client sessions, each on its own thread, and lets all of them be
 * stopped at once. Each session adds itself to a shared list under a lock before starting the
 * native client and removes itself when that call returns. stop_clients sets a flag under the same
 * lock and signals each registered session's manual-reset stop event, whose handle reaches the
 * native side inside the settings. Sessions that start after stop_clients never call the client.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using ELLEDEX.Monitor.Types;

public sealed class RemoteDesktop
{
    protected Thread thread;
    private readonly RDClientSessionSettingsV2 tmp_settings;       
    private EventWaitHandle stop_event;
    static private bool pcmrdp_log_inited;

    [DllImport("pcmrdp-client.dll", EntryPoint="start_client", CharSet=CharSet.Ansi)]
    static private extern int start_client(RDSessionSettings settings);

    [DllImport("pcmrdp-client.dll", EntryPoint="start_client_v1", CharSet=CharSet.Ansi)]
    static private extern int start_client(RDSessionSettingsV1 settings);

    [DllImport("pcmrdp-client.dll", EntryPoint="start_client_v2", CharSet=CharSet.Ansi)]
    static private extern int start_client(RDClientSessionSettingsV2 settings);

    [DllImport("pcmrdp-client.dll", EntryPoint="get_version", CharSet=CharSet.Auto)]
    static private extern int get_version();

    [DllImport("pcmrdp-client.dll", EntryPoint="init_logging")]
    static private extern int init_logging(string path);

    /// <summary>
    /// Once set it is never cleared, so every later run_client returns without starting a client.
    /// </summary>
    static private bool client_stop_called = false;
    static private List<RemoteDesktop> remote_desktops = new List<RemoteDesktop>();

    private bool record_remote_desktop()
    {
        lock (remote_desktops)
        {
            if (client_stop_called)
                return false;
            remote_desktops.Add(this);
        }
        return true;
    }

    private void forget_remote_desktop()
    {
        lock (remote_desktops)
            remote_desktops.Remove(this);
    }

    public RemoteDesktop(RDClientSessionSettingsV2 settings)
    {
        this.tmp_settings = settings;
        this.stop_event = new EventWaitHandle(false, EventResetMode.ManualReset);
        // The native client receives this handle through the settings, and setting the event from
        // stop_clients is how a running session is asked to close.
        this.tmp_settings._s.CloseHandle = this.stop_event.SafeWaitHandle;
    }

    public void start()
    {
        thread = new Thread(run_client);
        thread.Start();
    }

    internal static int get_pcmrdp_client_version()
    {
        return get_version();
    }

    protected void run_client()
    {
        if (!record_remote_desktop())
        {
            //the main thread has already been signaled to stop so we do
            //not even attempt to start a client in that case
            return;
        }
        if (ELLEDEX.Monitor.Dashboard.Debug.Active() && !pcmrdp_log_inited)
        {
            init_logging(@"\Dashboard\pcmrdp-client-cs.log");
            pcmrdp_log_inited = true;
        }
        try
        {
            try
            {
                // Tries the newest entry point first, then falls back to older exports with the
                // nested older settings structs when the loaded library lacks it.
                start_client(tmp_settings);
            }
            catch (EntryPointNotFoundException)
            {
                start_client(tmp_settings._s);
            }
        }
        catch (EntryPointNotFoundException)
        {
            //worst case scenario if we just downloaded a new version of the
            //Dashboard but are running in the previous process: we revert
            //to the V0 struct since the V1 struct is not found either
            start_client(tmp_settings._s._s);
        }
        // Runs after the native call returns, so the session can be signalled for its whole run.
        forget_remote_desktop();
    }
		
    static internal void stop_clients()
    {
        lock (remote_desktops)
        {
            client_stop_called = true;
            if (remote_desktops.Count > 0)
            {
                foreach (RemoteDesktop rd in remote_desktops)
                    rd.stop_event.Set();
            }
        }
    }		
}
