/*
 * Stores a license key, hardware info and activation date, and appends them as one
 * semicolon-separated line to the file named by Directories.Instance.NeoLicInfoFileName. Each
 * WriteFile call adds a line and leaves earlier lines in place.
 */
using System;
using System.IO;

namespace FileHandling
{
    public class NeoLicInfo
    {
        public NeoLicInfo()
        {
            this.LicenseKey = string.Empty;
            this.HardwareInfo = string.Empty;
            this.ActivationDate = string.Empty;
        }

        public NeoLicInfo(string licKey, string hardareInfo, string activationDate)
        {
            this.LicenseKey = licKey;
            this.HardwareInfo = hardareInfo;
            this.ActivationDate = activationDate;
        }

        public string LicenseKey { get; set; }

        public string HardwareInfo { get; set; }

        public string ActivationDate { get; set; }

        /// <summary>
        /// Writes a license log file, if file exists it appends the entry, if not creates it first
        /// </summary>
        public void WriteFile()
        {
            try
            {
                // File.AppendText creates the file if it does not exist yet.
                using (StreamWriter outStream = File.AppendText(Directories.Instance.NeoLicInfoFileName))
                {
                    // Fields appear in the order key;hardware;date. A semicolon inside a value
                    // adds an extra field to the line.
                    outStream.WriteLine(this.LicenseKey + ";" + 
						this.HardwareInfo + ";" + 
						this.ActivationDate);				
                }
            }
            catch (Exception e)
            {
                // Errors are only logged and not rethrown, so the caller cannot tell whether the
                // line was written.
                GlobalLogger.Instance.WriteLine(e);
            }                        
        }
    }
}
