using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using eHealth.MessageClass.External;

namespace GARLARA
{
    /// <summary>
    /// Builds the payload for one outgoing eHealth call; static and stateless apart from reading
    /// settings from Nastav and the clock.
    /// </summary>
    public static class eHealthMessageHelper
    {
        /// <summary>
        /// Ziska Security Token (Presence Confirmation Token) z odpovede o pritomnosti pacienta <br />
        /// <br />
        /// Parametre: <br />
        ///  - request - XML request pred poslanim na eHealth <br />
        ///  - pritomnostPacientaXml - xml <br />
        /// <br />
        /// Return: <br />
        /// Vrati element tokenu pritomnosti pacienta, alebo null ak xml nie je zadane
        /// </summary>
        /// <param name="request">strin s XML</param>
        /// <param name="pritomnostPacientaXml">XML result Services.Patient.PatientData (<code>patientDataResponse</code>), predstavuje tzv. "Pritomnost Pacienta" ktorou sme museli ziskat z NCZI</param>
        /// <returns>Element s tokenom pritomnosti pacienta</returns>
        public static XmlElement GetPritomnostPacientaToken(string request, string pritomnostPacientaXml)
        {
            // The request is parsed only so that malformed XML throws here; the parsed document is
            // not used afterwards.
            XmlDocument xmlRequest = new XmlDocument();
            XmlElement pritomnostPacientaToken = null;

            // Je potrebne pridat Security Token (Presence Confirmation Token)
            xmlRequest.LoadXml(request);
            // With no presence response the result stays null, and PrepareEHtalkMessage then sends
            // an empty security token list.
            if (pritomnostPacientaXml != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(eHealth.Entity.patientDataResponse));
                StringReader reader = new StringReader(pritomnostPacientaXml);
                eHealth.Entity.patientDataResponse packet = (eHealth.Entity.patientDataResponse) serializer.Deserialize(reader);
                // Only the first element under presenceConfirmation is taken; an empty Any array
                // throws here rather than returning null.
                String tokenString = packet.presenceConfirmation.Any[0].OuterXml;

                // Ziskame Element z XML stringu
                XmlDocument tokenDoc = new XmlDocument();
                // The token is reparsed into its own document so the returned element does not
                // depend on the serializer's objects.
                tokenDoc.LoadXml(tokenString);
                pritomnostPacientaToken = tokenDoc.DocumentElement;
            }

            return pritomnostPacientaToken;
        }

        /// <summary>
        /// Prednastavi posielany eHtalk paket <br />
        /// <br />
        /// Parametre: <br />
        ///  - pacient - identifikator pacienta, z ktoreho sa vytvori SEID <br />
        ///  - request - XML request pred poslanim na eHealth <br />
        ///  - class - NO Class, ktoru elektronicky posielame na eHealth <br />
        ///  - pritomnostPacientaToken - token pritomnosti pacienta <br />
        /// <br />
        /// Return: <br />
        /// Vrati predpripraveny eHtalk message, ktory je pripraveny na poslanie
        /// </summary>
        /// <param name="pacient">Strin s identifikatorom pacienta</param>
        /// <param name="request">strin s XML</param>
        /// <param name="class">String NO Class název elektronického formuláře.</param>
        /// <param name="pritomnostPacientaToken">Token pritomnosti pacienta, alebo null</param>
        /// <returns>Prednastaveny eHtalk message</returns>
        public static eHtalkMessage PrepareEHtalkMessage(string pacient, string request, string @class, XmlElement pritomnostPacientaToken = null)
        {
            XmlDocument xmlRequest = new XmlDocument();

            xmlRequest.LoadXml(request);

            //Namespace
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlRequest.NameTable);
            // The prefixes must match the ones used in XPath queries; only CEN is queried in
            // GetSeid.
            nsmgr.AddNamespace("none", "");
            nsmgr.AddNamespace("alok", "http://eHealth.gov.sk/Allocation/v1");
            nsmgr.AddNamespace("mpd", "http://eHealth.gov.sk/MPD/v1");
            nsmgr.AddNamespace("CEN", "CEN/13606/RM");

