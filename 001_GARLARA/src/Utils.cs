/*
 * Log writes a message to a file unless file logging is off or no file name is given. GetLogString
 * builds a multi-line text snapshot of the Nastav fields and selected AppSettings keys, which is
 * plain text that can be passed to Log.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;

namespace GARLARA
{
    public static class Utils
    {

        public static void Log(string file, string msg)
        {

            // The LOG_TO_FILES switch is checked first. A null or empty file name then returns
            // silently instead of throwing from File.WriteAllText.
            if (!Nastav.LOG_TO_FILES || file == null || file == "")
            {
                return;
            }

            // WriteAllText overwrites the file, so only the last message remains. The @ prefix
            // only marks a verbatim identifier and changes nothing. A missing directory throws
            // DirectoryNotFoundException.
            System.IO.File.WriteAllText(@file, msg);
        }

        public static string GetLogString()
        {
            // Every line ends with "\n" only. Missing keys and unset fields print as an empty
            // value because concatenating null yields "": for example, an unset LEKAR gives
            // "Lekar: \n".
            StringBuilder logValue = new StringBuilder();
            // The START and END marker lines bracket the block, so it can be found inside a larger
            // log.
            logValue.Append("--- NASTAVENIA START ---\n");
            logValue.Append("Environment: " + ConfigurationManager.AppSettings["environment"] + "\n");
            logValue.Append("\n");
            logValue.Append("Lekar: " + Nastav.LEKAR + "\n");
            logValue.Append("OUTVAR: " + Nastav.OUTVAR + "\n");
            logValue.Append("Odbornost: " + Nastav.ODBORNOST + "\n");
            logValue.Append("Odbornost Menom: " + Nastav.ODBORNOST_MENOM + "\n");
            logValue.Append("Odbornost Verzia: " + Nastav.ODBORNOST_VERZIA + "\n");
            logValue.Append("\n");
            logValue.Append("Pacient: " + Nastav.PACIENT + "\n");
            logValue.Append("\n");
            logValue.Append("Certificate Issuer: " + Nastav.CERTIFICATE_ISSUER + "\n");
            logValue.Append("SyncExt: " + Nastav.SYNC_SERVICE_ENDPOINT + "\n");
            logValue.Append("SyncExtSSL: " + Nastav.SYNC_SSL_SERVICE_ENDPOINT + "\n");
            // These keys are read live from AppSettings, unlike SyncExt and SyncExtSSL above,
            // which were cached in Nastav at type initialization.
            logValue.Append("RM: " + ConfigurationManager.AppSettings["RM"] + "\n");
            logValue.Append("RMTyped: " + ConfigurationManager.AppSettings["RMTyped"] + "\n");
            logValue.Append("ESBCertificate: " + ConfigurationManager.AppSettings["ESBCertificate"] + "\n");
            logValue.Append("\n");
            logValue.Append("TargetServiceIdentifier: " + ConfigurationManager.AppSettings["TargetServiceIdentifier"] + "\n");
            logValue.Append("useCertificatesFromUserStore: " + ConfigurationManager.AppSettings["useCertificatesFromUserStore"] + "\n");
            logValue.Append("asyncRepeat: " + ConfigurationManager.AppSettings["asyncRepeat"] + "\n");
            logValue.Append("asyncRMTyped: " + ConfigurationManager.AppSettings["asyncRMTyped"] + "\n");
            logValue.Append("\n");
            logValue.Append("ehealth.welteria.cryptoController.WelteriaStsServiceBaseUri: " + ConfigurationManager.AppSettings["ehealth.welteria.cryptoController.WelteriaStsServiceBaseUri"] + "\n");
            logValue.Append("ehealth.welteria.cryptoController.nzisServicesCertificatesFile: " + ConfigurationManager.AppSettings["ehealth.welteria.cryptoController.nzisServicesCertificatesFile"] + "\n");
            logValue.Append("ehealth.welteria.cryptoController.patientPresenceConfirmationServiceUri: " + ConfigurationManager.AppSettings["ehealth.welteria.cryptoController.patientPresenceConfirmationServiceUri"] + "\n");
            logValue.Append("ehealth.welteria.cryptoController.eidClientAppUri: " + ConfigurationManager.AppSettings["ehealth.welteria.cryptoController.eidClientAppUri"] + "\n");
            logValue.Append("--- NASTAVENIA END ---\n");

            return logValue.ToString();
        }
    }
}
