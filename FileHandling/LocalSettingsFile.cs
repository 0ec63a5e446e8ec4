using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Settings kept at the fixed path Directories.Instance.LocalSettingsFileName.
    /// </summary>
    public class LocalSettingsFile
    {


		/// <summary>
		/// Gets or sets a value indicating whether [global list files].
		/// </summary>
		/// <value><c>true</c> if [global list files]; otherwise, <c>false</c>.</value>
		public bool GlobalListFiles { get; set; }
		
		/// <summary>
		/// Gets or sets a value indicating whether [play finished sound].
		/// </summary>
		/// <value><c>true</c> if [play finished sound]; otherwise, <c>false</c>.</value>
		public bool PlayFinishedSound { get; set; }
		
		/// <summary>
		/// Gets or sets a value indicating whether [play default sound].
		/// </summary>
		/// <value><c>true</c> if [play default sound]; otherwise, <c>false</c>.</value>
		public bool PlayDefaultSound { get; set; }

		/// <summary>
		/// Gets or sets the name of the sound file.
		/// </summary>
		/// <value>The name of the sound file.</value>
		public string SoundFile { get; set; }


		public LocalSettingsFile()
		{
         
		}


        /// <summary>
        /// Read the given local File and return (if exist)
        /// </summary>
        /// <returns>The Local File</returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
        public static LocalSettingsFile ReadFile()
        {
            LocalSettingsFile returnStructue = new LocalSettingsFile();
			// These defaults only apply when the file is missing or unreadable. A successful read
			// returns a new object built by the serializer, so values missing from the file keep
			// false or null, not these defaults.
			returnStructue.GlobalListFiles = true;
			returnStructue.PlayDefaultSound = true;
			returnStructue.SoundFile = string.Empty;
            try
            {
                // The error is logged and the defaults are returned, so reading never throws.
                if (File.Exists(Directories.Instance.LocalSettingsFileName))
                {
                    XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
                    using (StreamReader inStream = new StreamReader(Directories.Instance.LocalSettingsFileName, System.Text.Encoding.UTF8))
                    {
                        returnStructue = (LocalSettingsFile)deserializer.Deserialize(inStream);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
            }
            return returnStructue;
        }

        /// <summary>
        /// Write the given local File in the default file name
        /// </summary>
        /// <param name="content">LocalSettings</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void WriteFile(LocalSettingsFile content)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                // Overwrites the whole file. Errors are logged and then rethrown to the caller.
                using (StreamWriter outStream = new StreamWriter(Directories.Instance.LocalSettingsFileName, false, System.Text.Encoding.UTF8))
                {
                    serializer.Serialize(outStream, content);
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                throw e;
            }
        }
    }
}
