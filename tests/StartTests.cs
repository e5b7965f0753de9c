/*
 * Starts a copy of the built program under mono from a fresh temp folder holding only the exe and
 * SMS.json, so it can start only if Newtonsoft.Json comes from its own resources.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace UE_D5401.Tests
{
    public class StartTests
    {
        [Fact]
        public void ExeAloneInAFolderStartsWithNewtonsoftJsonFromItsResources()
        {
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            var exe = Path.Combine(dir, "UE_D5401.exe");
            File.Copy(typeof(FormAlarm).Assembly.Location, exe);
            File.WriteAllText(Path.Combine(dir, "SMS.json"), FormAlarmTests.Full);
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            using (var process = Process.Start(start))
            {
                try
                {
                    // A window program still running after five seconds counts as started; exiting
                    // sooner fails with its exit code and error output.
                    if (process.WaitForExit(5000))
                        Assert.Fail("exited on its own with " + process.ExitCode + ": " + process.StandardError.ReadToEnd());
                }
                finally
                {
                    if (!process.HasExited) process.Kill();
                    Directory.Delete(dir, true);
                }
            }
        }
    }
}
