// Stand-in for the EuroSMS gateway that Sms.SluzbySms posts to (test/one, send/one): checks the
// hash (hex HMAC-SHA1 of sndr+rcpt+txt with the account's key), answers err_code ENQUEUED with a
// new uuid or an error, and appends each accepted SMS as a line to sms.txt in its folder.
// Usage: SmsGateway.exe <address, e.g. http://127.0.0.1:8733/sms/> <folder> <iid=key>...
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SmsGateway
{
    public static class Gateway
    {
        public static HttpListener Start(string address, string folder, params string[] accounts)
        {
            var keys = accounts.Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(a => a[0], a => a[1]);
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var context = listener.GetContext();
                        var sms = JObject.Parse(new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd());
                        var iid = (string)sms["iid"];
                        var hash = keys.ContainsKey(iid) ? new HMACSHA1(Encoding.UTF8.GetBytes(keys[iid])).ComputeHash(Encoding.UTF8.GetBytes((string)sms["sndr"] + sms["rcpt"] + sms["txt"])) : null;
                        object answer;
                        if (hash == null)
                            answer = new { err_code = "UNKNOWN_IID", err_desc = "Unknown iid " + iid };
                        else if ((string)sms["hash"] != string.Concat(hash.Select(b => b.ToString("x2"))))
                            answer = new { err_code = "BAD_HASH", err_desc = "Hash does not match" };
                        else
                        {
                            var uuid = Guid.NewGuid().ToString();
                            File.AppendAllText(Path.Combine(folder, "sms.txt"), string.Join("\t", uuid, context.Request.Url.AbsolutePath, iid, sms["sndr"], sms["rcpt"], sms["txt"]) + Environment.NewLine);
                            answer = new { err_code = "ENQUEUED", uuid = new[] { uuid } };
                        }
                        var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                        context.Response.ContentType = "application/json";
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }
                catch when (!listener.IsListening)
                {
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        public static void Main(string[] args)
        {
            Start(args[0], args[1], args.Skip(2).ToArray());
            Console.WriteLine("EuroSMS gateway stand-in on " + args[0] + ", accepted SMS in " + Path.Combine(args[1], "sms.txt"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