            // Each extension gets a GenId with a different base day, so the ids produced in the
            // same millisecond still differ.
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("{ERextension}", GenId(1));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("{ERextension2}", GenId(5));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("{PZextension}", GenId(3));
            //aj extension na PZ-ka je vlastne jedinecne ID
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[Poistovna]]", null);

            // Times are shifted into the past, NOW two minutes and NOW+1 one minute back, so NOW+1
            // is always the later value.
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NOW]]", DateTime.Now.AddMinutes(-2).ToString("yyyy-MM-ddTHH:mm:ss.fff"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NOW+1]]", DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-ddTHH:mm:ss.fff"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[TODAY]]", DateTime.Now.ToString("yyyy-MM-dd"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NEXT3DAY]]", DateTime.Now.AddDays(3).ToString("yyyy-MM-dd"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NEXT5DAY]]", DateTime.Now.AddDays(5).ToString("yyyy-MM-dd"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NEXTWEEK]]", DateTime.Now.AddDays(7).ToString("yyyy-MM-dd"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NEXT2WEEK]]", DateTime.Now.AddDays(14).ToString("yyyy-MM-dd"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NEXTMONTH]]", DateTime.Now.AddDays(30).ToString("yyyy-MM-dd"));
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[NEXT50]]", DateTime.Now.AddDays(50).ToString("yyyy-MM-dd"));
            // Order matters: "[[UserContextSpecialization]]" is replaced before the longer
            // ".display" token, which contains it only as text after the closing brackets, so the
            // two do not collide.
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[IDPrZS]]", Nastav.PACIENT);
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[IDOUPZS]]", Nastav.OUTVAR);
            //ZP
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[IDZPr]]", Nastav.LEKAR);
            //ZP
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[COMMITTER]]", Nastav.LEKAR);
            //ZZ
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[PERFORMER]]", Nastav.LEKAR);
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[UserContextSpecialization]]", Nastav.ODBORNOST);
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[UserContextSpecialization.display]]", Nastav.ODBORNOST_MENOM);

            // SEID/ESID
            var seid = GetSeid(pacient, xmlRequest, nsmgr);

            // The SEID is computed after all other placeholders are filled, because it may be
            // derived from the serialized body content.
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[SEID]]", seid);
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("[[ESID]]", seid);
            xmlRequest.InnerXml = xmlRequest.InnerXml.Replace("{SEID}", seid);

            // Prepare message

            string messageID = Guid.NewGuid().ToString("D");

            // MessageID doubles as CorrelationID, so the request starts its own correlation chain.
            var result = new eHtalkMessage
            {
                EnvelopeVersion = "2.0",
                Header = new eHtalkMessageHeader
                {
                    MessageInfo = new eHtalkMessageHeaderMessageInfo
                    {
                        Class = @class,
                        MessageID = messageID,
                        CorrelationID = messageID,
                        BusinessID = "",
                        ChannelInfoReply = ""
                    },
                    SenderInfo = new eHtalkMessageHeaderSenderInfo()
                    {
                        SecurityToken = new eHtalkMessageHeaderSenderInfoSecurityToken
                        {
                            Any = pritomnostPacientaToken != null ? new[] { pritomnostPacientaToken } : new XmlElement[] { }
                        },
                        UserContext = new UserContext
                        {
                            IdentifikatorOUPZS = new UserContextIdentifikatorOUPZS
                            {
                                rootOID = "1.3.158.00165387.100.40.70",
                                extension = Nastav.OUTVAR
                            },
                            Specialization = new UserContextSpecialization
                            {
                                codeValue = Nastav.ODBORNOST,
                                codingSchemeOID = "1.3.158.00165387.100.10.34",
                                codingSchemeVersion = Nastav.ODBORNOST_VERZIA,
                            },
                        }
                    },
                },
                Body = new eHtalkMessageBody()
                {
                    Data = new eHtalkMessageBodyData
                    {
                        Any = new XmlElement[] { xmlRequest.DocumentElement }
                    },
                    Result = new eHtalkMessageBodyResult
                    {
                        Code = "0",
                        Message = ""
                    }
                }
            };      // Vrati Ehtalk message

            return result;
        }

        private static string GetSeid(string pacient, XmlDocument bodyDoc, XmlNamespaceManager nsmgr)
        {
            // Requests without an EHR_EXTRACT element get an ESID from the patient and token
            // alone; with one, the wrapped body is passed along too.
            if (bodyDoc.SelectSingleNode("//CEN:EHR_EXTRACT", nsmgr) == null)
            {
                return CCWrapper.CryptoController.CreateEsid(pacient, CCWrapper.GetToken(), null);
            }

            // The body is wrapped in an envelope without a header only for serialization into the
            // ESID input.
            var message = new eHtalkMessage
            {
                Body = new eHtalkMessageBody()
                {
                    Data = new eHtalkMessageBodyData
                    {
                        Any = new[] { bodyDoc.DocumentElement }
                    },
                    Result = new eHtalkMessageBodyResult
                    {
                        Code = "0",
                        Message = ""
                    }
                }
            };

            var ser = new XmlSerializer(typeof(eHtalkMessage));

            var stringWriter = new StringWriter();
            ser.Serialize(stringWriter, message);

            return CCWrapper.CryptoController.CreateEsid(pacient, CCWrapper.GetToken(), stringWriter.ToString());
        }

        /// <summary>
        /// Return: 
        /// jedinecne ID odvodene z casu, doplnene kontrolnou cislicou podla Luhna
        /// </summary>
        /// <param name="day">deň, v ktorom sa ID generuje</param>
        /// <returns>retazec s idckom, ktory sluzi na identifikaciu instancie requestu pri poslati na eHealth</returns>
        private static string GenId(int day = 1)
        {
            //Operácia Luhnovho
            var result = Convert.ToInt64((DateTime.Now - new DateTime(2012, 3, day)).TotalMilliseconds).ToString();
            // Keeps the last ten digits of the millisecond count; for example 1234567890123
            // becomes 4567890123.
            result = result.Substring(result.Length - 10, 10).PadLeft(10, '0');
            int luhn = LuhnCislo(result);

            // The ten digits appear twice, followed by one check digit, so the id is 21 characters
            // long.
            return result + result + Convert.ToString(luhn);
        }

        /// <summary>
        /// Metóda, ktorá pri zadaní vstupného čísla (napr. agendové číslo) vybuduje kontrolný kód
        /// </summary>
        /// <param name="vstupneCislo"></param>
        /// <returns></returns>
        private static int LuhnCislo(string vstupneCislo)
        {
            // Returns -1 for empty or non-digit input; GenId would then append "-1" to the id.
            int chyba = -1;
            // Ak je vstupný parameter prázdny, vráť chybu
            if (string.IsNullOrWhiteSpace(vstupneCislo))
                return chyba;
            int s = 0;
            // Výpočet sumy cifier daného reťazca. Ak ryba, vráť chyb
            for (int i = 0; i < vstupneCislo.Length; i++)
            {
                int f;
                // Every character must be a single decimal digit; the second loop relies on this
                // for its table index.
                if (!int.TryParse(vstupneCislo.Substring(i, 1), out f))
                    return chyba;
                s += f;
            }
            // 'Fixná' tabuľka hodnôt pre čislice parnej dĺžky vstupného čísla
            int[] tabulka = new[] { 0, 1, 2, 3, 4, -4, -3, -2, -1, 0 };
            // Prechádzame reťazec od konca zľava jednotlivé párové čísla
            // a hodnotou danej čislice sa indexuje fixná tabuľky a nájdenou hodnou
            // sa koriguje suma
            for (int i = vstupneCislo.Length - 1; i >= 0; i -= 2)
            {
                // From the last digit every second one gets the doubling correction: table value
                // plus digit equals the digit sum of twice the digit, such as 7 giving 14, then 5.
                int ix = Int32.Parse(vstupneCislo.Substring(i, 1));
                int p = tabulka[ix];
                s += p;
            }
            // Výpočet samotnej kontrolnej číslice Luhnovho čísla
            int lc = s % 10;
            // For example a sum of 43 gives 3, then 7; a sum of 40 gives 10, which becomes 0.
            lc = 10 - lc;
            if (lc == 10)
                lc = 0;
            return lc;
        }
    }
}
