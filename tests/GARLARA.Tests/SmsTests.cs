/*
 * Sends SMS through SluzbySms to the gateway that SmsGateway.Gateway.Start hosts on the configured
 * URL, with one key per sender id. The gateway logs each accepted send to sms.txt in the test's
 * folder. A wrong key and a stopped gateway must both give OK false.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Sms;
using Xunit;

namespace GARLARA.Tests
{
    public class SmsTests
    {
        private static readonly string Url = ConfigurationManager.AppSettings["EuroSms.Url"];
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own log folder.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "sms-" + Guid.NewGuid().ToString("N"))).FullName;

        private static EuroSmsVstup Sms(string ik) => new EuroSmsVstup { Iid = "1001", Ik = ik, Rcpt = "421900000002", Sndr = "talnotec", Txt = "developer test 2" };

        [Fact]
        public void SendAndTestSendGoThroughTheGateway()
        {
            using (SmsGateway.Gateway.Start(Url, folder, "1001=tajny"))
            {
                var sent = new SluzbySms().PosliSms(Sms("tajny"));
                var tested = new SluzbySms().PosliSmsTest(Sms("tajny"));

                Assert.True(sent.OK && tested.OK);
                var uuid = JsonConvert.DeserializeObject<EuroSmsParsedObject>(sent.Obsah).uuid.Single();
                var testUuid = JsonConvert.DeserializeObject<EuroSmsParsedObject>(tested.Obsah).uuid.Single();
                // Each log line holds uuid, path, sender id, sender, recipient and text, tab
                // separated; send and test use different paths.
                Assert.Equal(new[] { $"{uuid}\t/sms/send/one\t1001\ttalnotec\t421900000002\tdeveloper test 2", $"{testUuid}\t/sms/test/one\t1001\ttalnotec\t421900000002\tdeveloper test 2" },
                    File.ReadAllLines(Path.Combine(folder, "sms.txt")));
            }
        }

        [Fact]
        public void WrongKeyOrNoGatewayIsNotOk()
        {
            using (SmsGateway.Gateway.Start(Url, folder, "1001=tajny"))
            {
                var wrongKey = new SluzbySms().PosliSms(Sms("iny"));
                Assert.False(wrongKey.OK);
                Assert.Equal("BAD_HASH", JsonConvert.DeserializeObject<EuroSmsParsedObject>(wrongKey.Obsah).err_code);
            }

            // The gateway was disposed by its using block, so the connection is refused and Obsah
            // stays null.
            var noGateway = new SluzbySms().PosliSms(Sms("tajny"));
            Assert.False(noGateway.OK);
            Assert.Null(noGateway.Obsah);
            Assert.Equal("Connection refused", noGateway.VnutornaVynimka);
            Assert.Contains("Connection refused", noGateway.Vynimka);
        }
    }
}
