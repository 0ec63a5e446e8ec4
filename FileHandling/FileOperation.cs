/*
 * Static helpers for deleting, renaming, moving and measuring files and for creating and listing
 * directories, most reporting failure by return value instead of throwing. RenameFile and
 * DeleteFile first call WaitForFileNotUsed, which polls FileIsInUse until the file can be opened
 * or the timeout passes. CreateDirectory rethrows whatever goes wrong.
 */
using Ionic.Zip;
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace FileHandling
{
    public class FileOperation
    {
        /// <summary>
        /// Deletes subdirectories depth first, then files, then the now-empty directory itself with
        /// a non-recursive Delete. Every failure is swallowed, so a file that cannot be deleted
        /// silently keeps it and its parent directories in place.
        /// </summary>
        public static void RecursiveDeleteDirectory(string directory)
        {
            try
            {
                foreach (string d in Directory.GetDirectories(directory))
                {
                    RecursiveDeleteDirectory(d);
                }

                foreach (string fn in Directory.GetFiles(directory))
                {
                    try
                    {
                        File.Delete(fn);
                    }
                    catch (Exception) { }
                }

                try
                {
                    Directory.Delete(directory);
                }
                catch (Exception) { }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Opening with FileMode.Open requests read and write access, so another handle that blocks
        /// access causes an IOException, reported as in use; a missing file counts as not in use.
        /// FileNotFoundException must be caught first because it derives from IOException, and
        /// other exception types reach the caller.
        /// </summary>
        public static bool FileIsInUse(string filename)
        {
            try
            {
                using (var f = new FileStream(filename, FileMode.Open))
                {
                    if (f.CanRead && f.CanWrite)
                    {
                        return false;
                    }
                }
            }
            catch (FileNotFoundException)
            {
                return false;
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }

        public static bool WaitForFileNotUsed(string filename, int timeout)
        {
            int totalWaittime = 0;
            int waittime = 50;
            while (FileIsInUse(filename))
            {
                // The timeout is checked before each 50 ms sleep and only trips once the total
                // exceeds it: with timeout 500 the loop sleeps eleven times, 550 ms in all, before
                // returning false.
                if (totalWaittime > timeout)
                {
                    return false;      // timeout reached
                }
                System.Threading.Thread.Sleep(waittime);
                totalWaittime += waittime;
            }
            return true;
        }

        public static bool RenameFile(string filename, string newFilename)
        {
            try
            {
                // Returns false without waiting when the source is missing or the target already
                // exists, so an existing file is never overwritten.
                if (File.Exists(filename) && !File.Exists(newFilename))
                {
                    if (!WaitForFileNotUsed(filename,500))
                    {
                        return false;
                    }
                    File.Move(filename, newFilename);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// A missing file is not in use and File.Delete does not throw for it, so this returns true
        /// when there was nothing to delete.
        /// </summary>
        public static bool DeleteFile(string filename)
        {
            try
            {
                if (!WaitForFileNotUsed(filename,500))
                {
                    return false;
                }
                File.Delete(filename);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public static int FileSize(string filename)
        {
            if (File.Exists(filename))
            {
                try
                {
                    var fileInfo = new FileInfo(filename);

                    // Integer division truncates to whole mebibytes: 5,000,000 bytes gives 4882
                    // and then 4, and anything under 1,048,576 bytes gives 0, the same value as a
                    // missing or unreadable file.
                    return (int) (fileInfo.Length / 1024 / 1024);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            return 0;
        }

        public static void CreateDirectory(string directoryName)
        {
            try
            {
                // set NTFS permission: everyone full control
                var sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                // The access rule takes an account name, so the well-known world SID is translated
                // to its NTAccount; the inheritance flags pass full control on to files and
                // subdirectories created later.
                var account = sid.Translate(typeof(NTAccount)) as NTAccount;
                // set everyone full control
                DirectorySecurity ds = new DirectorySecurity();
                FileSystemAccessRule rule = new FileSystemAccessRule(account.ToString(), FileSystemRights.FullControl, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow);
                ds.AddAccessRule(rule);
                
                Directory.CreateDirectory(directoryName,ds);
            }
            catch(Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Takes the pattern before the path, the reverse of Directory.GetFiles; a missing or
        /// unreadable path yields an empty array.
        /// </summary>
        public static string[] GetFilesWithSearchPattern(string searchPattern, string path)
        {
            try
            {
                return Directory.GetFiles(path, searchPattern);
            }
            catch (Exception)
            {
                return new string[0];
            }
        }

        public static bool MoveFile(string source, string destinationPath)
        {
            try
            {
                // destinationPath is joined to the file name by plain concatenation, so it must
                // end with a directory separator; the move fails and false is returned if the
                // target file already exists.
                File.Move(source, destinationPath + Path.GetFileName(source));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
