using System.IO;
using System;
using System.Text;
using System.Security.Cryptography;


namespace ELLEDEX.Monitor.Update
{
    // class for file operations
    public class IOOperations
    {
        // the separators of a path: Windows' backslash and the slash of the paths Mono returns
        private static readonly char[] Separators = { '\\', '/' };

        /// <summary>
        /// checks if a file do or do not exist
        /// </summary>
        /// <param name="FileName">name and path of the file to check</param>
        /// <returns>true if file exist and false else</returns>
        public static bool FileExists ( string FileName )
        {
            return File.Exists ( FileName );
        }

        /// <summary>
        /// determines if a file is read only
        /// </summary>
        /// <param name="FileName">name and path to the file</param>
        /// <returns>true or false</returns>
        public static bool FileIsReadOnly ( string FileName )
        {
            // A missing file counts as read-only, so callers treat "absent" the same as "cannot
            // write".
            if ( !FileExists ( FileName ) ) return true;

            return ( File.GetAttributes ( FileName ) & FileAttributes.ReadOnly ) ==  FileAttributes.ReadOnly ;
        }

        /// <summary>
        /// deletes a file
        /// </summary>
        /// <param name="FileName">name and path to the file to delete</param>
        public static void Delete ( string FileName )
        {
            // Deleting a file that is not there is a silent no-op, which lets Write call this
            // unconditionally before creating a file.
            if ( !File.Exists ( FileName ) )return;

            // The read-only bit has to be cleared first, because File.Delete refuses read-only
            // files.
            try
            {
                // make file writable
                MakeReadWrite ( FileName );

                // delete file
                File.Delete ( FileName );
            }
            catch ( Exception ex )
            {
                // Rethrowing with "throw ex" resets the stack trace to this line, so logged traces
                // point here rather than at the failing call.
                throw ex;
            }
        }

