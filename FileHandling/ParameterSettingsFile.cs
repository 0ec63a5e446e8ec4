using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// XML file holding a label, a description and parallel arrays of parameter ids and contents.
    /// The default constructor leaves no member null.
    /// </summary>
    [Serializable]
    public class ParameterSettingsFile
    {
        public ParameterSettingsFile()
        {
            this.ParameterContent = new Byte[0][];
            ParameterId = new int[0];
            Label = string.Empty;
            Description = string.Empty;
        }

        /// <summary>
        /// This constructor sets only label and description. ParameterId and ParameterContent stay
        /// null until assigned.
        /// </summary>
        public ParameterSettingsFile(String label, String description)
        {
            this.Label = label;
            this.Description = description;
        }

        /// <summary>
        /// Gets or sets the label
        /// </summary>
        /// <value>The label.</value>
        public string Label { get; set; }
        /// <summary>
        /// Gets or sets the description
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Ids of the parameters
        /// </summary>
        /// <value>The parameter Ids</value>
        public int[] ParameterId { get; set; }

        /// <summary>
        /// Gets or sets the content of the parameters
        /// </summary>
        /// <value>The parameter content.</value>
        public byte[][] ParameterContent { get; set; }

		/// <summary>
		/// Read the given specified File and return Elements
		/// </summary>
		/// <returns>parameter setting content stored in the given filename</returns>
		/// <param name="filename">file name to read</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static ParameterSettingsFile ReadFile(string filename)
		{
			ParameterSettingsFile returnStructue = new ParameterSettingsFile();
			try
			{
				// A missing or unreadable file gives the default instance with empty arrays. The
				// error is logged, not thrown.
				if (File.Exists(filename))
				{            
					XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
					using (StreamReader inStream = new StreamReader(@filename, System.Text.Encoding.UTF8))
					{
						returnStructue = (ParameterSettingsFile)deserializer.Deserialize(inStream);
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
		/// Write the given FileSettings in the given file name
		/// </summary>
		/// <param name="filename">Rhe name of the file to write in</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void WriteFile(ParameterSettingsFile content, String filename)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(content.GetType());
				// Overwrites the file. Errors are logged and rethrown.
				using (StreamWriter outStream = new StreamWriter(filename, false, System.Text.Encoding.UTF8))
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
