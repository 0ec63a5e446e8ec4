using System;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Points Directories at a temporary folder before its first use (XDG_DATA_HOME) and removes it after the run.
    /// Every test class is in this one collection, so the tests run one after the other.
    /// </summary>
    [CollectionDefinition("Data")]
    public sealed class TempData : IDisposable, ICollectionFixture<TempData>
    {
        /// <summary>
        /// The GUID gives each run its own folder, so parallel or leftover runs do not collide.
        /// </summary>
        public static readonly string Home = Path.Combine(Path.GetTempPath(), "mmi-tests-" + Guid.NewGuid().ToString("N"));

        public TempData()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Home);
            Directory.CreateDirectory(Home);
        }

        public static string File(string name)
        {
            return Path.Combine(Home, name);
        }

        public void Dispose()
        {
            // The delete is recursive, so it also removes every file the tests wrote.
            Directory.Delete(Home, true);
        }
    }
}
