/*
 * Runs FileEx.GetBuildDateTime on temporary files and on the library's own assembly, and checks
 * FileEx.IsAdmin against the user name.
 */
using System;
using System.IO;
using Selveno.Talraro.Cert.Utility;
using Xunit;

namespace Selveno.Talraro.Cert.Tests
{
    public class FileExTests
    {
        [Fact]
        public void BuildDateTimeIsTheStampAfterThePeSignature()
        {
            // A DOS stub that holds "PE" without the two zero bytes, then the real signature,
            // Machine (0x014C), NumberOfSections (1) and TimeDateStamp 0x5E0BE100 (2020-01-01 00:00 UTC).
            var bytes = new byte[] { 0x4D, 0x5A, 0x50, 0x45, 0x01, 0x00, 0x50, 0x45, 0x00, 0x00,
                0x4C, 0x01, 0x01, 0x00, 0x00, 0xE1, 0x0B, 0x5E, 0, 0, 0, 0, 0, 0, 0, 0, 0xE0, 0x00, 0x02, 0x01 };
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(file, bytes);
                // The stamp counts seconds from the Unix epoch in UTC, while the method is
                // expected to answer in local time.
                var expected = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToLocalTime();
                Assert.Equal(expected, FileEx.GetBuildDateTime(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void TheLibrarysOwnBuildDateIsItsBuildTime()
        {
            var built = FileEx.GetBuildDateTime(typeof(ExDebug).Assembly.Location);
            // This holds only for a build made within the last day before the test run.
            Assert.InRange(built, DateTime.Now.AddDays(-1), DateTime.Now);
        }

        [Fact]
        public void AFileWithoutThePeSignatureEndsInEndOfStream()
        {
            var file = Path.GetTempFileName();
            try
            {
                // The two letters appear but never the full signature, so the search is expected
                // to read past the end.
                File.WriteAllBytes(file, new byte[] { 0x4D, 0x5A, 0x50, 0x45, 0x00 });
                Assert.Throws<EndOfStreamException>(() => FileEx.GetBuildDateTime(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void IsAdminAnswersForTheSuperUser()
        {
            // Only the user named root is expected to count as admin.
            Assert.Equal(Environment.UserName == "root", FileEx.IsAdmin());
        }
    }
}
