using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using GARLARA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARLARA.Tests
{
    /// <summary>
    /// The bus stand-in, hosted once for the test run on the address of App.config, with a fresh
    /// folder of answers; and the settings the practice application makes.
    /// </summary>
    public static class StandIns
    {
        public static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bus-" + Guid.NewGuid().ToString("N"))).FullName;
        private static readonly ServiceHost Host = global::Bus.BusService.Start(GARLARA.Nastav.SYNC_SSL_SERVICE_ENDPOINT = "http://127.0.0.1:" + VolnyPort() + "/bus", Folder);

        /// <summary>A free loopback port, so that test runs side by side don't meet.</summary>
        public static int VolnyPort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Sets Nastav as the practice application does, the professional read from the card.</summary>
        public static void Nastav(string pacient = "8001011234")
        {
            var nastav = new Nastav();
            nastav.OUtvar = "00020007175";
            nastav.Odbornost = "00000461392";
            nastav.OdbornostMenom = "všeobecná starostlivosť o deti a dorast";
            nastav.OdbornostVerzia = "14";
            nastav.Pacient = pacient;
            nastav.Lekar = new SmartCard().GetHealthProfessionalIdentifier().odpoved;
            GARLARA.Nastav.REQUEST_RESPONSE_DIR = null;
        }

        /// <summary>Points the background queue's OK and error folders into the bus folder.</summary>
        public static void NaPozadi()
        {
            GARLARA.Nastav.ADRESAR_NAPOZADI_OK = Directory.CreateDirectory(Path.Combine(Folder, "ok")).FullName;
            GARLARA.Nastav.ADRESAR_NAPOZADI_CHYBA = Directory.CreateDirectory(Path.Combine(Folder, "chyba")).FullName;
        }

        /// <summary>Waits at most the given milliseconds for the condition; says whether it came.</summary>
        public static bool Pockaj(Func<bool> podmienka, int ms)
        {
            for (var koniec = DateTime.Now.AddMilliseconds(ms); !podmienka() && DateTime.Now < koniec;) System.Threading.Thread.Sleep(50);
            return podmienka();
        }

        /// <summary>Writes the answer the bus gives to messages of this class.</summary>
        public static void Answer(string messageClass, string xml) => File.WriteAllText(Path.Combine(Folder, messageClass + ".xml"), xml);

        /// <summary>Copies an answer kept with the tests (Answers/Class.xml).</summary>
        public static void Answer(string messageClass) => File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Answers", messageClass + ".xml"), Path.Combine(Folder, messageClass + ".xml"), true);

        /// <summary>The last request of this class that the bus recorded, or null.</summary>
        public static string LastRequest(string messageClass) => Directory.GetFiles(Folder, "*_" + messageClass + "_request.xml").OrderBy(f => f).Select(File.ReadAllText).LastOrDefault();
    }
}
