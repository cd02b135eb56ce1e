using System;
using System.ServiceProcess;
using System.Diagnostics;
using System.IO;
using System.Collections;
using System.Security.Cryptography;
using System.Reflection;
using Microsoft.Win32;

namespace ELLEDEX.Monitor.Update
{
    /// <summary>
    /// Updater entry point. It chooses one operation from the arguments, runs it, and sends every
    /// outcome to update.log next to the executable.
    /// </summary>
    class Program
    {
        private enum OperationType { UPGRADE_SERVICE, UPGRADE_DASHBOARD, UPGRADE_REMOTE_DESKTOP, RESTART_DASHBOARD, RESTART_REMOTE_DESKTOP }
        private static OperationType upgradeType;

        static void Main ( string[] args )
        {
            // replaceFile is true, so each run starts a fresh log. Only the latest update can be
            // diagnosed.
            LogFile log = new  LogFile ( StartPath + "update.log", true );
            try
            {
                string processId = "";

                // determine the upgrade type
                if ( args.Length == 0 ) upgradeType = OperationType.UPGRADE_SERVICE;
                else
                {
                    string operationArgument = args[0];
                    if ( string.IsNullOrWhiteSpace ( operationArgument ) )
                    {
                        log.Write ( "The first argument is invalid." );
                        return;
                    }

                    // The match is case-insensitive. "-a1" needs a second, non-blank argument
                    // holding the Remote Desktop process id, otherwise the run ends without
                    // logging anything.
                    if ( operationArgument.ToLower () == "-a1" )
                    {
                        upgradeType = OperationType.UPGRADE_REMOTE_DESKTOP;
                        if ( args.Length < 2 || string.IsNullOrWhiteSpace ( args[1] ) ) return;
                    }
                    else if ( operationArgument.ToLower () == "-a2" )
                    {
                        upgradeType = OperationType.RESTART_DASHBOARD;
                    }
                    else if ( operationArgument.ToLower () == "-a3" )
                    {
                        upgradeType = OperationType.RESTART_REMOTE_DESKTOP;
                    }
                    else
                    {
                        // If this value is not a number, KillProcessId fails quietly. The
                        // Dashboard is then upgraded but not restarted.
                        upgradeType = OperationType.UPGRADE_DASHBOARD;
                        processId = operationArgument;
                    }
                }


                if ( upgradeType == OperationType.UPGRADE_SERVICE ) UpgradeService ( log );
                else if ( upgradeType == OperationType.UPGRADE_DASHBOARD ) UpgradeDashboard ( log, processId );
                else if ( upgradeType == OperationType.UPGRADE_REMOTE_DESKTOP ) UpgradeRemoteDesktop ( log, args[1] );
                else if ( upgradeType == OperationType.RESTART_DASHBOARD ) RestartDashboard ();
                else if ( upgradeType == OperationType.RESTART_REMOTE_DESKTOP ) RestartRemoteDesktop ();
            }
            catch ( Exception ex )
            {
                // This is the last-resort handler. Every failure ends in the log and never in a
                // crash dialog or a non-zero exit code.
                log.Write ( ex.ToString () );
            }
        }

        #region Private Methods

