/*
 * Holds login, client and facility codes, plus settings read from the config file, in static
 * fields. Each instance property reads and writes its static field directly, so every instance
 * shares one set of values with any code that uses the fields directly. A value set through one
 * instance is seen through all the others.
 */
using System.Configuration;

namespace VsZPeZiadost
{
    public class VsZPeZiadostNastav
    {
        public static string USERNAME;
        public static string PASSWORD;
        public static string CLIENT_ID;
        public static string KOD_LEKARA;
        public static string KOD_NZ; // Kod nemocnice
        public static string KOD_PZS; // Sem vlozte kod OU (Kod NZ = Kod OU)

        /// <summary>
        /// These fields are read from the application's appSettings once, when the class is first
        /// initialized. A missing key leaves the field null, and SINGER_PORT stays an unparsed
        /// string.
        /// </summary>
        public static string SINGER_PORT = ConfigurationManager.AppSettings["VsZPeZiadost.SingerPort"];
        public static string REDIRECT_URL = ConfigurationManager.AppSettings["VsZPeZiadost.RedirectUrl"];
        public static string SERVICE_AUTH_URL = ConfigurationManager.AppSettings["VsZPeZiadost.ServiceAuthUrl"];
        public static string DODAVATEL_SW = ConfigurationManager.AppSettings["VsZPeZiadost.DodavatelSW"];
        public static string LOG_FILE = ConfigurationManager.AppSettings["VsZPeZiadost.LogFile"];
        /// <summary>
        /// Logging is on by default and is not taken from configuration.
        /// </summary>
        public static bool LOG_ON = true;

        public string Username {
            get { return VsZPeZiadostNastav.USERNAME; }
            set { VsZPeZiadostNastav.USERNAME = value; }
        }

        public string Password
        {
            get { return VsZPeZiadostNastav.PASSWORD; }
            set { VsZPeZiadostNastav.PASSWORD = value; }
        }

        public string ClientId
        {
            get { return VsZPeZiadostNastav.CLIENT_ID; }
            set { VsZPeZiadostNastav.CLIENT_ID = value; }
        }

        public string KodLekara
        {
            get { return VsZPeZiadostNastav.KOD_LEKARA; }
            set { VsZPeZiadostNastav.KOD_LEKARA = value; }
        }

        public string KodNZ
        {
            get { return VsZPeZiadostNastav.KOD_NZ; }
            set { VsZPeZiadostNastav.KOD_NZ = value; }
        }

        public string KodPZS
        {
            get { return VsZPeZiadostNastav.KOD_PZS; }
            set { VsZPeZiadostNastav.KOD_PZS = value; }
        }

        public string LogFile
        {
            get { return VsZPeZiadostNastav.LOG_FILE; }
            set { VsZPeZiadostNastav.LOG_FILE = value; }
        }

        public bool LogOn
        {
            get { return VsZPeZiadostNastav.LOG_ON; }
            set { VsZPeZiadostNastav.LOG_ON = value; }
        }
    }
}
