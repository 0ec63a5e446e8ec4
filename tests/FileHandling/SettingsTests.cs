using System.IO;
using FileHandling;
using Xunit;

namespace Tests.FileHandling
{
    [Collection("Data")]
    public class SettingsTests
    {
        [Fact]
        public void SecurityEncryptsAndDecryptsTheLicenceFileAndXmlData()
        {
            Security security = new Security();
            Assert.True(security.EncryptLicenseFile("LICENCE-KEY"));
            Assert.True(security.DefaultLicenseFileExists());
            // The key must not appear as plain text in the licence file.
            Assert.DoesNotContain("LICENCE-KEY", File.ReadAllText(Directories.Instance.LicenseKeyFileName));
            Assert.Equal("LICENCE-KEY", security.DecryptLicenseFile());

            string xmlFile = TempData.File("data.xml");
            Assert.True(security.EncryptXMLToFile(xmlFile, "<a>1</a>"));
            Assert.Equal("<a>1</a>", security.DecryptXMLFromFile(xmlFile).Trim());
            File.WriteAllText(xmlFile, "not encrypted");
            // Content that is not encrypted yields an empty string instead of an exception.
            Assert.Equal(string.Empty, security.DecryptXMLFromFile(xmlFile));
        }

        [Fact]
        public void WebSettingsAreWrittenEncryptedAndReadBack()
        {
            // With no settings file, ReadFile falls back to the default proxy.
            File.Delete(Directories.Instance.WebSettingsFileName);
            Assert.Equal(WebSettings.ProxyType.DEFAULT_PROXY, WebSettings.ReadFile().TypeOfProxy);

            WebSettings.WriteFile(new WebSettings { ProxyURL = "proxy.local", Port = 8080, TypeOfProxy = WebSettings.ProxyType.MANUAL_PROXY });
            // The settings file is encrypted, so the proxy name must not show in it.
            Assert.DoesNotContain("proxy.local", File.ReadAllText(Directories.Instance.WebSettingsFileName));
            WebSettings read = WebSettings.ReadFile();
            Assert.Equal("proxy.local", read.ProxyURL);
            Assert.Equal(8080, read.Port);
            Assert.Equal(WebSettings.ProxyType.MANUAL_PROXY, read.TypeOfProxy);

            // An unreadable file gives the defaults: DEFAULT_PROXY with port 3128.
            File.WriteAllText(Directories.Instance.WebSettingsFileName, "broken");
            read = WebSettings.ReadFile();
            Assert.Equal(WebSettings.ProxyType.DEFAULT_PROXY, read.TypeOfProxy);
            Assert.Equal(3128, read.Port);
        }

        [Fact]
        public void LocalSettingsAreWrittenAndReadAndDefaultWhenBroken()
        {
            LocalSettingsFile.WriteFile(new LocalSettingsFile { GlobalListFiles = false, SoundFile = "done.wav", PlayFinishedSound = true });
            LocalSettingsFile read = LocalSettingsFile.ReadFile();
            Assert.False(read.GlobalListFiles);
            Assert.True(read.PlayFinishedSound);
            Assert.Equal("done.wav", read.SoundFile);

            // Broken XML gives the defaults: GlobalListFiles and PlayDefaultSound on, SoundFile
            // empty.
            File.WriteAllText(Directories.Instance.LocalSettingsFileName, "<broken");
            read = LocalSettingsFile.ReadFile();
            Assert.True(read.GlobalListFiles);
            Assert.True(read.PlayDefaultSound);
            Assert.Equal(string.Empty, read.SoundFile);
        }

        [Fact]
        public void ParameterProfileAndListSettingFilesRoundTrip()
        {
            string file = TempData.File("parameters.xml");
            // ParameterId and ParameterContent are parallel arrays. Id 5 goes with the bytes 1, 2.
            ParameterSettingsFile.WriteFile(new ParameterSettingsFile("label", "text") { ParameterId = new[] { 5 }, ParameterContent = new[] { new byte[] { 1, 2 } } }, file);
            ParameterSettingsFile parameters = ParameterSettingsFile.ReadFile(file);
            Assert.Equal("label", parameters.Label);
            Assert.Equal(new[] { 5 }, parameters.ParameterId);
            Assert.Equal(new byte[] { 1, 2 }, parameters.ParameterContent[0]);

            file = TempData.File("profile.xml");
            // The count 2 matches the two values that follow.
            ProfileSettingsFile.WriteFile(new ProfileSettingsFile("profile", "text", 2, new[] { 1.5, 2.5 }), file);
            ProfileSettingsFile profile = ProfileSettingsFile.ReadFile(file);
            Assert.Equal(2, profile.NumberOfProfileValues);
            Assert.Equal(new[] { 1.5, 2.5 }, profile.ProfileValues);

            file = TempData.File("list.xml");
            ListSettingFile list = new ListSettingFile();
            list.AddListElement(true, "b", "second", "2026", "b.xml", startScreen: "screen.bmp");
            list.AddListElement(false, "a", "first", "2026", "a.xml");
            // Sorting by name puts "a" at index 0 and "b" at index 1. The checks below rely on
            // that order.
            list.SortListElements();
            ListSettingFile.WriteFile(list, file);
            list = ListSettingFile.ReadFile(file);
            Assert.Equal("a", list.Name(0));
            Assert.Equal("b.xml", list.ContentFile(1));
            Assert.Equal(1, list.NumberOfFastConfigElements);
            // The start screen was given with "b", which is at index 1 after sorting.
            Assert.Equal(1, list.StartScreenListElement("screen.bmp"));
            // A missing file gives an empty list, not an exception.
            Assert.Equal(0, ListSettingFile.ReadFile(TempData.File("missing.xml")).Length);
        }
    }
}
