/*
 * Checks that an update package round-trips through a file and that only a file holding a package
 * is accepted. The first test writes a package with a runner file to disk, reads it back with
 * FromFile, and compares its version against three others. The second test serializes a plain list
 * and expects FromFile to refuse it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Compute.AutoUpdate;
using Xunit;

namespace WinSal.Tests
{
    // Start-up: the update check reads the local package AutoUpdate/RunESF.xml and offers to
    // install it when it is newer than the running program.
    public class AutoUpdatePackageTests
    {
        [Fact]
        public void APackageWrittenToAFileIsReadBackAndComparedByVersion()
        {
            string file = Path.GetTempFileName();
            // GetTempFileName creates an empty file; deleting it leaves a unique path with no file
            // behind it for ToFile to write.
            File.Delete(file);
            var package = new AutoUpdatePackage(new Version(2, 48, 3, 0))
            {
                AutoUpdateRunner = new AutoUpdateFile { FileName = "runner.exe", FileContent = new byte[] { 1, 2, 3 } }
            };
            package.ToFile(file);

            var read = AutoUpdatePackage.FromFile(file);

            Assert.Equal(new byte[] { 1, 2, 3 }, read.AutoUpdateRunner.FileContent);
            Assert.True(read.IsNewerVersion(new Version(2, 47, 9, 9)));
            Assert.False(read.IsNewerVersion(new Version(2, 48, 3, 0)));
            Assert.False(read.IsNewerVersion(new Version(3, 0, 0, 0)));
        }

        [Fact]
        public void AFileHoldingAnyOtherTypeIsRefused()
        {
            string file = Path.GetTempFileName();
            // The temp file exists but is empty, so OpenWrite writes the serialized list from its
            // start.
            using (var stream = File.OpenWrite(file))
                new BinaryFormatter().Serialize(stream, new List<string> { "x" });

            Assert.Throws<SerializationException>(() => AutoUpdatePackage.FromFile(file));
        }
    }
}
