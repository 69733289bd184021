/*
 * Keeps process-wide settings in static fields that are filled from AppSettings when the type
 * initializes or assigned at runtime. Each instance property only forwards to one of those
 * statics, so every Nastav instance reads and writes the same values. The static constructor
 * adjusts CERTIFICATE_ISSUER and LOG_TO_FILES from configuration before any of them is first used.
 * PingOnline, Utils and XmlHelper read the static fields directly rather than going through an
 * instance.
 */
using eHealth.MessageClass.External;
using GARLARA.Entity;
using System.Reflection;

namespace GARLARA
{
    public class Nastav
    {
        /// <summary>
        /// These fields have no initializer, so they stay null until something assigns them;
        /// Utils.GetLogString then prints an empty value after the label.
        /// </summary>
        public static string LEKAR;
        public static string PACIENT;
        public static string OUTVAR;
        public static string ODBORNOST;
        public static string ODBORNOST_MENOM;
        public static string ODBORNOST_VERZIA;
        /// <summary>
        /// The log fields start empty rather than null. If one is passed to Utils.Log, an empty
        /// name makes it write nothing.
        /// </summary>
        public static string LOG_REQUEST = "";
        public static string LOG_REQUEST_DATA = "";
        public static string LOG_RESPONSE_DATA = "";
        public static string LOG_RESPONSE = "";        
        public static string REQUEST_RESPONSE_DIR;
        /// <summary>
        /// A relative file name, so it resolves against the process's current directory.
        /// </summary>
        public static string FILE_LOG_NASTAVENIA = "LogNastavenia.log";
        public static string ADRESAR_NAPOZADI_OK = "";
        public static string ADRESAR_NAPOZADI_CHYBA = "";
        public static string VERZIA_CISELNIKOV_OID = "";
        /// <summary>
        /// In milliseconds: 300000 ms is 5 minutes between online checks.
        /// </summary>
        public static int PING_ONLINE_INTERVAL = 300000;
        public static readonly object locker = new object();
        /// <summary>
        /// AppSettings returns null for a missing key. The value is read once during type
        /// initialization, so later changes to the config file are not seen.
        /// </summary>
        public static string SYNC_SERVICE_ENDPOINT = System.Configuration.ConfigurationManager.AppSettings["SyncExt"];
        /// <summary>
        /// This issuer is the non-PROD default. The static constructor replaces it only when
        /// "environment" is exactly "PROD", compared case-sensitively.
        /// </summary>
        public static string CERTIFICATE_ISSUER = "NCZI PreProd HPRO Authentication CA";
        public static string SYNC_SSL_SERVICE_ENDPOINT = System.Configuration.ConfigurationManager.AppSettings["SyncExtSSL"];
        public static bool LOG_TO_FILES = true;

        /// <summary>
        /// Runs once, after the field initializers and before the first use of the type, so its
        /// overrides win over the initial values.
        /// </summary>
        static Nastav()
        {
            if (System.Configuration.ConfigurationManager.AppSettings["environment"] == "PROD")
            {
                CERTIFICATE_ISSUER = "NCZI HPRO Authentication CA";
            }

            // Only the exact string "false" disables file logging. A missing key, "False" or any
            // other value leaves LOG_TO_FILES true.
            if (System.Configuration.ConfigurationManager.AppSettings["log_to_files"] == "false")
            {
                LOG_TO_FILES = false;
            }
        }

        /// <summary>
        /// Reads the file version resource from the on-disk file of the assembly that contains this
        /// code.
        /// </summary>
        public string DajVerziuGARLARA()
        {
            return System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
        }

        /// <summary>
        /// Setting this on any instance changes the shared static, so the value is visible through
        /// all instances and to classes that read Nastav.LEKAR.
        /// </summary>
        public string Lekar
        {
            get { return Nastav.LEKAR; }
            set { Nastav.LEKAR = value; }
        }

        public string Pacient
        {
            get { return Nastav.PACIENT; }
            set { Nastav.PACIENT = value; }
        }

        public string OUtvar
        {
            get { return Nastav.OUTVAR; }
            set { Nastav.OUTVAR = value; }
        }

        public string Odbornost
        {
            get { return Nastav.ODBORNOST; }
            set { Nastav.ODBORNOST = value; }
        }

        public string OdbornostMenom
        {
            get { return Nastav.ODBORNOST_MENOM; }
            set { Nastav.ODBORNOST_MENOM = value; }
        }

        public string OdbornostVerzia
        {
            get { return Nastav.ODBORNOST_VERZIA; }
            set { Nastav.ODBORNOST_VERZIA = value; }
        }

        /// <summary>
        /// A value set here replaces the one the static constructor chose from the environment.
        /// </summary>
        public string CertificateIssuer
        {
            get { return CERTIFICATE_ISSUER; }
            set { CERTIFICATE_ISSUER = value; }
        }

        public string LogRequest
        {
            get { return Nastav.LOG_REQUEST; }
            set { Nastav.LOG_REQUEST = value; }
        }

        public string LogRequestData
        {
            get { return Nastav.LOG_REQUEST_DATA; }
            set { Nastav.LOG_REQUEST_DATA = value; }
        }

        public string LogResponse
        {
            get { return Nastav.LOG_RESPONSE; }
            set { Nastav.LOG_RESPONSE = value; }
        }

        public string LogResponseData
        {
            get { return Nastav.LOG_RESPONSE_DATA; }
            set { Nastav.LOG_RESPONSE_DATA = value; }
        }

        public string RequestResponseDir
        {
            get { return Nastav.REQUEST_RESPONSE_DIR; }
            set { Nastav.REQUEST_RESPONSE_DIR = value; }
        }

        public string AdresarNaPozadiOK
        {
            get { return Nastav.ADRESAR_NAPOZADI_OK; }
            set { Nastav.ADRESAR_NAPOZADI_OK = value; }
        }

        public string AdresarNaPozadiChyba
        {
            get { return Nastav.ADRESAR_NAPOZADI_CHYBA; }
            set { Nastav.ADRESAR_NAPOZADI_CHYBA = value; }
        }

        public string VerziaCiselnikovOid
        {
            get { return Nastav.VERZIA_CISELNIKOV_OID; }
            set { Nastav.VERZIA_CISELNIKOV_OID = value; }
        }

        /// <summary>
        /// PingOnline reads the value on every loop pass, so a change applies after the current
        /// sleep ends. Thread.Sleep treats 0 as yield (continuous pinging) and -1 as sleep forever,
        /// and throws for other negative values.
        /// </summary>
        public int PingOnlineInterval
        {
            get { return Nastav.PING_ONLINE_INTERVAL; }
            set { Nastav.PING_ONLINE_INTERVAL = value; }
        }
    }
}
