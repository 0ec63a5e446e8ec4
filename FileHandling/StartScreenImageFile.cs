/*
 * Stores one start screen image as a byte array and saves or loads it as UTF-8 XML through
 * XmlSerializer. Both static methods are Synchronized, so they lock on the type and run one at a
 * time across all files. WriteFile logs and rethrows failures. ReadFile logs them and returns a
 * new instance with an empty image, which it also does when the file is missing.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Represents a start screen image.
    /// </summary>
    public class StartScreenImageFile
    {
        /// <summary>
        /// Writes a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(StartScreenImageFile content, string filename)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                // The false argument overwrites any existing file instead of appending to it.
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, content);
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Reads a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static StartScreenImageFile ReadFile(string filename)
        {
            // This instance is the fallback result when the file is missing or cannot be parsed.
            StartScreenImageFile listFile = new StartScreenImageFile();
            try
            {
                if (System.IO.File.Exists(filename))
                {
                    XmlSerializer serializer = new XmlSerializer(listFile.GetType());
                    using (StreamReader sr = new StreamReader(filename, Encoding.UTF8))
                    {
                        listFile = (StartScreenImageFile)serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
            }
            return listFile;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public StartScreenImageFile()
        {
            // An empty array rather than null, so callers reading Image from a fresh or fallback
            // instance get Length 0.
            Image = new byte[0];
        }

        /// <summary>
        /// Gets or sets the image.
        /// </summary>
        public byte[] Image { get; set; }
    }
}
