/*
 * Classes for the JSON reply that SluzbySms parses; only err_code is read, and only compared
 * against ENQUEUED.
 */
using System.Collections.Generic;

namespace Sms
{
    public class EuroSmsErrorObject
    {
        public string err_code { get; set; }
        public string err_desc { get; set; }
    }

    public class EuroSmsParsedObject : EuroSmsErrorObject
    {
        public List<string> uuid { get; set; } = new List<string>();
        public List<EuroSmsErrorObject> err_list { get; set; } = new List<EuroSmsErrorObject>();
    }
}
