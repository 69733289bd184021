/*
 * Sends eHtalk envelopes to an eHealth SOAP service and returns the reply as XML text. CallService
 * loads a request template, optionally extracts a patient-presence token, and hands both to
 * PrepareEHtalkMessage, which fills placeholders from the instance's generated IDs, the time
 * snapshot _now and GARLARA.Nastav settings, obtains an ESID and builds the envelope. CallService
 * then builds a WCF binding that combines a certificate with an issued token, picks the doctor's
 * client certificate, calls GetData and logs the serialized reply. The SAML token and crypto
 * controller are created once in the constructor and shared by every call, and calls are
 * serialized on GARLARA.Nastav.locker.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.IdentityModel.Tokens;
using System.Xml;
using System.IO;
using System.Configuration;
using eHealth.MessageClass.External;
using Welteria.Client;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.ServiceModel.Security.Tokens;
using System.ServiceModel.Description;
using Microsoft.IdentityModel.Protocols.WSTrust;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace eHealth
{
    /// <summary>
    /// Holds per-instance state between calls: the generated extensions stay fixed until
    /// InicializujID runs again, and _now is reset at the start of each CallService.
    /// </summary>
    public class eHealthHelper
    {
        /// <summary>
        /// Created once and reused for every ESID request and by createEsidFromEhr.
        /// </summary>
        protected EhealthCryptoController GlobalCC;
        /// <summary>
        /// SAML token fetched once in the constructor; CallService copies it into _token on each
        /// call, so every request from this instance uses the same token.
        /// </summary>
        protected SecurityToken GlobalToken;
        private SecurityToken _token;
        /// <summary>
        /// Time snapshot taken by CallService before PrepareEHtalkMessage reads it; it stays at its
        /// default value if PrepareEHtalkMessage ran without that step.
        /// </summary>
        private DateTime _now;
        private string _ERextension;
        private string _ERextension2;
        private string _PZextension;

        /// <summary>
        /// Substituted for [[Poistovna]] in each request; if it is null, string.Replace removes the
        /// placeholder, leaving empty text.
        /// </summary>
        public string _poistovna;
        /// <summary>
        /// Read from the asyncRepeat setting; decides whether CallServiceAsync polls the response
        /// manager again.
        /// </summary>
        private bool asyncRepeat;

        public eHealthHelper()
        {
            GlobalCC = new EhealthCryptoController();
            // The token is requested for the configured TargetServiceIdentifier and is not
            // refreshed later in this class.
            GlobalToken = GlobalCC.GetSamlTokenForHealthProfessional(ConfigurationManager.AppSettings["TargetServiceIdentifier"]);
            InicializujID();
            // Convert.ToBoolean returns false for a missing (null) setting and throws
            // FormatException for text other than true or false.
            asyncRepeat = Convert.ToBoolean(ConfigurationManager.AppSettings["asyncRepeat"]);
        }

        /// <summary>
        /// Generates new record extensions; call it between requests when the next request needs
        /// fresh IDs, since PrepareEHtalkMessage reuses whatever is stored.
        /// </summary>
        public void InicializujID()
        {
            // _ERextension and _PZextension both use the default epoch, so they can be equal when
            // both calls land in the same millisecond.
            _ERextension = GenId();
            // Day 5 moves the epoch four days later, so this value differs from a GenId() call
            // made at the same moment.
            _ERextension2 = GenId(5);
            _PZextension = GenId();
        }
        /// <summary>
        /// metoda vytvori pozadovany storage objekt pre uritu funkciu v Elektronickom zdravotnom zazname
        /// </summary>
        private eHtalkMessage PrepareEHtalkMessage(EhealthCryptoController ctrl, SecurityToken token, XmlDocument bodyDoc, string @class, string providedPrZSId, XmlElement potvrdeniePritomnostiToken)
        {
            // Prefix CEN is what the EHR_EXTRACT lookup below relies on.
            XmlNamespaceManager xnm = new XmlNamespaceManager(bodyDoc.NameTable);
            xnm.AddNamespace("none", "");
            xnm.AddNamespace("alok", "http://eHealth.gov.sk/Allocation/v1");
            xnm.AddNamespace("mpd", "http://eHealth.gov.sk/MPD/v1");
            xnm.AddNamespace("CEN", "CEN/13606/RM");

            // Each InnerXml assignment serializes and reparses the whole document, so every
            // placeholder must still leave well-formed XML after replacement.
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("{ERextension}", _ERextension);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("{ERextension2}", _ERextension2);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("{PZextension}", _PZextension);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[Poistovna]]", _poistovna);

            // With _now already set to the current time minus 2 minutes by CallService, [[NOW]]
            // becomes now minus 4 minutes and [[NOW+1]] now minus 3 minutes; the date placeholders
            // count whole days from _now.
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NOW]]", _now.AddMinutes(-2).ToString("yyyy-MM-ddTHH:mm:ss.fff"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NOW+1]]", _now.AddMinutes(-1).ToString("yyyy-MM-ddTHH:mm:ss.fff"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[TODAY]]", _now.ToString("yyyy-MM-dd"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NEXT3DAY]]", _now.AddDays(3).ToString("yyyy-MM-dd"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NEXT5DAY]]", _now.AddDays(5).ToString("yyyy-MM-dd"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NEXTWEEK]]", _now.AddDays(7).ToString("yyyy-MM-dd"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NEXT2WEEK]]", _now.AddDays(14).ToString("yyyy-MM-dd"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NEXTMONTH]]", _now.AddDays(30).ToString("yyyy-MM-dd"));
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[NEXT50]]", _now.AddDays(50).ToString("yyyy-MM-dd"));



            // These identifiers come from the global GARLARA.Nastav settings, not from method
            // parameters.
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[IDPrZS]]", GARLARA.Nastav.PACIENT);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[IDOUPZS]]", GARLARA.Nastav.OUTVAR);
            // Lekar, ktory v danom prostredi konci prihlasenie do vlastnej systemu
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[IDZPr]]", GARLARA.Nastav.LEKAR);
            // Lekar, ktory riesi danu oblast liecby
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[COMMITTER]]", GARLARA.Nastav.LEKAR);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[PERFORMER]]", GARLARA.Nastav.LEKAR);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[UserContextSpecialization]]", GARLARA.Nastav.ODBORNOST);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[UserContextSpecialization.display]]", GARLARA.Nastav.ODBORNOST_MENOM);

            // The ESID is obtained only after the other placeholders are filled, so an EHR extract
            // sent to createEsidFromEhr already carries the final IDs and dates but still holds
            // the unreplaced {SEID}.
            string egpiId;
            // Without a CEN EHR_EXTRACT element the ESID is requested for the patient alone; with
            // one, the whole body is wrapped and sent along.
            if (bodyDoc.SelectSingleNode("//CEN:EHR_EXTRACT", xnm) == null)
            {
                egpiId = ctrl.CreateEsid(GARLARA.Nastav.PACIENT, token, null);
            }
            else
            {
                egpiId = createEsidFromEhr(bodyDoc, token);
            }

            // The same ESID value fills three placeholder spellings.
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[SEID]]", egpiId);
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("[[ESID]]", egpiId);
            // fix for attribute in EHR extract
            bodyDoc.InnerXml = bodyDoc.InnerXml.Replace("{SEID}", egpiId);


            // One GUID serves as both MessageID and CorrelationID, so a reply can be matched to
            // this request by that value.
            string  autoIdGuidString = Guid.NewGuid().ToString("D");
            // The body document's root element is placed in Body.Data, and the presence token,
            // when given, is the only element in SenderInfo.SecurityToken; otherwise an empty
            // array is used.
            eHtalkMessage mEnvelope = new eHtalkMessage()
            {
                EnvelopeVersion = "2.0",
                Header = new eHtalkMessageHeader
                {
                    MessageInfo = new eHtalkMessageHeaderMessageInfo()
                    {
                        Class = @class,
                        MessageID = autoIdGuidString,
                        CorrelationID = autoIdGuidString,
                        BusinessID = "",
                        ChannelInfoReply = ""
                    },
                    SenderInfo = new eHtalkMessageHeaderSenderInfo()
                    {
                        SecurityToken = new eHtalkMessageHeaderSenderInfoSecurityToken
                        {
                            Any = potvrdeniePritomnostiToken == null ? new XmlElement[] { } : new XmlElement[] { potvrdeniePritomnostiToken }
                        },
                        UserContext = new UserContext
                        {
                            IdentifikatorOUPZS = new UserContextIdentifikatorOUPZS
                            {
                                rootOID = "1.3.158.00165387.100.40.70",
                                extension = GARLARA.Nastav.OUTVAR
                            },
                            Specialization = new UserContextSpecialization
                            {
                                codeValue = GARLARA.Nastav.ODBORNOST,
                                codingSchemeOID = "1.3.158.00165387.100.10.34",
                                codingSchemeVersion = GARLARA.Nastav.ODBORNOST_VERZIA,
                            }
                        }
                    }
                },
                Body = new eHtalkMessageBody
                {
                    Data = new eHtalkMessageBodyData
                    {
                        Any = new XmlElement[] { bodyDoc.DocumentElement }
                    },
                    Result = new eHtalkMessageBodyResult
                    {
                        Code="0",
                        Message=""
                    }
                }
            };


            // Serialized only for logging and console output; the returned object is what gets
            // sent.
            var serializer = new XmlSerializer(typeof(eHtalkMessage));
            StringWriter reqV2Sw = new StringWriter();
            serializer.Serialize(reqV2Sw, mEnvelope);
            GARLARA.Nastav.LOG_REQUEST = reqV2Sw.ToString();
            GARLARA.Utils.Log(GARLARA.Nastav.FILE_LOG_REQUEST, reqV2Sw.ToString());
            Console.Out.WriteLine("--- REQUEST START ---");
            Console.Out.WriteLine(reqV2Sw);
            Console.Out.WriteLine("--- REQUEST END ---");
            return mEnvelope;
        }

        /// <summary>
        /// metoda vygeneruje unikatny id paterny na zaklade Datumu
        /// </summary>
        /// <param name="day">pocitadlo dni odkedy sa id zacne generovat</param>
        /// <returns></returns>
        public static string GenId(int day = 01)
        {
            // Milliseconds since the chosen day of March 2012 are formatted as a decimal string;
            // day must be a valid day of March (1 to 31).
            string id = Convert.ToInt64((DateTime.Now - new DateTime(2012, 3, day)).TotalMilliseconds).ToString();
            // Keeps the last 10 digits of that count, so the value repeats after 10^10 ms.
            string idPart = id.Substring(id.Length - 10, 10).PadLeft(10, '0');

            int pom = LuhnCislo(idPart);
            // The result is the 10 digits written twice plus one check digit, 21 characters; for
            // example 1234567890 gives check digit 3 and the ID 123456789012345678903.
            string ret = idPart + idPart + Convert.ToString(pom);
            return ret;
        }

        /// <summary>
        /// metoda vypocita kontrolny integritny znak zadaneho cisla
        /// </summary>
        /// <param name="vstupneCislo">retazec kontrolovaneho cisla</param>
        /// <returns></returns>
        public static int LuhnCislo(string vstupneCislo)
        {
            int checkSum = -1; // -1 = parameter problem
            int num; // current character parsed as a number from the input string
            int sumNum; // the sum of all of the digits of the input string
            // Indexed by digit, each entry equals the digit-sum of twice that digit minus the
            // digit itself; for example 8 doubles to 16, digit-sum 7, so the entry is 7 - 8 = -1.
            int[] OddBasedSums = new int[] 
            { 
                0, 1, 2, 3, 4,
                -4, -3, -2, -1, 0
            };

            if (string.IsNullOrWhiteSpace(vstupneCislo))
            {
                return checkSum;
            }

            // get sum of all digits
            sumNum = 0;
            // First pass adds every digit once and rejects any character that is not a single
            // digit.
            for (int i = 0; i < vstupneCislo.Length; i++)
            {
                if (!int.TryParse(vstupneCislo.Substring(i, 1), out num))
                {
                    return checkSum;
                }
                sumNum += num;
            }

            // adjust the sum from all of the doubled digits
            for (int i = vstupneCislo.Length - 1; i >= 0; i -= 2)
            {
                // Second pass starts at the rightmost digit and takes every second one leftward,
                // adding the extra amount that doubling would contribute; the first pass has
                // already checked these are digits.
                int digit = int.Parse(vstupneCislo.Substring(i, 1));
                int adjustedVal = OddBasedSums[digit];
                sumNum += adjustedVal;
            }

          
            // Example for 7992739871: digits sum to 62, the doubled digits 1, 8, 3, 2, 9 add 1 - 1
            // + 3 + 2 + 0 = 5, total 67, 67 % 10 = 7, 10 - 7 = 3.
            checkSum = sumNum % 10;

            checkSum = 10 - checkSum;
            
            // A sum already divisible by 10 would give 10, which maps to check digit 0.
            if (checkSum == 10)
            {
                checkSum = 0;
            }


            return checkSum;
        }



        /// <summary>
        /// Sends request, an XML template with placeholders, as message class className and returns
        /// the serialized reply. pritomnostPacientaXml, when given, must deserialize as
        /// Entity.patientDataResponse with at least one presenceConfirmation element.
        /// </summary>
        public string CallService(string request, string className,string pritomnostPacientaXml = null, bool @async = false)
        {
            // The shared lock keeps concurrent calls from overwriting _now and _token and the
            // global log fields while one request is built and sent.
            lock (GARLARA.Nastav.locker)
            {
                GARLARA.Utils.Log(GARLARA.Nastav.FILE_LOG_NASTAVENIA, GARLARA.Utils.GetLogString());


                EhealthCryptoController cc = GlobalCC;

                _token = GlobalToken;

                // The two-minute backdating feeds all time placeholders in PrepareEHtalkMessage.
                _now = DateTime.Now.AddMinutes(-2);
                SecurityToken token = _token;


                XmlDocument doc = new XmlDocument();
                XmlElement pritomnostPacientaXML = null;

                doc.LoadXml(request);

                if (pritomnostPacientaXml != null)
                {
                    var ser1 = new XmlSerializer(typeof(Entity.patientDataResponse));
                    var r = new StringReader(pritomnostPacientaXml);
                    // Only the first element of presenceConfirmation.Any is used; it is reparsed
                    // into its own document so its root element can be placed in the envelope
                    // header.
                    string n = ((Entity.patientDataResponse)ser1.Deserialize(r)).presenceConfirmation.Any[0].OuterXml;


                    XmlDocument xmlDoc1 = new XmlDocument();
                    xmlDoc1.LoadXml(n);
                    pritomnostPacientaXML = xmlDoc1.DocumentElement;
                }

                eHtalkMessage mEnvelope = PrepareEHtalkMessage(cc, token, doc, className, null, pritomnostPacientaXML);


                // call eHealth webservice

                CustomBinding binding = new CustomBinding();
                // Message security uses the issued SAML token with derived symmetric keys and
                // client-supplied entropy, and the transport adds client certificate
                // authentication.
                SecurityBindingElement sbe = SecurityBindingElement.CreateIssuedTokenForCertificateBindingElement(
                    new IssuedSecurityTokenParameters
                    {
                        RequireDerivedKeys = true,
                        KeyType = SecurityKeyType.SymmetricKey
                    });
                sbe.MessageSecurityVersion = MessageSecurityVersion.WSSecurity11WSTrust13WSSecureConversation13WSSecurityPolicy12BasicSecurityProfile10;
                sbe.SecurityHeaderLayout = SecurityHeaderLayout.Strict;
                sbe.IncludeTimestamp = true;
                sbe.SetKeyDerivation(true);
                sbe.KeyEntropyMode = System.ServiceModel.Security.SecurityKeyEntropyMode.ClientEntropy;

                binding.Elements.Add(sbe);
                binding.Elements.Add(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8));
                // MaxReceivedMessageSize 6553600 is 100 times 65536 bytes; larger replies are
                // rejected by WCF.
                binding.Elements.Add(new HttpsTransportBindingElement
                {
                    RequireClientCertificate = true,
                    KeepAliveEnabled = true,
                    MaxReceivedMessageSize = 6553600
                });

                string endpoint = GARLARA.Nastav.SYNC_SERVICE_ENDPOINT;
                Regex regex = new Regex("http://([^/]+)");
                string dnsIdentity = regex.Match(endpoint).Groups[1].Captures[0].Value;
                ChannelFactory<eHealthService.IeHealthSyncService> factory = new ChannelFactory<eHealthService.IeHealthSyncService>(
                    binding, new EndpointAddress(new Uri(endpoint), new DnsEndpointIdentity(dnsIdentity)));
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                // Searches the current user's personal store for certificates whose subject name
                // contains the doctor identifier; passing false also accepts certificates that are
                // not currently valid.
                X509Certificate2Collection certificates = store.Certificates.Find(X509FindType.FindBySubjectName, GARLARA.Nastav.LEKAR, false);


                //Kontrola ci existuje pouyivatelsky certifikat 
                if (certificates == null || certificates.Count == 0)
                    throw new GARLARA.CertificateException("Chýba osobný certifikát pre užívateľa  " + GARLARA.Nastav.LEKAR);

                // Kontrola ci sa nachadza certifikat prisluchajuci certifikacnej autorite vo filtri
                certificates = certificates.Find(X509FindType.FindByIssuerName, GARLARA.Nastav.CERTIFICATE_ISSUER, false);

                //Kontrola ci existuje pouyivatelsky certifikat 
                if (certificates == null || certificates.Count == 0)
                    throw new GARLARA.CertificateException("Chýba certifikát pre Subject: " + GARLARA.Nastav.LEKAR + " a Issuer: " + GARLARA.Nastav.CERTIFICATE_ISSUER);

                // Exactly one certificate must remain after the subject and issuer filters; zero
                // or several cause a CertificateException.
                if (certificates.Count != 1)
                    throw new GARLARA.CertificateException("Existuje viac ako jeden certifikát pre Subject: " + GARLARA.Nastav.LEKAR + " a Issuer: " + GARLARA.Nastav.CERTIFICATE_ISSUER);
                X509Certificate2 client1 = certificates.Find(X509FindType.FindByIssuerName, GARLARA.Nastav.CERTIFICATE_ISSUER, false)[0];

                factory.Credentials.SupportInteractive = false;
                factory.Credentials.ClientCertificate.Certificate = client1;

                // The ESB certificate is loaded from the file path in the ESBCertificate setting
                // and used as the service's certificate.
                factory.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
                factory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.None;
                factory.ConfigureChannelFactory();

                // set the corresponding behavior in the ChannelFactory
                factory.Endpoint.Behaviors.Add(new ClientViaBehavior(new Uri(GARLARA.Nastav.SYNC_SSL_SERVICE_ENDPOINT)));

                // The channel is created with the SAML token from the constructor rather than one
                // issued on demand.
                IChannel channel = factory.CreateChannelWithIssuedToken(token) as IChannel;
                eHealthService.IeHealthSyncService synchService = channel as eHealthService.IeHealthSyncService;

                eHtalkMessage res;
                // Disposing the channel closes it whether GetData succeeds or fails.
                using (synchService as IClientChannel)
                {
                    try
                    {
                        res = synchService.GetData(mEnvelope);
                    }
                    catch (Exception e)
                    {
                        // Any failure of the call, including faults and communication errors,
                        // reaches callers as eHealthCallException with the original as inner
                        // exception.
                        throw new GARLARA.eHealthCallException(e);
                    }
                }
                XmlSerializer ser = new XmlSerializer(typeof(eHtalkMessage));
                System.IO.StringWriter reqV2Sw = new System.IO.StringWriter();
                ser.Serialize(reqV2Sw, res);
                Console.Out.WriteLine("--- RESULT START ---");
                Console.Out.WriteLine(reqV2Sw);
                Console.Out.WriteLine("--- RESULT END ---");

                // The serialized reply is written to the response log, stored in the global
                // LOG_RESPONSE and returned.
                GARLARA.Utils.Log(GARLARA.Nastav.FILE_LOG_RESPONSE, reqV2Sw.ToString());
                GARLARA.Nastav.LOG_RESPONSE = reqV2Sw.ToString();
                return reqV2Sw.ToString();
            }
           
        }

        /// <summary>
        /// Sends message through IeHealthService.Receive, then fetches the actual answer from the
        /// response manager by the correlation ID in the immediate reply, and returns that answer
        /// serialized; ser and sw receive only the immediate reply.
        /// </summary>
        private string CallServiceAsync(WS2007FederationHttpBinding binding, string endpoint, string dnsIdentity, SecurityToken token, eHtalkMessage message, XmlSerializer ser, System.IO.StringWriter sw)
        {
            // Takes the same shared lock as CallService; the lock is reentrant on one thread.
            lock (GARLARA.Nastav.locker)
            {
                ChannelFactory<eHealthService.IeHealthService> factory = new ChannelFactory<eHealthService.IeHealthService>(
                    binding, new EndpointAddress(new Uri(endpoint), new DnsEndpointIdentity(dnsIdentity)));
                factory.Credentials.SupportInteractive = false;
                factory.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
                factory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.None;
                factory.ConfigureChannelFactory();

                eHtalkMessage result;
                using (IClientChannel channel = factory.CreateChannelWithIssuedToken(token) as IClientChannel)
                {
                    result = ((eHealthService.IeHealthService)channel).Receive(message);
                }

                ser.Serialize(sw, result);
                Console.Out.WriteLine("--- RESULT START ---");
                Console.Out.WriteLine(sw);
                Console.Out.WriteLine("--- RESULT END ---");


                // The correlation ID is read from the immediate reply's header, which must be
                // present.
                eHtalkMessage resultRM = getResponseFromRM(result.Header.MessageInfo.CorrelationID, binding, dnsIdentity, token);


                if (asyncRepeat)
                {
                    // While the response manager still returns code E999990, it is asked again;
                    // each round waits 3 seconds here plus 5 seconds inside getResponseFromRM.
                    while (resultRM.Body.Result.Code == "E999990")
                    {
                        Thread.Sleep(3000);
                        resultRM = getResponseFromRM(result.Header.MessageInfo.CorrelationID, binding, dnsIdentity, token);
                    }
                }


                XmlSerializer ser1 = new XmlSerializer(typeof(eHtalkMessage));
                StringWriter sw1 = new StringWriter();
                ser1.Serialize(sw1, resultRM);
                Console.Out.WriteLine("--- RM RESPONSE START ---");
                Console.Out.WriteLine(sw1);
                GARLARA.Utils.Log(GARLARA.Nastav.FILE_ASYNC_RESPONSE, sw1.ToString());
                GARLARA.Nastav.LOG_ASYNC_RESPONSE = sw1.ToString();
                Console.Out.WriteLine("---RM RESPONSE END ---");
                return sw1.ToString();
            }
        }

        /// <summary>
        /// Reads a stored reply by correlation ID from the response-manager service, waiting 5
        /// seconds before the read.
        /// </summary>
        public eHtalkMessage getResponseFromRM(string CorrelationID, WS2007FederationHttpBinding binding, string dnsIdentity, SecurityToken token)
        {
            string endpointRM = ConfigurationManager.AppSettings["RM"];
            string endpointRMTyped = ConfigurationManager.AppSettings["RMTyped"];
            // Only the exact text false selects the untyped endpoint from the RM setting; any
            // other value, including a missing setting, selects the typed endpoint from RMTyped.
            if (ConfigurationManager.AppSettings["asyncRMTyped"] == "false")
            {
                ChannelFactory<eHealthService.IeHealthServiceReadResponseManager> RMfactory = new ChannelFactory<eHealthService.IeHealthServiceReadResponseManager>(
                    binding, new EndpointAddress(new Uri(endpointRM), new DnsEndpointIdentity(dnsIdentity)));
                RMfactory.Credentials.SupportInteractive = false;
                RMfactory.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
                RMfactory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.None;
                RMfactory.ConfigureChannelFactory();

                Thread.Sleep(5000);
                XElement resultRM;
                using (IClientChannel channel1 = RMfactory.CreateChannelWithIssuedToken(token) as IClientChannel)
                {
                    // The untyped contract returns raw XML, which is deserialized into an
                    // eHtalkMessage before returning.
                    resultRM = ((eHealthService.IeHealthServiceReadResponseManager)channel1).GetData(CorrelationID);
                }
                return eHTalkMessageHelper.DeserializeFromXElement<eHtalkMessage>(resultRM);
            }
            else
            {
                ChannelFactory<eHealthService.IeHealthServiceReadResponseManagerTyped> RMfactoryTyped = new ChannelFactory<eHealthService.IeHealthServiceReadResponseManagerTyped>(
                    binding, new EndpointAddress(new Uri(endpointRMTyped), new DnsEndpointIdentity(dnsIdentity)));
                RMfactoryTyped.Credentials.SupportInteractive = false;
                RMfactoryTyped.Credentials.ServiceCertificate.DefaultCertificate = new X509Certificate2(ConfigurationManager.AppSettings["ESBCertificate"]);
                RMfactoryTyped.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.None;
                RMfactoryTyped.ConfigureChannelFactory();

                Thread.Sleep(5000);
                eHtalkMessage resultRM;
                using (IClientChannel channel1 = RMfactoryTyped.CreateChannelWithIssuedToken(token) as IClientChannel)
                {
                    resultRM = ((eHealthService.IeHealthServiceReadResponseManagerTyped)channel1).GetData(CorrelationID);
                }
                return resultRM;
            }
        }
        
        /// <summary>
        /// Returns the XML reindented by XDocument; input that fails to parse is returned
        /// unchanged. XDocument.ToString leaves out any XML declaration.
        /// </summary>
        public string FormatXml(string xml)
        {
            try
            {
                XDocument doc = XDocument.Parse(xml);
                return doc.ToString();
            }
            catch (Exception)
            {
            };

            return xml;
        }

        /// <summary>
        /// Wraps the EHR document in an envelope that has only a Body, serializes it, and passes
        /// that text to CreateEsid so the ESID is issued for this extract; the header and version
        /// are null and are left out by XmlSerializer.
        /// </summary>
        private string createEsidFromEhr(XmlDocument ehTalkMessage, SecurityToken token)
        {
            EhealthCryptoController cc = GlobalCC;

            eHtalkMessage mEnvelope = new eHtalkMessage()
            {
                Body = new eHtalkMessageBody
                {
                    Data = new eHtalkMessageBodyData
                    {
                        Any = new XmlElement[] { ehTalkMessage.DocumentElement }
                    },
                    Result = new eHtalkMessageBodyResult
                    {
                        Code = "0",
                        Message = ""
                    }

                }
            };

            var serializer = new XmlSerializer(typeof(eHtalkMessage));
            StringWriter reqV2Sw = new StringWriter();
            serializer.Serialize(reqV2Sw, mEnvelope);

            return cc.CreateEsid(GARLARA.Nastav.PACIENT, token, reqV2Sw.ToString());
        }
    }
}
