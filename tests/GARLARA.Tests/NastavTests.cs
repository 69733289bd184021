/*
 * Checks that values set on one Nastav instance are seen by every new one, that the log string
 * lists them as name: value lines, and that Utils.Log writes only to a given path while
 * LOG_TO_FILES is on.
 */
using System.IO;
using Xunit;

namespace GARLARA.Tests
{
    public class NastavTests
    {
        [Fact]
        public void SettingsAreSharedAndLoggedOnlyToAGivenPath()
        {
            new Nastav { Lekar = "A11111111", OUtvar = "00020007175" };
            Assert.Equal("A11111111", new Nastav().Lekar);
            Assert.Equal("1.0.0.0", new Nastav().DajVerziuGARLARA());

            var log = Utils.GetLogString();
            Assert.Contains("Lekar: A11111111\n", log);
            Assert.Contains("SyncExt: http://127.0.0.1:8732/bus\n", log);
            Assert.Contains("Certificate Issuer: NCZI PreProd HPRO Authentication CA\n", log);

            var file = Path.GetTempFileName();
            Utils.Log(file, log);
            Assert.Equal(log, File.ReadAllText(file));
            // An empty path and disabled logging both leave the file unchanged, as the final
            // assert shows.
            Utils.Log("", "nothing");
            Nastav.LOG_TO_FILES = false;
            Utils.Log(file, "off");
            Nastav.LOG_TO_FILES = true;
            Assert.Equal(log, File.ReadAllText(file));
        }
    }
}
