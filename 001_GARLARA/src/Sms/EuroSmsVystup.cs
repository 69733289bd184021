/*
 * Result of one send: the OK flag, the response text or HTTP status, and the exception messages.
 */
namespace Sms
{
    public class EuroSmsVystup
    {
        public bool OK { get; set; }
        public string Obsah { get; set; }
        public string Vynimka { get; set; }
        public string VnutornaVynimka { get; set; }
    }
}
