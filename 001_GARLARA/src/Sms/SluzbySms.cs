/*
 * Sends one SMS through the HTTP API at the configured base URL and reports the outcome as an
 * EuroSmsVystup. Both public methods append a path, test/one or send/one, and pass the input to
 * one private routine. That routine signs sender, recipient and text with HMAC-SHA1, posts them as
 * JSON and classifies the answer. OK ends false on an exception while posting, on a status other
 * than 200, or on a parsed err_code other than ENQUEUED.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace Sms
{
    public class SluzbySms
    {
        public SluzbySms()
        {
            
        }

        /// <summary>
        /// Static, so every SluzbySms instance shares one client and its connections.
        /// </summary>
        private static HttpClient _httpClient = new HttpClient();
        /// <summary>
        /// Read once when the type is initialized; the fallback applies only when the setting is
        /// absent.
        /// </summary>
        private static string _url = System.Configuration.ConfigurationManager.AppSettings["EuroSms.Url"] ?? "https://as.eurosms.com/api/v3/";

        public EuroSmsVystup PosliSmsTest(EuroSmsVstup euroSmsVstup)
        {
            return PosliSmsPrivate(_url + "test/one", euroSmsVstup);
        }

        public EuroSmsVystup PosliSms(EuroSmsVstup euroSmsVstup)
        {
            return PosliSmsPrivate(_url + "send/one", euroSmsVstup);
        }

        private EuroSmsVystup PosliSmsPrivate(string url, EuroSmsVstup vstup)
        {
            HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(vstup.Ik));
            // The signed string is sender, recipient and text joined with no separator, in that
            // order.
            var hmacString = vstup.Sndr + vstup.Rcpt + vstup.Txt;
            // Lowercase hex with two characters per byte, so the 20-byte SHA-1 digest becomes 40
            // characters.
            var hash = string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes(hmacString)).Select(x => x.ToString("x2")));
            // Rcpt goes out as a JSON number; a value that is not an integer throws here, before
            // the try block, so it escapes instead of landing in the result.
            var rcpt = Convert.ToInt64(vstup.Rcpt);

            var data = new StringContent(JsonConvert.SerializeObject(new
            {
                iid = vstup.Iid,
                hash = hash,
                rcpt = rcpt,
                sndr = vstup.Sndr,
                txt = vstup.Txt
            }), Encoding.UTF8, "application/json");

            // Sets the protocol process-wide before every post.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            var returnObject = new EuroSmsVystup();
            returnObject.OK = true;
            HttpResponseMessage response;
            string result;

            try
            {
                // Blocks on the async calls; connection and timeout failures are caught below and
                // returned with OK false.
                response = _httpClient.PostAsync(url, data).Result;
                result = response.Content.ReadAsStringAsync().Result;
            }
            catch (Exception e)
            {
                returnObject.OK = false;
                returnObject.Vynimka = e.Message;
                if (e.InnerException != null)
                {
                    returnObject.VnutornaVynimka = e.InnerException.Message;
                }

                return returnObject;
            }

            if (response.StatusCode != System.Net.HttpStatusCode.OK)
            {
                returnObject.OK = false;
                returnObject.Obsah = $"HTTP Status {response.StatusCode} - {result}";
                return returnObject;
            }

            returnObject.Obsah = result;

            // The body is deserialized only after a 200 status; a body that is not this JSON shape
            // throws here, outside the try.
            if (JsonConvert.DeserializeObject<EuroSmsParsedObject>(result).err_code != "ENQUEUED")
            {
                returnObject.OK = false;
            }

            return returnObject;
        }
    }
}
