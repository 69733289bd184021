/*
 * Calls an eHealth service over WCF with SOAP 1.2, securing messages with an issued token plus the
 * client's personal certificate. CallService builds a custom binding, resolves exactly one
 * certificate by subject and issuer, and routes the request through the SSL endpoint. It then
 * sends with a token from CCWrapper.GetToken. CallServiceAsync takes a prepared binding and token,
 * calls Receive, then polls getResponseFromRM by correlation ID, optionally repeating while the
 * code is E999990. Settings come from Nastav constants and app settings.
 */
using System;
using System.Configuration;
using System.IdentityModel.Tokens;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.ServiceModel.Security.Tokens;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using GARLARA;
using eHealth.MessageClass.External;
using eHealthService;
using Microsoft.IdentityModel.Protocols.WSTrust;

using X509Certificate = System.Security.Cryptography.X509Certificates.X509Certificate;

namespace eHealth
{
    public class eHealthServiceHelper
    {
        /// <summary>
        /// Each call rebuilds the binding and factory, looks up the certificate again and fetches a
        /// new token, so nothing is cached between calls; certificate problems throw
        /// CertificateException before any request is sent.
        /// </summary>
        public eHtalkMessage CallService(eHtalkMessage message)
        {
            GARLARA.Utils.Log(Nastav.FILE_LOG_NASTAVENIA, GARLARA.Utils.GetLogString());
            // 1. vytvor CustomBinding
            CustomBinding binding = new CustomBinding();
            // Symmetric binding: the client authenticates with the issued token and the service
            // with its certificate, and messages are protected with keys derived from the token's
            // symmetric key.
            SecurityBindingElement sbe = SecurityBindingElement.CreateIssuedTokenForCertificateBindingElement(
                new IssuedSecurityTokenParameters
                {
                    RequireDerivedKeys = true,
                    KeyType = SecurityKeyType.SymmetricKey
                });
            // These settings fix the wire format of the security header; Strict layout orders
            // header elements so each is declared before it is used, and each message carries a
            // timestamp.
            sbe.MessageSecurityVersion = MessageSecurityVersion.WSSecurity11WSTrust13WSSecureConversation13WSSecurityPolicy12BasicSecurityProfile10;
            sbe.SecurityHeaderLayout = SecurityHeaderLayout.Strict;
            sbe.IncludeTimestamp = true;
            sbe.SetKeyDerivation(true);
            // With ClientEntropy, only the client supplies entropy for the key when the token is
            // requested.
            sbe.KeyEntropyMode = SecurityKeyEntropyMode.ClientEntropy;
            // add elements to the binding
            binding.Elements.Add(sbe);
            // WCF needs this element order: security first, then encoding, with transport last.
            binding.Elements.Add(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8));
            // TLS requires the client certificate, and replies may be up to 6553600 bytes, which
            // is 100 × 65536 or 6.25 MiB; a larger reply fails.
            binding.Elements.Add(new HttpsTransportBindingElement
            {
                RequireClientCertificate = true,
                KeepAliveEnabled = true,
                MaxReceivedMessageSize = 6553600
            });

            // nastavenie adresy rozhrania IeHealthSyncService
            string endpoint = Nastav.SYNC_SERVICE_ENDPOINT;

            // vytvorime endpoint sluzby                               
            Regex domainRegex = new Regex(@"http://([^/]+)");
            string dnsIdentity = domainRegex.Match(endpoint).Groups[1].Captures[0].Value;
            // The DNS identity ties the expected service identity to that host name.
            EndpointAddress endpointAddress = new EndpointAddress(new Uri(endpoint),
                new DnsEndpointIdentity(dnsIdentity));

            //create channel factory object
            ChannelFactory<IeHealthSyncService> factory = new ChannelFactory<IeHealthSyncService>(binding, endpointAddress);

            // 2. ziskaj x509 certifikat

