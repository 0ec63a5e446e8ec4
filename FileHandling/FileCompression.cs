/*
 * Archives files into one zip archive, whose path defaults to
 * Directories.Instance.ETBackupLogFileName and can be replaced through the constructor or
 * ZipFileName, and extracts archives back into a directory. The Zip overloads rename each source
 * to a name stamped with its last-access time, add the renamed file at the archive root, then
 * delete it, which frees the source path and gives each archived copy its own entry. The UpateZip
 * overloads add or replace entries under the files' own names and leave the sources in place.
 * Every write opens the archive when it exists and otherwise creates it. Write failures are logged
 * to GlobalLogger rather than thrown, while the extract methods catch only ZipException.
 */
using Ionic.Zip;
using System;
using System.IO;
using System.Collections.Generic;

namespace FileHandling
{
    public class FileCompression
    {
        /// <summary>
        /// Shared by every method as the target archive; it is read from Directories.Instance when
        /// the object is built and can be replaced afterwards.
        /// </summary>
        private string zipFileName = Directories.Instance.ETBackupLogFileName;

        public FileCompression()
        { }

        public FileCompression(string zipFileName)
        {
            this.zipFileName = zipFileName;
        }

        public string ZipFileName
        {
            set { zipFileName = value; }
            get { return zipFileName; }
        }

        /// <summary>
        /// Builds the temporary name from the file's directory, base name, an underscore, the
        /// last-access time as yyyyMMddHHmmss, and the extension. For example, app.log becomes app_
        /// plus a 14-digit stamp plus .log in the same folder, so repeated calls give distinct
        /// entry names and leave the original path free for new writes.
        /// </summary>
        public void Zip(string fullFileName)
        {
            // create temp file for zipping to avoid rewriting every access to
            // this file again
            string tempFileName = new FileInfo(fullFileName).Directory.FullName + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(fullFileName) + "_"
                                                                                       + File.GetLastAccessTime(fullFileName).ToString("yyyyMMddHHmmss")
                                                                                       + Path.GetExtension(fullFileName);
            try
            {
                File.Move(fullFileName, tempFileName);
            }
            catch (Exception ex)
            {
                // should not happen, but if it does originally file will be found
                GlobalLogger.Instance.WriteLine(ex);
                // When the rename fails, the original file is archived instead, and the delete
                // step at the end then removes the original itself.
                tempFileName = fullFileName;
            }
            
            // zip temp file has old file timestamp
            try
            {
                // IsZipFile is false for a missing or non-zip path, so in that case a new archive
                // is created; an existing archive is read, extended and written back in place by
                // the argument-less Save.
                if (ZipFile.IsZipFile(zipFileName))
                {
                    using (ZipFile zip = ZipFile.Read(zipFileName))
                    {
                        // ZIP64 extensions are written only when sizes or entry counts exceed the
                        // classic zip limits.
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        // An empty directory path puts the entry at the archive root, without any
                        // folders from the source path.
                        zip.AddFile(tempFileName, "");
                        zip.Save();
                    }
                }
                else
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        zip.AddFile(tempFileName, "");
                        zip.Save(zipFileName);
                    }
                }
            }
            catch (Exception exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
                // Returning here skips the delete, so a file that could not be archived stays on
                // disk under its temporary name.
                return;
            }

