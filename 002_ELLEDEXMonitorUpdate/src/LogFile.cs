/*
 * Writes timestamped records to a text log file whose path is fixed at construction, optionally
 * deleting that file first. Each Write opens the file in append mode, writes one line and closes
 * it again, so no handle stays open between calls. A record is the short date, then the time with
 * milliseconds, then the message. The in-memory flag starts false and nothing in the class changes
 * it, so Write always goes to the file.
 */
using System.IO;
using System;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

namespace ELLEDEX.Monitor.Update
{
    public class LogFile
    {
        #region Variables
        // keep all log messages also in memory
        private Boolean keepLogInMemory = false;
        private string fileName = "";
        private string memoryLog = "";
        /// <summary>
        /// The stream and the writer are open only during one WriteToFile call; CloseLogFile closes
        /// them but leaves the references set.
        /// </summary>
        private FileStream logFile = null;
        private StreamWriter towrite = null;
        /// <summary>
        /// While false, Write, WriteToMemory, WriteToFile, OpenLogFile and CloseLogFile all return
        /// at once.
        /// </summary>
        private bool enabled = true;

        #endregion

        #region Constructors

        // constructor without file name
        public LogFile ()
            : this ( "Untitled.log", false ) { }

        // constructor with file name
        public LogFile ( string fileName )
            : this ( fileName, false ) { }

        // constructor with file name and option to overwrite file if exist
        public LogFile ( string fileName, Boolean replaceFile )
        {
            // set filename to write to
            this.fileName = fileName;

            // delete filename if it exist
            if ( replaceFile ) DeteleLogFile ();
        }
        #endregion

        #region Destructor
        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~LogFile ()
        {
            // if code should not keep log in memory, we have to close it or data may get lost
            if ( !keepLogInMemory ) CloseLogFile ();
        }
        #endregion

        public bool Enabled
        {
            set { enabled = value; }
            get { return enabled; }
        }

        #region Public Methods
        public void Write ( string Message )
        {
            if ( !enabled ) return;

            if ( keepLogInMemory ) WriteToMemory ( Message );
            else WriteToFile ( Message );
        }

        /// <summary>
        /// Closes the file if a write left it open; the finalizer then has nothing to do.
        /// </summary>
        public void Dispose ()
        {
            CloseLogFile ();
            GC.SuppressFinalize ( this );
        }

        /// <summary>
        /// Uses a fresh instance with replaceFile false, so the message is appended and the file is
        /// opened and closed within this call.
        /// </summary>
        public static void WriteToFile ( string fileName, string message )
        {
            // get instance of logfile
            LogFile log = new LogFile ( fileName );

            // write to logfile
            log.Write ( message );
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// File.Delete does not throw for a missing file, so that case also returns true; false
        /// means the delete threw, for example on a locked file. The constructor ignores the
        /// result.
        /// </summary>
        private Boolean DeteleLogFile ()
        {
            try
            {
                File.Delete ( fileName );
            }
            catch { return false; }

            return true;
        }

        private Boolean OpenLogFile ()
        {
            if ( !enabled ) return false;

            try
            {
                // Append creates a missing file and seeks to its end, and AutoFlush sends each
                // line to the file at once.
                logFile = new FileStream ( fileName, FileMode.Append, FileAccess.Write );
                towrite = new StreamWriter ( logFile );
                towrite.AutoFlush = true;
            }
            catch
            {
                // Clearing the references makes WriteToFile see a null writer and drop the record
                // instead of writing to a stale one.
                if ( logFile != null ) logFile = null;
                if ( towrite != null ) towrite = null;
                return false;
            }
            return true;
        }

        private Boolean CloseLogFile ()
        {
            if ( !enabled ) return false;

            try
            {
                if ( towrite != null ) towrite.Close ();
                if ( logFile != null ) logFile.Close ();
            }
            catch { return false; }

            return true;
        }

        private void WriteToMemory ( string Message )
        {
            if ( !enabled ) return;

            string RecordText = CreateLogRecord ( Message );

            // CRLF goes only between records, so the text never starts with a line break.
            if ( memoryLog.Length > 0 ) memoryLog = memoryLog + "\r\n" + RecordText;
            else memoryLog = RecordText;
        }

        private void WriteToFile ( string Message )
        {
            if ( !enabled ) return;

            OpenLogFile ();
            if ( towrite == null ) return;

            towrite.WriteLine ( CreateLogRecord ( Message ) );

            CloseLogFile ();
        }

        private string CreateLogRecord ( string Message )
        {
            // For example, 9:05:07.042 gives the short date, then ", 09:05:07.042: " and the
            // message.
            return DateTime.Today.ToShortDateString () + ", " + GetCurrentTime () + ": " + Message;
        }

        private string GetCurrentTime ()
        {
            string time = "";
            DateTime now = DateTime.Now;

            // Each part is zero-padded by hand: hour 9 gives "09", millisecond 42 falls under 100
            // and gives ".042".
            if ( now.Hour < 10 ) time = "0";
            time = time + now.Hour.ToString ();

            if ( now.Minute < 10 ) time = time + ":0" + now.Minute.ToString ();
            else time = time + ":" + now.Minute.ToString ();

            if ( now.Second < 10 ) time = time + ":0" + now.Second.ToString ();
            else time = time + ":" + now.Second.ToString ();

            if ( now.Millisecond < 10 ) time = time + ".00" + now.Millisecond.ToString ();
            else if ( now.Millisecond < 100 ) time = time + ".0" + now.Millisecond.ToString ();
            else time = time + "." + now.Millisecond.ToString ();

            return time;
        }
        #endregion
    }
}