        /// <summary>
        /// Upgrades the Monitor service.
        /// </summary>
        private static void UpgradeService ( LogFile log )
        {
            log.Write ( "Upgrading the Pulseway service..." );

            // our paths
            string SourcePath = StartPath + @"updates\";
            string BackupPath = StartPath + @"backup\";

            // store our files that we copy so that we can delete them if there is an error
            ArrayList Files = new ArrayList ();

            // flag to know if we have to restore the files
            bool restore = false;

            // check if we have any files to update
            if ( !IOOperations.FolderExist ( SourcePath ) )
            {
                log.Write ( "No updates found." );
                return;
            }

            // get a reference to the Pulseway service
            ServiceController monitorService = null;

            // find the Pulseway service
            log.Write ( "Finding the Pulseway service..." );
            monitorService = GetService ();
            if ( monitorService == null )
            {
                log.Write ( "ERROR: Unable to find the Pulseway service." );
            }

            // This is true when the service was stopped through the service controller. It becomes
            // false when stopping failed and the process had to be killed instead.
            bool serviceWasStopped = true;

            // try to stop service
            try
            {
                if ( monitorService != null )
                {
                    log.Write ( "Stopping the Pulseway service..." );
                    // Stop throws if the service is already stopped or cannot accept a stop
                    // request. The catch below then falls back to killing the process.
                    monitorService.Stop ();

                    // wait for service to stop
                    log.Write ( "Waiting for the Pulseway service to stop..." );
                    // WaitForStatus throws a timeout exception after 30 s, which also sends
                    // control to the kill fallback.
                    monitorService.WaitForStatus ( ServiceControllerStatus.Stopped, new TimeSpan ( 0, 0, 30 ) );
                    log.Write ( "Pulseway service stopped." );
                }

                // we force the stop of the service to match earlier functionality
                log.Write ( "Terminating the Pulseway service..." );
                // The process is killed even after a clean stop, in case a lingering process still
                // locks the files.
                KillService ( log );
            }
            catch ( Exception ex )
            {
                // log this
                log.Write ( "ERROR: " + ex.ToString () );

                // service probably not stop - kill it and un-install it
                log.Write ( "Terminating the Pulseway service..." );
                if ( KillService ( log ) )
                {
                    // A short pause gives Windows time to release the killed process's file
                    // handles.
                    System.Threading.Thread.Sleep(500);

                    serviceWasStopped = false;
                }
                else
                {
                    // log this
                    log.Write ( "Pulseway service is still running." );

                    try
                    {
                        if ( monitorService != null )
                        {
                            log.Write ( "Starting the Pulseway service..." );
                            // If the service can neither be stopped nor killed, files cannot be
                            // replaced. The service is restarted and the update is abandoned,
                            // leaving the updates folder in place.
                            monitorService.Start ();
                        }
                    }
                    catch { }
                    
                    // skip this, we are done
                    return;
                }
            }

            // wait to make sure we did stop the service
            if ( ( monitorService != null )  &  serviceWasStopped )
            {
                log.Write ( "Waiting for the service to fully stop..." );
                // This extra 5 s lets the service's file handles close before any file is
                // overwritten.
                System.Threading.Thread.Sleep ( 5000 );
            }

            // stop the operations task process because the machine reboot task will be running and might cause issues!
            log.Write ( "Terminating the operations task process..." );
            // These processes are killed without waiting, so their files may still be briefly
            // locked. The per-file retry loop absorbs that.
            KillOperationsTaskProcesses ( log );

            //  stop the updater process
            log.Write ( "Terminating the addon manager process..." );
            KillAddonManagerProcess ( log );

            try
            {
                if ( KillUIProcess () )
                {
                    log.Write ( "UI process terminated." );
                    // wait a while to make sure the UI did go away, else we may have problems
                    System.Threading.Thread.Sleep ( 5000 );
                }

                // get list of files to copy
                string[] files = Directory.GetFiles ( SourcePath, "*.*", SearchOption.TopDirectoryOnly );

                // delete and create backup path
                IOOperations.DeleteFolder ( BackupPath, true );
                IOOperations.CreateFolder ( BackupPath );

                // copy the files
                log.Write ( "Updating files..." );
                foreach ( string file in files )
                {
                    // 10 retries for each file
                    int retry = 10;
                    bool done = false;
                    bool AlreadyBackedUpThisFile = false;
                    // This is never set to true, so a file that keeps failing always aborts the
                    // whole update and starts a rollback.
                    bool IgnoreMissingSomeFiles = false;

                    while ( !done )
                    {
                        try
                        {
                            // get file name
                            string filename = IOOperations.ExtractFileName ( file );

                            // construct paths
                            string destination = StartPath + filename;
                            string backup = BackupPath + filename;

                            // if the file exist, back it up
                            if ( ( IOOperations.FileExists ( destination ) ) && ( !AlreadyBackedUpThisFile ) )
                            {
                                log.Write ( "Backing up file: " + destination + " to " + backup );
                                File.Copy ( destination, backup, true );
                                AlreadyBackedUpThisFile = true;

                                // make this file writable
                                File.SetAttributes ( destination, FileAttributes.Normal );
                            }

                            // try to move the file
                            log.Write ( "Copying file: " + file + " to " + destination );
                            // The name is added to Files only after a successful copy, so the
                            // rollback below touches only files that were actually replaced.
                            File.Copy ( file, destination, true );
                            done = true;

                            // save that we did upgrade this items for roleback if we need to
                            Files.Add ( filename );
                        }
                        catch ( Exception ex )
                        {
                            retry -= 1;

                            // if tries are done we exit loop
                            if ( retry < 0 )
                            {
                                // do we throw
                                if ( !IgnoreMissingSomeFiles )
                                {
                                    // we have to do a roll back - same procedure as below
                                    throw ex;
                                }
                                else
                                {
                                    // log
                                    log.Write ( "File skipped." );
                                }

                                done = true;
                            }

                            // log this
                            log.Write ( "ERROR: " + ex.ToString () );

                            // make a pause
                            System.Threading.Thread.Sleep ( 3000 );
                        }
                    }
                }
            }
            catch ( Exception ex )
            {
                // log this
                log.Write ( "ERROR: " + ex.ToString () );

                // set flag to restore 
                restore = true;

                log.Write ( "Update failed." );
            }

            // do we have to restore 
            bool HaveRolledBack = false;
            // Rollback copies back only the names in Files. New files from the update that had no
            // old version stay in place, and the file whose copy failed is not restored.
            if ( restore )
            {
                log.Write ( "Restoring files..." );
                foreach ( string file in Files )
                {
                    // destination path
                    string filePath = StartPath + file;
                    string backup = BackupPath + file;

                    try
                    {
                        // log
                        log.Write ( "Restoring file: " + backup + " to " + filePath );

                        // move the file back
                        File.Copy ( backup, filePath, true );
                    }
                    catch ( Exception ex )
                    {
                        // Despite its name, this flag is set when a restore failed. Keeping the
                        // backup folder then preserves the only good copies.
                        HaveRolledBack = true;

                        // log this
                        log.Write ( "ERROR: " + ex.ToString () );
                    }
                }

                // The backup folder is deleted after a complete restore, so the cleanup below
                // finds nothing left to remove there.
                if ( !HaveRolledBack )  IOOperations.DeleteFolder ( BackupPath, true );
            }

            // do we need to clean up?
            try
            {
                if ( ( IOOperations.FolderExist ( BackupPath ) ) &  ( !HaveRolledBack ) )
                {
                    log.Write ( "Cleaning up the backup folder..." );
                    IOOperations.DeleteFolder ( BackupPath, true );
                }

                log.Write ( "Cleaning up the updates folder..." );
                // The updates folder is always removed, even after a failed update, so the same
                // update is not applied again automatically.
                IOOperations.DeleteFolder ( SourcePath, true );
            }
            catch { }

            // try to start the service
            if ( monitorService != null )
            {
                // how many tries
                int numberOfTries = 5;

                // There are up to 5 attempts, each waiting up to 30 s for Running. The pauses
                // between attempts grow: 5, 10, 15, 20 and 25 s.
                for ( int count = 0; count < numberOfTries; count++ )
                {
                    try
                    {
                        // try to start service
                        log.Write ( "Starting the Pulseway service..." );
                        // This reuses the ServiceController obtained before the stop. A Start call
                        // while the service is already running throws, and that counts as a failed
                        // attempt.
                        monitorService.Start ();
                        monitorService.WaitForStatus( ServiceControllerStatus.Running, TimeSpan.FromSeconds( 30 ) );
                    }
                    catch ( Exception err )
                    {
                        log.Write ( "Failed to start the service with error:" + Environment.NewLine + err );
                        System.Threading.Thread.Sleep ( TimeSpan.FromSeconds ( 5 * ( count + 1 ) ) );
                        continue;
                    }
                    // The loop ends at the first attempt that reaches Running.
                    break;
                }
            }

            if ( !restore )
            {
                log.Write ( "Upgrade complete." );
            }
            else
            {
                // we did fail
                log.Write ( "Upgrade failed." );
            }
        }