            // delete temp file
            try
            {
                File.Delete(tempFileName);
            }
            catch (Exception exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
            }
        }

        /// <summary>
        /// Renames every file first and then writes them all to the archive with one save, so the
        /// archive is rewritten once rather than once per file.
        /// </summary>
        public void Zip(string[] fullFileNames)
        {
            string[] tempFileNames = new string[fullFileNames.Length];
            for (int i = 0; i < fullFileNames.Length; i++)
            {
                tempFileNames[i] = new FileInfo(fullFileNames[i]).Directory.FullName + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(fullFileNames[i]) + "_"
                                                                  + File.GetLastAccessTime(fullFileNames[i]).ToString("yyyyMMddHHmmss")
                                                                  + Path.GetExtension(fullFileNames[i]);
                try
                {
                    File.Move(fullFileNames[i], tempFileNames[i]);
                }
                catch (Exception ex)
                {  // should not happen, but if it does originally file will be found
                    GlobalLogger.Instance.WriteLine(ex);
                    tempFileNames[i] = fullFileNames[i];
                }
            }
            try
            {
                if (ZipFile.IsZipFile(zipFileName))
                {
                    using (ZipFile zip = ZipFile.Read(zipFileName))
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        foreach (string tempFileName in tempFileNames)
                        {
                            zip.AddFile(tempFileName, "");
                        }
                        zip.Save();
                    }
                }
                else
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        foreach (string tempFileName in tempFileNames)
                        {
                            zip.AddFile(tempFileName, "");
                        }
                        zip.Save(zipFileName);
                    }
                }
            }
            catch (Exception exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
                // As in the single-file overload, a failed archive write leaves every temporary
                // file on disk.
                return;
            }

            // delete temp file
            try
            {
                // The single try around the loop means the first failed delete is logged and the
                // remaining temporary files are left in place.
                foreach (string tempFileName in tempFileNames)
                {
                    File.Delete(tempFileName);
                }
            }
            catch (Exception exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
            }
        }

        /// <summary>
        /// Adds the file under its own name, replacing an entry of that name if the archive already
        /// has one; the source is neither renamed nor deleted, and errors are only logged.
        /// </summary>
        public void UpateZip(string fullFileName)
        {
            try
            {
                if (ZipFile.IsZipFile(zipFileName))
                {
                    using (ZipFile zip = ZipFile.Read(zipFileName))
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        zip.UpdateFile(fullFileName, "");
                        zip.Save();
                    }
                }
                else
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        // A freshly created archive has no entries to replace, so AddFile is used
                        // instead of UpdateFile.
                        zip.AddFile(fullFileName, "");
                        zip.Save(zipFileName);
                    }
                }
            }
            catch (Exception exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
            }
        }

        public void UpateZip(string[] fullFileNames)
        {
            try
            {
                if (ZipFile.IsZipFile(zipFileName))
                {
                    using (ZipFile zip = ZipFile.Read(zipFileName))
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        foreach (string fullFileName in fullFileNames)
                        {
                            zip.UpdateFile(fullFileName, "");
                        }
                        zip.Save();
                    }
                }
                else
                {    // No zip file exisits, create it
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        foreach (string fullFileName in fullFileNames)
                        {
                            zip.AddFile(fullFileName, "");
                        }
                        zip.Save(zipFileName);
                    }
                }
            }
            catch (Exception exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
            }
        }

        /// <summary>
        /// Extracts every entry into unpackDirectory, overwriting existing files, and returns false
        /// only on a ZipException. Other exceptions, such as a missing archive file, reach the
        /// caller, and entries extracted before a failure stay on disk.
        /// </summary>
        public bool ExtractZip(string fullFileName, string unpackDirectory)
        {
            try
            {
                using (ZipFile zip = ZipFile.Read(fullFileName))
                {
                    foreach (ZipEntry e in zip)
                    {
                        e.Extract(unpackDirectory, ExtractExistingFileAction.OverwriteSilently);
                    }
                }
            }
            catch (ZipException exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Works like ExtractZip but returns the names of the extracted entries. A name is added
        /// only after its Extract call returns, so after a ZipException the array lists just the
        /// entries written so far; an empty array can mean an empty archive or an immediate
        /// failure.
        /// </summary>
        public string[] ExtractZipWithFileList(string fullFileName, string unpackDirectory)
        {
            List<string> filenameslist = new List<string>();
            try
            {
                using (ZipFile zip = ZipFile.Read(fullFileName))
                {
                    foreach (ZipEntry e in zip)
                    {
                        e.Extract(unpackDirectory, ExtractExistingFileAction.OverwriteSilently);
                        filenameslist.Add(e.FileName);
                    }
                }
            }
            catch (ZipException exc)
            {
                GlobalLogger.Instance.WriteLine(exc);
                return filenameslist.ToArray();
            }
            return filenameslist.ToArray();
        }
    }
}
