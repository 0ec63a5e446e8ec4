using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FileHandling;
using Ionic.Zip;
using Xunit;

namespace Tests.FileHandling
{
    /// <summary>
    /// The "Data" collection makes xUnit run these tests one after another. They share the settings
    /// files under Directories.Instance and the singletons.
    /// </summary>
    [Collection("Data")]
    public class LoggerAndFileTests
    {
        [Fact]
        public void StartLoggingArchivesThePreviousLogAndWritesEventsFromTheLogLevelOn()
        {
            string log = Directories.Instance.CaldarixLogFileName;
            // Leaves a previous log in place, so StartLogging has something to archive into the
            // backup zip checked below.
            File.WriteAllText(log, "<previous/>");
            GlobalLogger logger = GlobalLogger.Instance;
            logger.StartLogging();
            // The level is set after StartLogging. Information is below Warning, so only the
            // second line reaches the log.
            logger.LogLevel = GlobalLogger.Level.Warning;
            logger.WriteLine("below the level", GlobalLogger.Level.Information);
            logger.WriteLine("at the level", GlobalLogger.Level.Warning);
            logger.Close();

            string[] messages = XDocument.Load(log).Root.Elements("Dump").Select(d => (string)d.Descendants("Message").Single()).ToArray();
            Assert.Equal(new[] { "at the level" }, messages);
            using (ZipFile zip = ZipFile.Read(Directories.Instance.NeoBackupLogFileName))
            {
                // The archive holds exactly one entry, the old log, renamed with 14 digits between
                // the prefix and ".xml".
                Assert.Matches(@"^CaldarixLog_\d{14}\.xml$", zip.Entries.Single().FileName);
            }
        }

        [Fact]
        public void FileCompressionZipsAddsAndUnzips()
        {
            string a = TempData.File("a.txt"), b = TempData.File("b.txt"), c = TempData.File("c.txt"), zipName = TempData.File("archive.zip");
            File.WriteAllText(a, "first");
            File.WriteAllText(b, "second");
            File.WriteAllText(c, "third");
            // The renamed names come from the last access time. For 2026-12-01 08:00:00, a.txt is
            // stored as a_20261201080000.txt.
            DateTime accessed = new DateTime(2026, 12, 1, 8, 0, 0);
            File.SetLastAccessTime(a, accessed);
            File.SetLastAccessTime(b, accessed);
            FileCompression compression = new FileCompression(zipName);
            compression.Zip(a);
            compression.Zip(new[] { b });
            compression.UpateZip(c);
            // Zip moves the file into the archive, so the source is gone afterwards.
            Assert.False(File.Exists(a));

            string unpacked = TempData.File("unpacked");
            string[] names = compression.ExtractZipWithFileList(zipName, unpacked);
            Assert.Equal(3, names.Length);
            Assert.Equal("first", File.ReadAllText(Path.Combine(unpacked, names.Single(n => n.StartsWith("a_")))));
            // c.txt went in through UpateZip and keeps its plain name. a and b carry the stamp.
            Assert.Equal("third", File.ReadAllText(Path.Combine(unpacked, "c.txt")));
            // A plain text file is not an archive, so ExtractZip reports false.
            Assert.False(compression.ExtractZip(c, unpacked));

            // the archive holds these names already: saving fails and the renamed files stay
            File.WriteAllText(a, "again");
            File.WriteAllText(b, "again");
            // Resets the access time so the new renames match the names already in the archive.
            File.SetLastAccessTime(a, accessed);
            File.SetLastAccessTime(b, accessed);
            compression.Zip(a);
            compression.Zip(new[] { b });
            Assert.Equal("again", File.ReadAllText(TempData.File("a_20261201080000.txt")));
            Assert.Equal("again", File.ReadAllText(TempData.File("b_20261201080000.txt")));
        }

        [Fact]
        public void FileOperationRenamesMovesMeasuresWaitsAndDeletes()
        {
            string folder = TempData.File("ops") + Path.DirectorySeparatorChar;
            FileOperation.CreateDirectory(folder + "sub");
            string file = folder + "one.bin";
            File.WriteAllBytes(file, new byte[3 * 1024 * 1024]);
            // FileSize counts whole megabytes: 3 * 1024 * 1024 bytes gives 3.
            Assert.Equal(3, FileOperation.FileSize(file));

            Assert.True(FileOperation.RenameFile(file, folder + "two.bin"));
            // The source was already renamed, so a second rename reports false.
            Assert.False(FileOperation.RenameFile(file, folder + "three.bin"));
            // A target ending in a separator is a folder, and the file keeps its name there.
            Assert.True(FileOperation.MoveFile(folder + "two.bin", folder + "sub" + Path.DirectorySeparatorChar));
            string moved = folder + "sub" + Path.DirectorySeparatorChar + "two.bin";
            Assert.Equal(new[] { moved }, FileOperation.GetFilesWithSearchPattern("*.bin", folder + "sub"));

            // FileShare.None holds the file exclusively. The wait runs out and the delete fails
            // while the stream is open.
            using (new FileStream(moved, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.False(FileOperation.WaitForFileNotUsed(moved, 100));
                Assert.False(FileOperation.DeleteFile(moved));
            }
            Assert.True(FileOperation.DeleteFile(moved));
            Assert.False(File.Exists(moved));
            // A file that does not exist is reported as not in use.
            Assert.False(FileOperation.FileIsInUse(moved));
            Assert.False(File.Exists(moved));

            File.WriteAllText(folder + "sub" + Path.DirectorySeparatorChar + "left.txt", "x");
            // Removes the whole tree, including the non-empty sub folder.
            FileOperation.RecursiveDeleteDirectory(folder);
            Assert.False(Directory.Exists(folder));
        }
    }
}
