using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FileHandling;
using Xunit;

namespace Tests.FileHandling
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel; these tests share the files under
    /// Directories.Instance.
    /// </summary>
    [Collection("Data")]
    public class LogFileTests
    {
        [Fact]
        public void FirmwareListsAreKeptPerDeviceTypeSortedByServerId()
        {
            FirmwareListFile list = new FirmwareListFile();
            list.AddListElement("old", "old.hex", 1, "1.0");
            list.AddListElement("new", "new.hex", 2, "2.0", true, "careful");
            FirmwareListFile.WriteFile(list, FirmwareListFile.FirmwareType.MOTOR);

            Assert.True(File.Exists(Directories.Instance.MotorFirmwarePath + Directories.Instance.FirmwareListFileName));
            list = FirmwareListFile.ReadFile(FirmwareListFile.FirmwareType.MOTOR);
            Assert.Equal(new[] { "new.hex", "old.hex" }, new[] { list.FirmwareFilename(0), list.FirmwareFilename(1) });
            Assert.True(list.Critical(0));
            Assert.Equal(0, FirmwareListFile.ReadFile(FirmwareListFile.FirmwareType.DFI).Length);
        }

        [Fact]
        public void FirmwareTransmissionsAreLoggedAndAppendedToASpecialFile()
        {
            // Deleting the log first makes the count exact: two entries, appended twice, give
            // four, so each append copies the whole log again without merging duplicates.
            File.Delete(Directories.Instance.FirmwareTranmissionLogFileName);
            FirmwareTransmission.WriteFile(new FirmwareTransmissionDetails("MMI-1", "1.0", 7, FirmwareListFile.FirmwareType.ACCU));
            FirmwareTransmission.WriteFile(new FirmwareTransmissionDetails("MMI-1", "1.1", 8, FirmwareListFile.FirmwareType.ACCU));
            string special = TempData.File("transmissions.xml");
            Assert.True(FirmwareTransmission.AppendDefaultToSpecialFile(special));
            Assert.True(FirmwareTransmission.AppendDefaultToSpecialFile(special));
            Assert.Equal(4, XDocument.Load(special).Descendants("FirmwareTransmissionDetails").Count());

            // an unreadable log is kept, not overwritten with the new entry alone
            File.WriteAllText(special, "<FirmwareTransmission><Firmware>");
            Assert.False(FirmwareTransmission.AppendDefaultToSpecialFile(special));
            Assert.Equal("<FirmwareTransmission><Firmware>", File.ReadAllText(special));
            File.WriteAllText(Directories.Instance.FirmwareTranmissionLogFileName, "<FirmwareTransmission><Firmware>");
            Assert.ThrowsAny<System.Exception>(() => FirmwareTransmission.WriteFile(new FirmwareTransmissionDetails()));
            Assert.Equal("<FirmwareTransmission><Firmware>", File.ReadAllText(Directories.Instance.FirmwareTranmissionLogFileName));
        }

        [Fact]
        public void LatestVersionsAreWrittenAndAShortFileIsExtendedToAllElements()
        {
            LatestVersionsFile versions = new LatestVersionsFile();
            versions.ServerVersionID((int)LatestVersionsFile.Element.MMI, 42);
            versions.ReadableVersionID((int)LatestVersionsFile.Element.MMI, "4.2");
            LatestVersionsFile.WriteFile(versions);
            versions = LatestVersionsFile.ReadFile();
            Assert.Equal(42, versions.ServerVersionID((int)LatestVersionsFile.Element.MMI));
            Assert.Equal("4.2", versions.ReadableVersionID((int)LatestVersionsFile.StringAsElement("MMI")));
            Assert.Equal("connectMMI", LatestVersionsFile.ElementAsString(LatestVersionsFile.Element.CONNECT_MMI));

            // A file holding a single element is padded on reading to eight, the first keeping its
            // ServerID 3 and the rest reading 0.
            File.WriteAllText(Directories.Instance.LastestVersionListFileName,
                "<LatestVersionsFile><VersionInformation><VersionInformation><ServerID>3</ServerID></VersionInformation></VersionInformation></LatestVersionsFile>");
            versions = LatestVersionsFile.ReadFile();
            Assert.Equal(8, versions.VersionInformation.Length);
            Assert.Equal(3, versions.ServerVersionID(0));
            Assert.Equal(0, versions.ServerVersionID(7));

            // Writing nine elements still reads back eight.
            versions = new LatestVersionsFile { VersionInformation = new VersionInformation[9] };
            versions.ServerVersionID(8, 9);
            LatestVersionsFile.WriteFile(versions);
            Assert.Equal(8, LatestVersionsFile.ReadFile().VersionInformation.Length);
        }

        [Fact]
        public void ErrorLogKeepsOneEntryPerSerialTripleAndAppendsToASpecialFile()
        {
            // The two entries with serials M1, D1, A1 collapse into one, and the error block kept
            // is the one from the second write.
            File.Delete(Directories.Instance.MMILogFileName);
            MMIErrorLog.WriteFile(new MMIErrorDetail("M1", "D1", "A1", new byte[0][], new[] { new byte[] { 1 } }, new byte[0]));
            MMIErrorLog.WriteFile(new MMIErrorDetail("M1", "D1", "A1", new byte[0][], new[] { new byte[] { 2 } }, new byte[0]));
            MMIErrorLog.WriteFile(new MMIErrorDetail("M2", "D1", "A1", new byte[0][], new byte[0][], new byte[0]));
            string special = TempData.File("errors.xml");
            Assert.True(MMIErrorLog.AppendDefaultToSpecialFile(special));
            XElement[] errors = XDocument.Load(special).Descendants("MMIErrorDetail").ToArray();
            Assert.Equal(new[] { "M1", "M2" }, errors.Select(e => (string)e.Element("MotorSerial")));
            Assert.Equal("Ag==", (string)errors[0].Element("ErrorBlocks").Elements().Single());

            File.WriteAllText(Directories.Instance.MMILogFileName, "<MMIErrorLog><Error>");
            Assert.ThrowsAny<System.Exception>(() => MMIErrorLog.WriteFile(new MMIErrorDetail("M3", "D1", "A1", new byte[0][], new byte[0][], new byte[0])));
            Assert.Equal("<MMIErrorLog><Error>", File.ReadAllText(Directories.Instance.MMILogFileName));
        }

        [Fact]
        public void ParameterTransmissionsAndUsersAreLogged()
        {
            // Lines are the five fields joined by ';'. Only the second logged line reaches the
            // special file, after its existing header line.
            File.Delete(Directories.Instance.ParameterLoggingFileName);
            ParameterTransmissionLogger logger = new ParameterTransmissionLogger();
            logger.Write("M1", "D1", "A1", "P1", "first");
            logger.Write("M2", "D2", "A2", "P2", "second");
            Assert.Equal(new[] { "M1;D1;A1;P1;first", "M2;D2;A2;P2;second" }, File.ReadAllLines(Directories.Instance.ParameterLoggingFileName));
            string special = TempData.File("parameters.csv");
            File.WriteAllText(special, "header\n");
            Assert.True(ParameterTransmissionLogger.AppendDefaultToSpecialFile(special));
            Assert.Equal(new[] { "header", "M2;D2;A2;P2;second" }, File.ReadAllLines(special));

            // Written twice for the same user, the log still holds one UserDetail.
            UserInformation.WriteFile();
            UserInformation.WriteFile();
            XElement user = XDocument.Load(Directories.Instance.UserInfoLogFileName).Descendants("UserDetail").Single();
            Assert.Equal(System.Security.Principal.WindowsIdentity.GetCurrent().Name, (string)user.Element("UserName"));
            Assert.StartsWith("CanBeAdministrator:", (string)user.Element("LocalGroups"));
            File.WriteAllText(Directories.Instance.UserInfoLogFileName, "<UserInformation><User>");
            Assert.ThrowsAny<System.Exception>(() => UserInformation.WriteFile());
            Assert.Equal("<UserInformation><User>", File.ReadAllText(Directories.Instance.UserInfoLogFileName));
        }

        [Fact]
        public void NewsListKeepsAHundredItemsAndDeletesTheOldestItemsFolder()
        {
            NewsListFile news = new NewsListFile();
            // 101 items are added; the list keeps 100, newest server id first, and the folder of
            // the dropped item 1 is deleted while item 2's stays.
            for (int id = 1; id <= 101; id++)
            {
                Directory.CreateDirectory(Directories.Instance.NewsPath + id);
                File.WriteAllText(Directories.Instance.NewsPath + id + "/news.pdf", "pdf");
                news.AddListElement(id, "1.0", "caption " + id, "text", id + "/news.pdf");
            }
            Assert.Equal(100, news.Length);
            Assert.Equal(101, news.ServerId(0));
            Assert.Equal(2, news.ServerId(99));
            Assert.False(Directory.Exists(Directories.Instance.NewsPath + "1"));
            Assert.True(File.Exists(Directories.Instance.NewsPath + "2/news.pdf"));

            news.UpdateReadState(0, true);
            NewsListFile.WriteFile(news);
            news = NewsListFile.ReadFile();
            Assert.Equal(100, news.Length);
            Assert.True(news.WasRead(0));
            Assert.Equal("caption 101", news.Caption(0));
        }

        [Fact]
        public void StartScreenListKeepsImagesAsBytes()
        {
            StartScreensListFile screens = new StartScreensListFile();
            using (Bitmap image = new Bitmap(16, 8))
            {
                screens.AddScreenElement("fixed", "b.bmp", image, "b_color.bmp", null, false);
                screens.AddScreenElement("custom", "a.bmp", image, "a_color.bmp", image, true);
            }
            // After sorting, the custom "a.bmp" is at 0 and the fixed "b.bmp" at 1; only the
            // custom one has a color thumbnail.
            screens.SortListElements();
            string file = TempData.File("screens.xml");
            StartScreensListFile.WriteFile(screens, file);
            screens = StartScreensListFile.ReadFile(file);
            Assert.Equal(1, screens.StartScreenListElement("b.bmp"));
            Assert.Equal(new Size(16, 8), screens.ColorThumbnailImage(0).Size);
            Assert.Null(screens.ColorThumbnailImage(1));
            // Removing index 1, the fixed screen, leaves it in place; removing index 0 takes the
            // custom one, so only the fixed screen remains.
            screens.RemoveListElement(1);
            screens.RemoveListElement(0);
            Assert.Equal("fixed", screens.Description(0));
            Assert.Equal(1, screens.Length);

            file = TempData.File("screen.xml");
            StartScreenImageFile.WriteFile(new StartScreenImageFile { Image = screens.Thumbnail(0) }, file);
            Assert.Equal(screens.Thumbnail(0), StartScreenImageFile.ReadFile(file).Image);
        }

        [Fact]
        public void NeoInformationLicenceInfoAndRegistrationInformationAreWrittenAndRead()
        {
            NeoInformation.WriteFile("1.2", "Service", "OEM", "20261210");
            XElement info = XDocument.Load(Directories.Instance.CaldarixInfoLogFileName).Root;
            Assert.Equal("Service", (string)info.Element("AccessLevel"));
            Assert.False(string.IsNullOrEmpty((string)info.Element("ExecutablePath")));

            File.Delete(Directories.Instance.NeoLicInfoFileName);
            // Each call appends one line; a default instance writes empty fields, hence ";;".
            new NeoLicInfo("KEY", "HW", "2026").WriteFile();
            new NeoLicInfo().WriteFile();
            Assert.Equal(new[] { "KEY;HW;2026", ";;" }, File.ReadAllLines(Directories.Instance.NeoLicInfoFileName));

            // With no file, and for elements a file lacks, the fields read as empty strings rather
            // than null.
            Assert.False(RegistrationInformation.RegistrationInformationExists);
            Assert.Equal(string.Empty, RegistrationInformation.ReadFile().City);
            File.WriteAllText(Directories.Instance.RegistrationInformationFileName,
                "<RegistrationInformation><ComanyName>Bikes Ltd</ComanyName><City>Berlin</City></RegistrationInformation>");
            RegistrationInformation registration = RegistrationInformation.ReadFile();
            Assert.Equal("Bikes Ltd", registration.ComanyName);
            Assert.Equal("Berlin", registration.City);
            Assert.Equal(string.Empty, registration.Street);
            // Deleted again so the no-file check above holds on the next run.
            File.Delete(Directories.Instance.RegistrationInformationFileName);
        }
    }
}