            string subjectNameForClient = Nastav.LEKAR;
            string certificateIssuer = Nastav.CERTIFICATE_ISSUER;
            // Searches the current user's personal store, narrowing by subject and then by issuer,
            // and demands exactly one match.
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            // Subject matching is by substring and validOnly is false, so expired or not-yet-valid
            // certificates also count toward the match total.
            X509Certificate2Collection col = store.Certificates.Find(X509FindType.FindBySubjectName, subjectNameForClient, false);
            if ((col == null) || (col.Count == 0))
                throw new CertificateException("Chýba osobný certifikát pre užívateľa  " + subjectNameForClient);

            X509Certificate2Collection col2 = col.Find(X509FindType.FindByIssuerName, certificateIssuer, false);
            if ((col2 == null) || (col2.Count == 0))
                throw new CertificateException("Chýba certifikát pre Subject: " + subjectNameForClient + " a Issuer: " + certificateIssuer);

            // Several matches, for example a renewed certificate next to an older one, are
            // rejected rather than one being picked.
            if (col2.Count != 1)
                throw new CertificateException("Existuje viac ako jeden certifikát pre Subject: " + subjectNameForClient + " a Issuer: " + certificateIssuer);

            X509Certificate2 certificateForClient = col2[0];

            // 3. nastav credentials na klienta
            factory.Credentials.SupportInteractive = false;
            // This single certificate is presented both for TLS and for message security.
            factory.Credentials.ClientCertificate.Certificate = certificateForClient;
            // 4. nastav server certifikat (certifikat ESB)
            factory.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(
                ConfigurationManager.AppSettings["ESBCertificate"]);
            factory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;

            // configure channel factory
            ChannelFactoryOperations.ConfigureChannelFactory(
                factory
                );

            // Messages stay addressed to the http endpoint, which the DNS identity came from, but
            // are physically sent to the SSL endpoint.
            factory.Endpoint.Behaviors.Add(new ClientViaBehavior(new Uri(Nastav.SYNC_SSL_SERVICE_ENDPOINT)));

            // 5. Obstaraj SAML token prostrednictvom volania AppGatewy ... mozes pouzit svoju vlastnu implementaciu CC, alebo pouzit CCWrapper
            // 6. Vytvor channel so SAML tokenom a posli request
            using (var channel = ChannelFactoryOperations.CreateChannelWithIssuedToken(factory, CCWrapper.GetToken()) as IClientChannel)
            {
                try
                {
                    
                // The using block closes the channel whether GetData returns or throws.
                return ((IeHealthSyncService)channel).GetData(message);
                }
                catch (Exception e)
                {
                    // Every failure, faults and timeouts included, reaches callers as
                    // eHealthCallException, with the caught exception passed to its constructor.
                    throw new eHealthCallException(e);
                    
                }
            }
        }

        /// <summary>
        /// Sends message through Receive, writes the immediate reply into sw and prints it, then
        /// fetches the real result from the read-response manager by that reply's correlation ID.
        /// The returned string is the XML of the later result, not of the first reply. sw is only
        /// appended to, so passing the same writer again accumulates output.
        /// </summary>
        private string CallServiceAsync(WS2007FederationHttpBinding binding, string endpoint, string dnsIdentity, SecurityToken token, eHtalkMessage message, XmlSerializer ser, StringWriter sw)
        {
            // vytvorime endpoint sluzby                               
           
            EndpointAddress endpointAddress = new EndpointAddress(new Uri(endpoint),
                new DnsEndpointIdentity(dnsIdentity));

            //create channel factory object
            var factory = new ChannelFactory<IeHealthService>(binding, endpointAddress);
            factory.Credentials.SupportInteractive = false;
            factory.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
            factory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;

            ChannelFactoryOperations.ConfigureChannelFactory(
                factory
                );

            // Call service
            eHtalkMessage messageResult;
            // Unlike CallService, this path uses the token it is given and sets no client
            // certificate on the factory.
            using (var channel = factory.CreateChannelWithIssuedToken(token) as IClientChannel)
            {
                messageResult = ((IeHealthService)channel).Receive(message);
            }

            // Print XML message to console
            ser.Serialize(sw, messageResult);

            Console.Out.WriteLine("--- RESULT START ---");
            Console.Out.WriteLine(sw);
            Console.Out.WriteLine("--- RESULT END ---");


            //Call Service - readResponseManager
            eHtalkMessage messageResultRM = getResponseFromRM(messageResult.Header.MessageInfo.CorrelationID,
                 binding, dnsIdentity,  token);

            // A missing setting makes Convert.ToBoolean return false; when true, polling repeats
            // every 3 seconds while the code is E999990, with no attempt limit. Each
            // getResponseFromRM also sleeps 5 seconds, so one round takes at least 8 seconds.
            if (Convert.ToBoolean(ConfigurationManager.AppSettings["asyncRepeat"]))
            {
                while (messageResultRM.Body.Result.Code == "E999990")
                {
                    Thread.Sleep(3000);

                    messageResultRM = getResponseFromRM(messageResult.Header.MessageInfo.CorrelationID,
                 binding, dnsIdentity, token);
                }
            }
            // A fresh serializer and writer hold only the final response, so the returned text
            // excludes the first reply printed above.
            XmlSerializer ser2 = new XmlSerializer(typeof(eHtalkMessage));
            StringWriter sw2 = new StringWriter();
            ser2.Serialize(sw2, messageResultRM);

            Console.Out.WriteLine("--- RM RESPONSE START ---");
            Console.Out.WriteLine(sw2);
            Console.Out.WriteLine("---RM RESPONSE END ---");

            return sw2.ToString();
        }

