using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.IO;

namespace FileHandling
{
    /// <summary>
    /// Written and read as XML by XmlSerializer, so each public property name is an element name;
    /// renaming one stops existing files from filling it.
    /// </summary>
    [Serializable]
    public class NeoInformation
    {
        /// <summary>
        /// XmlSerializer also runs this constructor, so ExecutablePath holds the running program's
        /// path unless a file being read supplies one.
        /// </summary>
        public NeoInformation ()
        {
            this.ExecutablePath = System.Windows.Forms.Application.ExecutablePath;
        }

        /// <summary>
        /// Gets or sets the Version of the License
        /// </summary>
        /// <value>The version.</value>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the OEM of the License
        /// </summary>
        /// <value>The oem id.</value>
        public string OemId { get; set; }

        /// <summary>
        /// Gets or sets the Access Level of the License
        /// </summary>
        /// <value>The access level.</value>
        public string AccessLevel { get; set; }

        /// <summary>
        /// Gets or sets the date of activation
        /// </summary>
        /// <value>The activation date.</value>
        public string ActivationDate { get; set; }

        /// <summary>
        /// Gets or sets the executable path of the NEO
        /// </summary>
        /// <value>The executable path.</value>
        public string ExecutablePath { get; set;}

		/// <summary>
		/// Write the given Caldarix Info File
		/// </summary>
		/// <returns>none</returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void WriteFile(string version, string level, string oem, string date)
		{
            // A fresh instance on every call, so the whole file is replaced and ExecutablePath is
            // always the running program's path.
            NeoInformation content = new NeoInformation();
            content.Version = version;
            content.AccessLevel = level;
            content.OemId = oem;
            content.ActivationDate = date;

			try
			{
				XmlSerializer serializer = new XmlSerializer(content.GetType());
                // false overwrites rather than appends; [Synchronized] on this static method locks
                // the type, so writers within one process run one after another.
                using (StreamWriter outStream = new StreamWriter(Directories.Instance.CaldarixInfoLogFileName, false, System.Text.Encoding.UTF8))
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
