/*
 * Runs the eHealth start script under bash in a fresh temporary work folder and checks the files
 * the run leaves: a signed request in bus, one request and response pair, the file to sign, and
 * the SMS log.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace GARLARA.Tests
{
    public class HarnessTests
    {
        [Fact]
        public void StartRunsTheHarnessToItsEnd()
        {
            var root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            var work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "harness-" + Guid.NewGuid().ToString("N"))).FullName;
            var start = Process.Start(new ProcessStartInfo("bash", $"\"{root}/001_GARLARA/eHealth/start\" \"{work}\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to its end before WaitForExit so a full pipe cannot stall the script;
            // it also becomes the failure message below.
            var vystup = start.StandardOutput.ReadToEnd();
            start.WaitForExit();

            Assert.True(start.ExitCode == 0, vystup);
            Assert.Contains("<Signature", File.ReadAllText(Directory.GetFiles(Path.Combine(work, "bus"), "*_StornujDohodu_v2_request.xml").Single()));
            Assert.Single(Directory.GetFiles(work, "*_StornujDohodu_v2_*_req.xml"));
            Assert.Single(Directory.GetFiles(work, "*_StornujDohodu_v2_*_res.xml"));
            Assert.True(File.Exists(Path.Combine(work, "StornujDohoduPZS_v2_Request_napodpis.xml")));
            Assert.Contains("developer test", File.ReadAllText(Path.Combine(work, "sms", "sms.txt")));
        }
    }
}