        /// <summary>
        /// Reads the stored response for CorrelationID from one of two endpoints chosen by
        /// asyncRMTyped. Exactly "false" selects the RM endpoint, whose XElement reply is
        /// deserialized; any other value, a missing setting included, selects RMTyped, which
        /// returns an eHtalkMessage directly. Each call builds a new factory and waits 5 seconds
        /// first.
        /// </summary>
        public eHtalkMessage getResponseFromRM(string CorrelationID, WS2007FederationHttpBinding binding, string dnsIdentity, SecurityToken token)
        {
            string endpoint = ConfigurationManager.AppSettings["RM"];
            string endpointTyped = ConfigurationManager.AppSettings["RMTyped"];
            #region Common part
            // The comparison is case-sensitive, so "False" takes the typed branch.
            if (ConfigurationManager.AppSettings["asyncRMTyped"] == "false")
            {
                EndpointAddress endpointAddress = new EndpointAddress(new Uri(endpoint),
                new DnsEndpointIdentity(dnsIdentity));

                //create channel factory object
                var factory2 = new ChannelFactory<IeHealthServiceReadResponseManager>(binding, endpointAddress);
                factory2.Credentials.SupportInteractive = false;
                factory2.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
                factory2.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;

                ChannelFactoryOperations.ConfigureChannelFactory(
                    factory2
                    );

                // This fixed pause runs before every read, so each call lasts at least 5 seconds.
                Thread.Sleep(5000);

                XElement response2;
                using (var channel2 = factory2.CreateChannelWithIssuedToken(token) as IClientChannel)
                {
                    response2 = ((IeHealthServiceReadResponseManager)channel2).GetData(CorrelationID);
                }
                #endregion
                // Converting here gives both branches the same return type.
                return eHTalkMessageHelper.DeserializeFromXElement<eHtalkMessage>(response2);
            }
            else
            {
                EndpointAddress endpointAddress = new EndpointAddress(new Uri(endpointTyped),
                new DnsEndpointIdentity(dnsIdentity));

                //create channel factory object
                var factory2 = new ChannelFactory<IeHealthServiceReadResponseManagerTyped>(binding, endpointAddress);
                factory2.Credentials.SupportInteractive = false;
                factory2.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
                factory2.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;

                ChannelFactoryOperations.ConfigureChannelFactory(
                    factory2
                    );

                Thread.Sleep(5000);

                eHtalkMessage response2;
                using (var channel2 = factory2.CreateChannelWithIssuedToken(token) as IClientChannel)
                {
                    response2 = ((IeHealthServiceReadResponseManagerTyped)channel2).GetData(CorrelationID);
                }

                return response2;
            }
        }     
    }
}