        /// <summary>
        /// deletes multiple files based on a search patern
        /// </summary>
        /// <param name="Path">path where the files are located</param>
        /// <param name="SearchPatern">the search patern to use to delete the files</param>
        public static void DeleteFiles ( string Path, string SearchPatern )
        {
            try
            {
                // Only the top folder is searched. The first file that cannot be deleted stops the
                // loop, and the files before it stay deleted.
                foreach ( string file in Directory.GetFiles ( Path, SearchPatern ) )Delete ( file );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// makes a file read only
        /// </summary>
        /// <param name="FileName">name and path to the file</param>
        public static void MakeReadOnly ( string FileName )
        {
            // A missing file is reported as a plain Exception rather than FileNotFoundException.
            if ( !File.Exists ( FileName ) ) throw new Exception ( "File not found" );

            try
            {
                FileInfo info = new FileInfo ( FileName );
                // ORing keeps every other attribute bit as it is and only adds ReadOnly.
                info.Attributes = info.Attributes | FileAttributes.ReadOnly;
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// makes a file readable and writeble
        /// </summary>
        /// <param name="FileName">name and path to the file</param>
        public static void MakeReadWrite ( string FileName )
        {
            // Unlike Delete, this throws on a missing file. Callers must check existence first, or
            // rely on the file coming from a directory listing.
            if ( !File.Exists ( FileName ) ) throw new Exception ( "File not found" );

            try
            {
                FileInfo info = new FileInfo ( FileName );
                // Masking with the complement clears only ReadOnly. For example, Archive|ReadOnly
                // becomes Archive.
                info.Attributes = info.Attributes & ~FileAttributes.ReadOnly;
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// reads a file and returns the content as string
        /// </summary>
        /// <param name="FileName">name and path to the file to read</param>
        /// <returns></returns>
        public static string Read ( string FileName )
        {
            string text = "";

            // check if file exist
            if ( !File.Exists ( FileName ) ) throw new Exception ( "File not found" );

            try
            {
                // opens the file to read
                FileStream textReader = File.OpenRead ( FileName );
                // File.OpenRead throws on failure instead of returning null, so this check does
                // not fire in practice.
                if ( textReader == null ) throw new Exception ( "Error opening file" );

                // reads the file
                byte[] bytes = new byte[textReader.Length];
                // The buffer is sized from the length, so files over int.MaxValue bytes fail in
                // Convert.ToInt32. A single Read call is assumed to fill the buffer.
                textReader.Read ( bytes, 0, Convert.ToInt32 ( textReader.Length ) );
                // The stream is closed only on the success path, so an exception during Read
                // leaves the handle open until finalization.
                textReader.Close ();

                // convert to string
                text = new UTF8Encoding ().GetString ( bytes );
            }
            catch ( Exception ex )
            {
                throw ex;
            }

            return text;
        }

        /// <summary>
        /// creates a file with the specified content
        /// </summary>
        /// <param name="FileName">name and path of the file</param>
        /// <param name="FileContent">string content to save to the file</param>
        public static void Write ( string FileName, string FileContent )
        {
            // The old file is removed first, clearing any read-only flag, so File.Create can
            // overwrite it.
            Delete ( FileName );

            try
            {
                // create file
                FileStream textWriter = File.Create ( FileName );
                // File.Create throws instead of returning null, so this check does not fire in
                // practice.
                if ( textWriter == null ) throw new Exception ( "Error creating file" );

                // convert string to bytes
                byte[] info = new UTF8Encoding ().GetBytes ( FileContent );

                // write the bytes to file
                textWriter.Write ( info, 0, info.Length );
                // Closing flushes the bytes. No byte-order mark is written, because the bytes come
                // straight from GetBytes.
                textWriter.Close ();
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// creates a file with the specified content using a StreamWriter
        /// </summary>
        /// <param name="FileName">name and path of the file</param>
        /// <param name="Writer">writer whose content is saved to the file</param>
        public static void Write ( string FileName, TextWriter Writer )
        {
            // The old file is removed first, so a read-only target does not block FileMode.Create.
            Delete ( FileName );

            FileStream textWriter = null;
            try
            {
                // textWriter was set to null just above, so this Close never runs.
                if ( textWriter != null ) textWriter.Close ();

                // create file
                textWriter = new FileStream ( FileName, FileMode.Create, FileAccess.Write );
                StreamWriter tw = new StreamWriter ( textWriter, new UTF8Encoding () );

                // write the bytes to file
                tw.Write ( Writer );
                // The StreamWriter must be flushed before the underlying stream is closed, or
                // buffered characters are lost.
                tw.Flush ();
                textWriter.Close ();
            }
            catch ( Exception ex )
            {
                // The stream is closed on failure so the half-written file is not left locked.
                if ( textWriter != null ) textWriter.Close ();
                throw ex;
            }
        }

        /// <summary>
        /// makes sure that a path ends in "\"
        /// </summary>
        /// <param name="Path">the path to check</param>
        /// <returns>the corected path</returns>
        public static string CorrectPath ( string Path )
        {
            // An empty path stays empty rather than becoming "\", which would point at the drive
            // root.
            if ( Path.Length == 0 ) return Path;

            // A backslash or a slash counts as a separator. For example, "C:\a" becomes "C:\a\",
            // while "C:/a/" stays as it is.
            if ( Path.IndexOfAny ( Separators, Path.Length - 1 ) < 0 ) return Path + @"\";

            return Path;
        }

        /// <summary>
        /// get the path part from a filename and path
        /// </summary>
        /// <param name="FileNameAndPath">full filename including path</param>
        /// <returns>path without filename but with ending \</returns>
        public static string ExtractPath ( string FileNameAndPath )
        {
            // assume no path found
            string Path = "";

            // An empty input returns empty, the same result as "no separator found".
            if ( FileNameAndPath.Length == 0 ) return FileNameAndPath;

            // no path found
            if ( FileNameAndPath.IndexOfAny ( Separators ) < 0 ) return Path;

            // get extract path from string
            int LastIndex = FileNameAndPath.LastIndexOfAny ( Separators );
            // The path ends in a backslash. For example, "C:\x\y.dll" gives "C:\x\".
            Path = FileNameAndPath.Substring ( 0, LastIndex ) + @"\";

            return Path;
        }

        /// <summary>
        /// extract file name from string
        /// </summary>
        /// <param name="FileNameAndPath">full filename including path</param>
        /// <returns>filename without path</returns>
        public static string ExtractFileName ( string FileNameAndPath )
        {
            string FileName = "";

            // A name with no backslash or slash returns an empty string, not the name itself.
            // Callers passing a bare file name get nothing back.
            if ( FileNameAndPath.Length == 0 ) return FileNameAndPath;

            // no path found
            if ( FileNameAndPath.IndexOfAny ( Separators ) < 0 ) return FileName;

            // get extract path from string
            int LastIndex = FileNameAndPath.LastIndexOfAny ( Separators );
            // LastIndex is always less than Length, so this guard never triggers. A trailing
            // separator yields an empty name through Substring instead.
            if ( FileNameAndPath.Length <= LastIndex ) return FileName;

            FileName = FileNameAndPath.Substring ( LastIndex + 1 );

            return FileName;
        }

        /// <summary>
        /// cheks if a folder exists
        /// </summary>
        /// <param name="Path">path of the folder to check</param>
        /// <returns>true if exist and false else</returns>
        public static bool FolderExist ( string Path )
        {
            try
            {
                // Directory.Exists already returns false on bad paths. The catch only covers
                // anything else it may throw.
                return Directory.Exists ( Path );

            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// creates a folder
        /// </summary>
        /// <param name="Path">folder to create</param>
        public static void CreateFolder ( string Path )
        {
            // check if folder exist
            if ( FolderExist ( Path ) ) return;

            // CreateDirectory also creates any missing parent folders.
            try
            {
                // create folder
                Directory.CreateDirectory ( Path );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// deletes all files and subdirs in a folder if any
        /// </summary>
        /// <param name="Path">path of folder to delete</param>
        /// <param name="Recursive">true to also delete subfolders</param>
        public static void DeleteFolder ( string Path, bool Recursive )
        {
            // check if folder exist
            if ( !FolderExist ( Path ) ) return;

            // Directory.Delete fails on read-only files, so their flags are cleared first. With
            // Recursive false, a non-empty folder still throws.
            try
            {
                // set files in this folder to read & write
                MakeFolderContentReadWrite ( Path );

                // delete folder
                Directory.Delete ( Path, Recursive );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// makes the content of a folder editable
        /// </summary>
        /// <param name="Path">path we want to set</param>
        public static void MakeFolderContentReadWrite ( string Path )
        {
            // check if folder exist
            if ( !FolderExist ( Path ) ) return;

            // Children are processed before this folder's files. The first file that fails stops
            // the walk and leaves the rest unchanged.
            try
            {
                // recursively call this method if there are child folders
                foreach ( string folder in Directory.GetDirectories ( Path ) ) MakeFolderContentReadWrite ( folder );

                // set all files present in this folder to read and write
                foreach ( string file in Directory.GetFiles ( Path ) ) MakeReadWrite ( file );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Caluculated the MD5 for a file.
        /// </summary>
        /// <param name="fileName">The file to calculate the MD5 for.</param>
        /// <returns>The MD5 as string.</returns>
        public static string CalculateMD5 ( string fileName )
        {
            // Opened for reading only, so a read-only file or one that another process reads can be
            // hashed. The stream is not closed if ComputeHash throws.
            FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

            byte[] retVal = md5.ComputeHash(file);
            file.Close();

            // The 16 hash bytes become 32 lowercase hex characters, for example 0x0A becomes "0a".
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < retVal.Length; i++)
                sb.Append(retVal[i].ToString("x2"));

            return sb.ToString();
        }
    }
}
