using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// XML profile file with a label, a description and a list of double values.
    /// </summary>
    [Serializable]
    public class ProfileSettingsFile
    {
        private int elementsToWrite;

        public ProfileSettingsFile()
        {
            this.Label = string.Empty;
            this.Description = string.Empty;
            this.ProfileValues = new double[0];
        }

        public ProfileSettingsFile(String label, String description, int numOfValues, double[] values)
        {
            this.Label = label;
            this.Description = description;
            // Must come before ProfileValues, because this setter replaces ProfileValues with a
            // zeroed array. In reverse order the passed values would be discarded. The count stays
            // numOfValues even if values has another length.
            this.NumberOfProfileValues = numOfValues;
            this.ProfileValues = values;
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
        /// Gets or sets the number of profile values.
        /// </summary>
        /// <value>The number of profile values.</value>
        public int NumberOfProfileValues
        {
            get{ return elementsToWrite;}
            set{ 
                this.elementsToWrite = value;
                // Setting 3 gives {0, 0, 0} and discards any previous values. Any assignment of
                // the count therefore clears the values, so it has to happen before ProfileValues
                // is filled.
                ProfileValues = new double[value];
            }
        }

        public double[] ProfileValues { get; set; }

        /// <summary>
        /// Read the given specified File and return Elements
        /// </summary>
        /// <returns>The Element of the File</returns>
        /// <param name="filename">The filename to read/open</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
        public static ProfileSettingsFile ReadFile(string filename)
        {
            ProfileSettingsFile returnStructue = new ProfileSettingsFile();
            try
            {
                // A missing or unreadable file gives the default instance with no values. The
                // error is logged, not thrown.
                if (File.Exists(filename))
                {            
                    XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
                    using (StreamReader inStream = new StreamReader(@filename, System.Text.Encoding.UTF8))
                    {
                        returnStructue = (ProfileSettingsFile)deserializer.Deserialize(inStream);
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
        public static void WriteFile(ProfileSettingsFile content, String filename)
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