        /// <summary>
        /// Upgrades the dashboard application.
        /// </summary>
        /// <param name="dashboardProcessId">The process id of the dashboard application.</param>
        private static void UpgradeDashboard ( LogFile log, string dashboardProcessId )
        {
            log.Write ( "Upgrading the Dashboard..." );

            // flag to determine if we will need to restart the dashboard app
            bool restartDashboard = false;

            // our paths
            string SourcePath = StartPath + @"updates\";
            string BackupPath = StartPath + @"backup\";

            // store our files that we copy so that we can delete them if there is an error
            ArrayList Files = new ArrayList ();

            // flag to know if we have to restore the files
            bool restore = false;

            // check if we have any files to update
            if ( !IOOperations.FolderExist ( SourcePath ) )
            {
                log.Write ( "No updates found." );
                return;
            }

            // kill the dashboard process
            log.Write ( "Terminating the Dashboard application..." );
            // The process must be killed before any file is copied, or the Dashboard's own
            // binaries stay locked. The app is restarted only when this kill succeeded.
            restartDashboard = KillProcessId ( dashboardProcessId );
            if(restartDashboard)  log.Write ( "Dashboard application terminated." );
            else log.Write ( "Dashboard application NOT terminated." );

            try
            {
                // get list of files to copy
                string[] files = Directory.GetFiles ( SourcePath, "*.*", SearchOption.TopDirectoryOnly );

                // delete and create backup path
                IOOperations.DeleteFolder ( BackupPath, true );
                IOOperations.CreateFolder ( BackupPath );

                // copy the files
                log.Write ( "Updating files..." );
                foreach ( string file in files )
                {
                    // 5 retries for each file
                    int retry = 5;
                    bool done = false;
                    bool haveBackup = false;
                    bool IgnoreMissingSomeFiles = false;

                    while ( !done )
                    {
                        try
                        {
                            // get file name
                            string filename = IOOperations.ExtractFileName ( file );

                            // construct paths
                            string destination = StartPath + filename;
                            string backup = BackupPath + filename;

                            // if the file exist, back it up
                            if ( ( IOOperations.FileExists ( destination ) ) && ( !haveBackup ) )
                            {
                                log.Write ( "Backing up file: " + destination + " to " + backup );
                                File.Copy ( destination, backup, true );
                                haveBackup = true;

                                // make the file writable
                                File.SetAttributes ( destination, FileAttributes.Normal );
                            }

                            // try to move the file
                            log.Write ( "Copying file: " + file + " to " + destination );
                            File.Copy ( file, destination, true );
                            done = true;

                            // save that we did upgrade this items for roleback if we need to
                            Files.Add ( filename );
                        }
                        catch ( Exception ex )
                        {
                            retry -= 1;

                            // if tries are done we exit loop
                            if ( retry < 0 )
                            {
                                // do we throw
                                if ( !IgnoreMissingSomeFiles )
                                {
                                    // we have to do a roll back - same procedure as below
                                    throw ex;
                                }
                                else
                                {
                                    // log
                                    log.Write ( "File skipped." );
                                }

                                done = true;
                            }

                            // log this
                            log.Write ( "ERROR: " + ex.ToString () );

                            // make a pause
                            System.Threading.Thread.Sleep ( 3000 );
                        }
                    }
                }
            }
            catch ( Exception ex )
            {
                // log this
                log.Write ( "ERROR: " + ex.ToString () );

                // set flag to restore 
                restore = true;

                log.Write ( "Update failed." );
            }

            // do we have to restore 
            bool HaveRolledBack = false;
            if ( restore )
            {
                log.Write ( "Restoring files..." );
                foreach ( string file in Files )
                {
                    // destination path
                    string filePath = StartPath + file;
                    string backup = BackupPath + file;

                    try
                    {
                        // log
                        log.Write ( "Restoring file: " + backup + " to " + filePath );

                        // move the file back
                        File.Copy ( backup, filePath, true );
                    }
                    catch ( Exception ex )
                    {
                        HaveRolledBack = true;

                        // log this
                        log.Write ( "ERROR: " + ex.ToString () );
                    }
                }

                if ( !HaveRolledBack )  IOOperations.DeleteFolder ( BackupPath, true );
            }

            // do we need to clean up?
            try
            {
                if ( ( IOOperations.FolderExist ( BackupPath ) ) & ( !HaveRolledBack ) )
                {
                    log.Write ( "Cleaning up the backup folder..." );
                    IOOperations.DeleteFolder ( BackupPath, true );
                }

                log.Write ( "Cleaning up the updates folder..." );
                IOOperations.DeleteFolder ( SourcePath, true );
            }
            catch { }

            // try to start the dashboard application
            if ( restartDashboard )
            {
                log.Write ( "Starting the Dashboard application..." );
                
                try
                {
                    // The Dashboard is started by its full path in the install folder, independent
                    // of the current directory.
                    Process.Start ( new ProcessStartInfo ( StartPath + "Dashboard.exe" ) );
                }
                catch ( Exception e )
                {
                    log.Write ( "An error occurred while trying to start the Dashboard application: " + e.ToString () );
                }
            }

            if ( !restore )
            {
                log.Write ( "Upgrade complete." );
            }
            else
            {
                // we failed
                log.Write ( "Upgrade failed." );
            }
        }

