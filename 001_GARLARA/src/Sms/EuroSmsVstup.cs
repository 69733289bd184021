/*
 * Input for one SMS send: Ik is the HMAC key, and Rcpt must parse as a 64-bit integer.
 */
namespace Sms
{
    public class EuroSmsVstup
    {
        public string Iid { get; set; }
        public string Ik { get; set; }
        public string Rcpt { get; set; }
        public string Sndr { get; set; }
        public string Txt { get; set; }
    }
}
