/*
 * Checks the rules that set how long a conversion may run and how a failure surfaces. Timeouts are
 * in milliseconds. GetTimeout takes a value in seconds from the current user's registry, or 75000
 * otherwise, and the timeout for a file comes from its size or TIFF frame count and is never below
 * 75000. ExecuteWithTimeout must throw TimeoutException when work runs past its limit and wrap any
 * other failure in ApplicationException. TimeoutKey takes the registry key name from the string
 * constants in GetTimeout, so the test writes where the service reads.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Leap.PdfPrinting.Converters;
using Microsoft.Win32;
using Xunit;

namespace Leap.PdfPrinting.Tests
{
    public class RuleTests
    {
        private readonly TestFiles _files = new TestFiles();

        [Fact]
        public void TheTimeoutIsReadFromTheRegistryInSeconds()
        {
            string key = TimeoutKey();
            try
            {
                // 30 seconds reads back as 30000 milliseconds.
                Registry.SetValue(key, "PDFPrintingTimeout", "30");
                Assert.Equal(30000, PdfService.GetTimeout());

                // A value that is not a number falls back to the 75000 default.
                Registry.SetValue(key, "PDFPrintingTimeout", "soon");
                Assert.Equal(75000, PdfService.GetTimeout());
            }
            finally
            {
                // The key name starts with HKEY_CURRENT_USER and a backslash, while OpenSubKey
                // wants the path under the hive, so everything up to the first backslash is cut
                // off. DeleteValue with false does not throw if the value is already gone.
                using (RegistryKey subKey = Registry.CurrentUser.OpenSubKey(key.Substring(key.IndexOf('\\') + 1), true))
                {
                    subKey.DeleteValue("PDFPrintingTimeout", false);
                }
            }

            // With the value removed, the default applies again.
            Assert.Equal(75000, PdfService.GetTimeout());
        }

        [Fact]
        public void AFileTimeoutIsNeverUnderTheDefault()
        {
            Assert.Equal(75000, ConverterUtil.GetTimeOut(_files.Pdf("small.pdf", 300)));
        }

        [Fact]
        public void ATiffGetsASecondForEachFrame()
        {
            // 80 frames at one second each give 80000, which is above the default.
            Assert.Equal(80000, ConverterUtil.GetTimeOut(_files.Tiff("long.tif", 80, 1)));
        }

        [Fact]
        public void AFileGetsFiveSecondsForEachWholeMegabyte()
        {
            string path = _files.PathOf("large.pdf");
            using (var file = File.Create(path))
            {
                // 16 whole megabytes plus 1000 bytes: the spare bytes add nothing, and 16 times 5
                // seconds gives 80000.
                file.SetLength(16 * 1024 * 1024 + 1000);
            }

            Assert.Equal(80000, ConverterUtil.GetTimeOut(path));
        }

        [Fact]
        public void WorkPastTheTimeoutThrowsTimeoutException()
        {
            // The work sleeps 2000 ms against a 50 ms limit.
            Assert.Throws<TimeoutException>(() => PdfService.ExecuteWithTimeout(() => Thread.Sleep(2000), 50));
        }

        [Fact]
        public void AFailureIsThrownAsApplicationExceptionWithTheCauseInside()
        {
            var cause = new InvalidOperationException("broken");

            var ex = Assert.Throws<ApplicationException>(() => PdfService.ExecuteWithTimeout(() => { throw cause; }, 5000));

            Assert.Same(cause, ex.InnerException);
        }

        /// <summary>
        /// The registry key GetTimeout reads, taken from the string constants in its body.
        /// </summary>
        private static string TimeoutKey()
        {
            MethodInfo method = typeof(PdfService).GetMethod("GetTimeout");
            byte[] il = method.GetMethodBody().GetILAsByteArray();
            for (int i = 0; i + 4 < il.Length; i++)
            {
                // 0x72 is ldstr, followed by the string's metadata token.
                if (il[i] == 0x72 && il[i + 4] == 0x70)
                {
                    // The four bytes after ldstr are the token, read little-endian, and 0x70 in
                    // its top byte marks a user string.
                    string value = method.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
                    if (value.StartsWith("HKEY_CURRENT_USER\\"))
                        return value;
                }
            }
            throw new InvalidOperationException("GetTimeout names no registry key");
        }
    }
}