        /// <summary>
        /// Upgrades the remote desktop application.
        /// </summary>
        /// <param name="remoteDesktopProcessId">The process id that we need to terminate before upgrading the remote desktop.</param>
        private static void UpgradeRemoteDesktop ( LogFile log, string remoteDesktopProcessId )
        {
            log.Write ( "Upgrading the Remote Desktop..." );

            // flag to determine if we will need to restart the remote desktop app
            bool restartRemoteDesktop = false;

            // our paths
            string SourcePath = StartPath + @"updates\";
            string BackupPath = StartPath + @"backup\";

            // store our files that we copy so that we can delete them if there is an error
            ArrayList Files = new ArrayList ();

            // flag to know if we have to restore the files
            bool restore = false;

            // check if we have any files to update
            if ( !IOOperations.FolderExist ( SourcePath ) )
            {
                log.Write ( "No updates found." );
                return;
            }

            // kill the remote desktop process
            log.Write ( "Terminating the Remote Desktop application..." );
            // If the id is bad or the process has already exited, the files are still updated but
            // the app is not restarted.
            restartRemoteDesktop = KillProcessId ( remoteDesktopProcessId );
            if ( restartRemoteDesktop ) log.Write ( "Remote Desktop application terminated." );
            else log.Write ( "Remote Desktop application NOT terminated." );

            try
            {
                // get list of files to copy
                string[] files = Directory.GetFiles ( SourcePath, "*.*", SearchOption.TopDirectoryOnly );

                // delete and create backup path
                IOOperations.DeleteFolder ( BackupPath, true );
                IOOperations.CreateFolder ( BackupPath );

                // copy the files
                log.Write ( "Updating files..." );
                foreach ( string file in files )
                {
                    // 5 retries for each file
                    int retry = 5;
                    bool done = false;
                    bool haveBackup = false;
                    bool IgnoreMissingSomeFiles = false;

                    while ( !done )
                    {
                        try
                        {
                            // get file name
                            string filename = IOOperations.ExtractFileName ( file );

                            // construct paths
                            string destination = StartPath + filename;
                            string backup = BackupPath + filename;

                            // if the file exist, back it up
                            if ( ( IOOperations.FileExists ( destination ) ) && ( !haveBackup ) )
                            {
                                log.Write ( "Backing up file: " + destination + " to " + backup );
                                File.Copy ( destination, backup, true );
                                haveBackup = true;

                                // make the file writable
                                File.SetAttributes ( destination, FileAttributes.Normal );
                            }

                            // try to move the file
                            log.Write ( "Copying file: " + file + " to " + destination );
                            File.Copy ( file, destination, true );
                            done = true;

                            // save that we did upgrade this items for roleback if we need to
                            Files.Add ( filename );
                        }
                        catch ( Exception ex )
                        {
                            retry -= 1;

                            // if tries are done we exit loop
                            if ( retry < 0 )
                            {
                                // do we throw
                                if ( !IgnoreMissingSomeFiles )
                                {
                                    // we have to do a roll back - same procedure as below
                                    throw;
                                }
                                else
                                {
                                    // log
                                    log.Write ( "File skipped." );
                                }

                                done = true;
                            }

                            // log this
                            log.Write ( "ERROR: " + ex.ToString () );

                            // make a pause
                            System.Threading.Thread.Sleep ( 3000 );
                        }
                    }
                }
            }
            catch ( Exception ex )
            {
                // log this
                log.Write ( "ERROR: " + ex.ToString () );

                // set flag to restore 
                restore = true;

                log.Write ( "Update failed." );
            }

            // do we have to restore 
            bool HaveRolledBack = false;
            if ( restore )
            {
                log.Write ( "Restoring files..." );
                foreach ( string file in Files )
                {
                    // destination path
                    string filePath = StartPath + file;
                    string backup = BackupPath + file;

                    try
                    {
                        // log
                        log.Write ( "Restoring file: " + backup + " to " + filePath );

                        // move the file back
                        File.Copy ( backup, filePath, true );
                    }
                    catch ( Exception ex )
                    {
                        HaveRolledBack = true;

                        // log this
                        log.Write ( "ERROR: " + ex.ToString () );
                    }
                }

                if ( !HaveRolledBack ) IOOperations.DeleteFolder ( BackupPath, true );
            }

            // do we need to clean up?
            try
            {
                if ( ( IOOperations.FolderExist ( BackupPath ) ) & ( !HaveRolledBack ) )
                {
                    log.Write ( "Cleaning up the backup folder..." );
                    IOOperations.DeleteFolder ( BackupPath, true );
                }

                log.Write ( "Cleaning up the updates folder..." );
                IOOperations.DeleteFolder ( SourcePath, true );
            }
            catch { }

            // try to start the remote desktop application
            if ( restartRemoteDesktop )
            {
                log.Write ( "Starting the Remote Desktop application..." );
                
                try
                {
                    // The restart uses the full path in the install folder, as the Dashboard
                    // restart does.
                    Process.Start ( new ProcessStartInfo ( StartPath + "RemoteDesktop.exe" ) );
                }
                catch ( Exception e )
                {
                    log.Write ( "An error occurred while trying to start the Remote Desktop application: " + e.ToString () );
                }
            }

            if ( !restore )
            {
                log.Write ( "Remote Desktop upgrade completed." );
            }
            else
            {
                // we failed
                log.Write ( "Remote Desktop upgrade failed." );
            }
        }

