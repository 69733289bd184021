// Stand-in for the national eHealth bus: hosts the project's own IeHealthSyncService contract on a
// plain SOAP 1.2 HTTP binding. Each request is written to the answers folder; the answer is the
// root element of <Class>.xml from that folder (a root named Result answers as that result).
// Usage: Bus.exe <address> <answers folder>
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Xml;
using eHealth.MessageClass.External;
using eHealthService;

namespace Bus
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BusService : IeHealthSyncService
    {
        private readonly string folder;
        private int count;

        public BusService(string folder)
        {
            this.folder = folder;
        }

        public eHtalkMessage GetData(eHtalkMessage message)
        {
            var info = message.Header.MessageInfo;
            File.WriteAllText(Path.Combine(folder, $"{Interlocked.Increment(ref count):D4}_{info.Class}_request.xml"), GARLARA.XmlHelper.eHtalkMessageToString(message));

            var result = new eHtalkMessageBodyResult { Code = "0", Message = "" };
            var data = new XmlElement[0];
            var answerFile = Path.Combine(folder, info.Class + ".xml");
            if (!File.Exists(answerFile))
            {
                result = new eHtalkMessageBodyResult { Code = "E404", Message = "No answer file " + info.Class + ".xml" };
            }
            else
            {
                var answer = new XmlDocument();
                answer.Load(answerFile);
                if (answer.DocumentElement.LocalName == "Result")
                    result = new eHtalkMessageBodyResult { Code = answer.DocumentElement["Code"].InnerText, Message = answer.DocumentElement["Message"]?.InnerText ?? "" };
                else
                    data = new[] { answer.DocumentElement };
            }

            return new eHtalkMessage
            {
                EnvelopeVersion = message.EnvelopeVersion,
                Header = new eHtalkMessageHeader
                {
                    MessageInfo = new eHtalkMessageHeaderMessageInfo
                    {
                        Class = info.Class,
                        MessageID = Guid.NewGuid().ToString("D"),
                        CorrelationID = info.MessageID,
                        BusinessID = "",
                        ChannelInfoReply = ""
                    }
                },
                Body = new eHtalkMessageBody { Data = new eHtalkMessageBodyData { Any = data }, Result = result }
            };
        }

        public static ServiceHost Start(string address, string folder)
        {
            var host = new ServiceHost(new BusService(folder), new Uri(address));
            host.AddServiceEndpoint(typeof(IeHealthSyncService), new CustomBinding(
                new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8),
                new HttpTransportBindingElement { MaxReceivedMessageSize = 6553600 }), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            using (Start(args[0], args[1]))
            {
                Console.WriteLine("eHealth bus stand-in on " + args[0] + ", answers in " + args[1]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
