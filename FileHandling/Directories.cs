using System;
using System.IO;

namespace FileHandling
{
    /// <summary>
    /// Gives every file and folder name of the tool, below the user's local application data folder.
    /// </summary>
    /// <remarks>
    /// Folder names end with a separator, so that a file name can be appended. The folders are created
    /// at construction time, since the writers write straight into them.
    /// </remarks>
    public class Directories
    {
        /// <summary>
        /// Built once, on first use of the class; if a folder cannot be created, that use fails
        /// with a TypeInitializationException.
        /// </summary>
        private static readonly Directories instance = new Directories();

        private readonly string basePath;

        public static Directories Instance { get { return instance; } }

        private Directories()
        {
            // basePath must be set before the loop, because every path property below is built
            // from it.
            basePath = Folder(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Caldarix");
            foreach (string folder in new string[] { LogPath, BatteryFirmwarePath, MMIFirmwarePath, MotorFirmwarePath, DFIFirmwarePath, ConnectMMIFirmwarePath, NewsPath })
            {
                // Creating a subfolder also creates the Firmware parent, and an existing folder is
                // left as it is.
                Directory.CreateDirectory(folder);
            }
        }

        private static string Folder(string parent, string name)
        {
            // Appends a separator so that names can be concatenated, e.g. parent "...\Caldarix"
            // and "Log" give "...\Caldarix\Log\".
            return Path.Combine(parent, name) + Path.DirectorySeparatorChar;
        }

        private string LogPath { get { return Folder(basePath, "Log"); } }
        private string FirmwarePath { get { return Folder(basePath, "Firmware"); } }

        public string BatteryFirmwarePath { get { return Folder(FirmwarePath, "Accu"); } }
        public string MMIFirmwarePath { get { return Folder(FirmwarePath, "MMI"); } }
        public string MotorFirmwarePath { get { return Folder(FirmwarePath, "Motor"); } }
        public string DFIFirmwarePath { get { return Folder(FirmwarePath, "DFI"); } }
        public string ConnectMMIFirmwarePath { get { return Folder(FirmwarePath, "ConnectMMI"); } }
        /// <summary>
        /// A bare name with no folder, unlike the other file names here.
        /// </summary>
        public string FirmwareListFileName { get { return "FirmwareList.xml"; } }

        public string NewsPath { get { return Folder(basePath, "News"); } }
        public string NewsListFileName { get { return NewsPath + "NewsList.xml"; } }

        public string CaldarixLogFileName { get { return LogPath + "CaldarixLog.xml"; } }
        public string NeoBackupLogFileName { get { return LogPath + "NeoBackupLog.zip"; } }
        public string ETBackupLogFileName { get { return LogPath + "ETBackupLog.zip"; } }
        public string CaldarixInfoLogFileName { get { return LogPath + "CaldarixInfo.xml"; } }
        public string NeoLicInfoFileName { get { return LogPath + "NeoLicInfo.txt"; } }
        public string MMILogFileName { get { return LogPath + "MMIErrorLog.xml"; } }
        public string FirmwareTranmissionLogFileName { get { return LogPath + "FirmwareTransmission.xml"; } }
        public string ParameterLoggingFileName { get { return LogPath + "ParameterLogging.csv"; } }
        public string UserInfoLogFileName { get { return LogPath + "UserInformation.xml"; } }

        /// <summary>
        /// Written directly into the base folder, not into a subfolder.
        /// </summary>
        public string LastestVersionListFileName { get { return basePath + "LatestVersions.xml"; } }
        public string LocalSettingsFileName { get { return basePath + "LocalSettings.xml"; } }
        public string WebSettingsFileName { get { return basePath + "WebSettings.xml"; } }
        public string LicenseKeyFileName { get { return basePath + "License.key"; } }
        public string RegistrationInformationFileName { get { return basePath + "RegistrationInformation.xml"; } }
    }
}