        /// <summary>
        /// Restarts the dashboard application
        /// </summary>
        private static void RestartDashboard ()
        {
            RestartApplication ( "Dashboard" );
        }

        /// <summary>
        /// Restarts the remote desktop application.
        /// </summary>
        private static void RestartRemoteDesktop ()
        {
            RestartApplication ( "RemoteDesktop" );
        }

        /// <summary>
        /// Restarts an application.
        /// </summary>
        /// <param name="fileName"></param>
        private static void RestartApplication ( string fileName )
        {
            try
            {
                // kill any existing processess with the same name
                Process[] processes = Process.GetProcessesByName ( fileName );
                // Each Kill failure is ignored on its own, so one protected process does not stop
                // the others or the restart.
                foreach ( Process p in processes )
                {
                    try
                    {
                        p.Kill ();
                    }
                    catch { }
                }

                // The application is started by its full path in the install folder, independent
                // of the current directory.
                ProcessStartInfo info = new ProcessStartInfo ( StartPath + fileName + ".exe" );
                info.UseShellExecute = true;
                System.Diagnostics.Process.Start ( info );
            }
            catch { }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// returns the path where the interface is started from
        /// </summary>
        /// <returns></returns>
        private static string StartPath
        {
            // path to startup folder
            get
            {
                string path = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                // The trailing separator (the platform's own) lets callers append file and folder names directly.
                if (!path.EndsWith(Path.DirectorySeparatorChar.ToString())) path = path + Path.DirectorySeparatorChar;
                return path;
            }
        }
        #endregion

        #region Private Static Methods

        private static void KillOperationsTaskProcesses ( LogFile log )
        {
            try
            {
                Process[] processes = Process.GetProcessesByName ( "pcmontask" );
                foreach ( Process p in processes )
                {
                    log.Write ( p.ProcessName + " found..." );
                    // If Kill throws, the catch ends the loop, so the remaining processes of this
                    // name stay alive.
                    p.Kill ();
                    log.Write ( p.ProcessName + " terminated." );
                }
            }
            catch ( Exception ex )
            {
                log.Write ( ex.ToString () );
            }
        }

        private static void KillAddonManagerProcess ( LogFile log )
        {
            try
            {
                Process[] processes = Process.GetProcessesByName ( "PulsewayAddonManager" );
                foreach ( Process p in processes )
                {
                    log.Write ( p.ProcessName + " found..." );
                    p.Kill ();
                    log.Write ( p.ProcessName + " terminated." );
                }
            }
            catch ( Exception ex )
            {
                log.Write ( ex.ToString () );
            }
        }

        private static bool KillUIProcess ()
        {
            try
            {
                Process up = GetUIProcess ();
                if ( up != null )
                {
                    // Only the first matching UI process is killed. Any other instances keep
                    // running.
                    up.Kill ();
                    return true;
                }
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Terminates a running process by processId.
        /// </summary>
        /// <param name="id">Process id to terminate.</param>
        /// <returns>True if the process wass terminated.</returns>
        private static bool KillProcessId ( string id )
        {
            try
            {
                // GetProcessById throws for unknown ids and never returns null. int.Parse throws
                // for non-numbers. All of these fall through to false.
                Process p = Process.GetProcessById ( int.Parse ( id ) );
                if ( p != null )
                {
                    // Kill does not wait for exit, so the file handles may still be held briefly.
                    // The copy retries cover this.
                    p.Kill ();
                    return true;
                }
            }
            catch { }

            return false;
        }

        private static bool KillService ( LogFile log )
        {
            try
            {
                int processKilled = 0;

                Process[] processes = Process.GetProcessesByName ( "PCMonitorSrv" );
                foreach ( Process p in processes )
                {
                    log.Write ( p.ProcessName + " found..." );
                    p.Kill ();
                    processKilled += 1;
                    log.Write ( p.ProcessName + " terminated." );
                }

                // True means at least one service process was killed. If there was none to kill,
                // the result is false and the caller treats the service as still running.
                return processKilled > 0;
            }
            catch { return false; }
        }

        private static Process GetUIProcess ()
        {
            try
            {
                // find the UI process
                Process[] processes = Process.GetProcesses ();
                foreach ( Process p in processes )
                {
                    // The comparison is case-insensitive on the process name without ".exe".
                    if ( ( p.ProcessName.ToLower () == "pcmonitormanager" ) ) return p;
                }
            }
            catch { }

            return null;
        }

        private static ServiceController GetService ()
        {
            try
            {
                // find the service
                ServiceController[] services = ServiceController.GetServices ();
                foreach ( ServiceController s in services )
                {
                    // The match is on the exact, case-sensitive service key name, not the display
                    // name.
                    if ( s.ServiceName == "PC Monitor" ) return s;
                }
            }
            catch { }

            return null;
        }
        #endregion
    }
}
