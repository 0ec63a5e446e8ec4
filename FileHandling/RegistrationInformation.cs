using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// The registration data of the workshop that uses the tool, as written to its registration file.
    /// </summary>
    [Serializable]
    public class RegistrationInformation
    {
        /// <summary>
        /// Fields start empty, so a new object, and any element absent from the file, read as empty
        /// strings rather than null.
        /// </summary>
        public RegistrationInformation()
        {
            ComanyName = string.Empty;
            Street = string.Empty;
            StreetNumber = string.Empty;
            Zip = string.Empty;
            City = string.Empty;
            Country = string.Empty;
            PhoneNumber = string.Empty;
        }

        /// <summary>
        /// The property name is the XML element name; correcting its spelling would stop existing
        /// files from filling it.
        /// </summary>
        public string ComanyName { get; set; }
        public string Street { get; set; }
        public string StreetNumber { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Gets a value indicating whether the registration file exists.
        /// </summary>
        public static bool RegistrationInformationExists
        {
            get { return File.Exists(Directories.Instance.RegistrationInformationFileName); }
        }

        /// <summary>
        /// Read the registration file and return (if exist)
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static RegistrationInformation ReadFile()
        {
            // Returns the all-empty defaults when the file is missing or cannot be read; failures
            // are logged and never rethrown, unlike UserInformation.ReadFile.
            RegistrationInformation returnStructue = new RegistrationInformation();
            try
            {
                if (RegistrationInformationExists)
                {
                    XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
                    using (StreamReader inStream = new StreamReader(Directories.Instance.RegistrationInformationFileName, System.Text.Encoding.UTF8))
                    {
                        returnStructue = (RegistrationInformation)deserializer.Deserialize(inStream);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
            }
            return returnStructue;
        }
    }
}
