/*
 * Main reads an XML file, takes the first child of its Data element and deserializes it into
 * OsobneUdaje_v2. It then runs StornujDohodu_v2, computes an HMAC-SHA1 hex digest and sends a
 * message through SluzbySms. Each of the other static methods builds a Nastav, fills Lekar from
 * SmartCard, assembles one request object from nested identifier types and passes it to Dohody,
 * HoN or JRUZ. The local nastav is never handed to those calls, so state reaches them only through
 * Nastav itself, such as the static REQUEST_RESPONSE_DIR. Identifiers follow the HL7
 * instance-identifier pattern: extension holds the code and root names the OID scheme.
 */
using GARLARA;
using GARLARA.Entity.eDohody;
using GARLARA.Sluzby;
using Newtonsoft.Json;
using Sms;
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using VsZPeZiadost;

namespace eHealth
{
    class Program
    {
        /// <summary>
        /// Runs its steps in order with no exception handling. A failure while parsing, while
        /// deserializing or inside StornujDohodu_v2 therefore stops everything after it, including
        /// the message send.
        /// </summary>
        static void Main(string[] args)
        {



            // <MF_OsobneUdaje>
            var xml = File.ReadAllText(@"D:\OsobneUdajev2.xml");
            // XElement.Parse throws XmlException if the file text is not well-formed XML.
            XElement xdoc = XElement.Parse(xml);
            // Matching on LocalName ignores the namespace, so a Data element in any namespace
            // matches. First throws InvalidOperationException if the root has no Data child or if
            // Data has no child element.
            var data = xdoc.Elements().First(x => x.Name.LocalName == "Data").Elements().First();

            XmlDocument doc = new XmlDocument();
            // The chosen child element is turned back into text and loaded as its own XmlDocument,
            // so it can be written to a stream for the serializer.
            doc.LoadXml(data.ToString());

            // Deserialize accepts only input whose root element matches the XML root name and
            // namespace of OsobneUdaje_v2. Any other root makes it throw
            // InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(typeof(GARLARA.Entity.eDohody.OsobneUdaje_v2));
            OsobneUdaje_v2 oud;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                doc.Save(memoryStream);
                // Save leaves the stream position at the end. Without rewinding to 0, Deserialize
                // would start at the end of the stream and fail.
                memoryStream.Seek(0, SeekOrigin.Begin);

                // The cast cannot fail, because the serializer was created for exactly this type.
                oud = (GARLARA.Entity.eDohody.OsobneUdaje_v2)serializer.Deserialize(memoryStream);
            }

            // Builds its own request from fixed values and takes nothing from oud.
            StornujDohodu_v2();

            // </MF_OsobneUdaje>


            // EurosSms
            var key = "YOUR_HMAC_KEY";
            // The key is used as its UTF-8 bytes. HMAC accepts a key of any length and hashes it
            // first when it is longer than the 64-byte SHA-1 block.
            byte[] keyBytes = System.Text.Encoding.UTF8.GetBytes(key);

            HMACSHA1 hmac = new HMACSHA1(keyBytes);


            var messageString = "RZi421900000001Testovacia sprava";
            byte[] messageBytes = System.Text.Encoding.UTF8.GetBytes(messageString);
            // ComputeHash returns the 20-byte HMAC-SHA1 of the UTF-8 message bytes.
            byte[] hashmessage = hmac.ComputeHash(messageBytes);

            // Each byte becomes two lowercase hex digits via the x2 format, so 20 bytes give a
            // 40-character string. For example, byte 10 gives 0a and byte 255 gives ff.
            string hex = string.Concat(hashmessage.Select(x => x.ToString("x2")));

            // All five properties are set as plain strings, and Rcpt is written as digits only,
            // with no plus sign or spaces.
            var sms = new EuroSmsVstup()
            {
                Iid = "YOUR_EUROSMS_IID",
                Ik = "YOUR_EUROSMS_IK",
                Rcpt = "421900000002",
                Sndr = "talnotec",
                Txt = "developer test 2"
            };

            SluzbySms s = new SluzbySms();
            // PosliSmsTest receives the filled EuroSmsVstup, and any value it returns is ignored
            // here.
            s.PosliSmsTest(sms);

            // </EurosSms>


        }

        /// <summary>
        /// Builds a VyhladajDohodyOUPZS_v2_Request from fixed identifiers and passes it to
        /// Dohody.VyhladajDohodyOUPZS_v2, ignoring whatever that call returns.
        /// </summary>
        static void TestDohodyVyhladaj()
        {

            // This Nastav is local and is not passed to the service call below, so any effect its
            // values have must come through Nastav's own state.
            var nastav = new Nastav();
            nastav.OUtvar = "00020007175";  // Ordinacia ( Sem vlozte kod OU )
            nastav.Odbornost = "00000461392";
            nastav.OdbornostMenom = "všeobecná starostlivosť o deti a dorast";
            nastav.OdbornostVerzia = "14";
            nastav.Pacient = "XXXXXXXXX";

            // REQUEST_RESPONSE_DIR is static, so this assignment stays in force for every later
            // caller in the process until it is changed. The value . means the current working
            // directory.
            Nastav.REQUEST_RESPONSE_DIR = ".";

            var karta = new SmartCard();
            // Lekar takes the odpoved member of the SmartCard result. This call comes before the
            // request is built, so if it throws, no request is sent.
            nastav.Lekar = karta.GetHealthProfessionalIdentifier().odpoved;

            var VyhladajDohodyOUPZS_v2_Request = new VyhladajDohodyOUPZS_v2_Request();

            // II_EhrSystem takes its root as a plain string, while IdOUPZS and IdZP below wrap
            // theirs in an OID object, so the initializers are not interchangeable.
            VyhladajDohodyOUPZS_v2_Request.EhrSystem = new II_EhrSystem()
            {

                extension = "ACE_ISPZS_12345678",
                root = "1.3.158.00165387.100.30.20"
            };

            VyhladajDohodyOUPZS_v2_Request.IdOUPZS = new IdOUPZS()
            {
                extension = "00020857348",
                root = new OID()
                {
                    oid = "1.3.158.00165387.100.40.70"
                }
            };

            VyhladajDohodyOUPZS_v2_Request.IdZP = new IdZP()
            {
                extension = "00020006599",
                root = new OID()
                {
                    oid = "1.3.158.00165387.100.40.60"
                }
            };

            // DatumPlatnosti is a string, so no date parsing or validation happens here. This
            // value carries milliseconds and an explicit UTC offset, unlike the timestamps in the
            // agreement builders.
            VyhladajDohodyOUPZS_v2_Request.DatumPlatnosti = "2025-03-25T11:21:18.203+02:00";

            // A new Strankovanie_Metadata is assigned first so that Index and VelkostStranky have
            // an object to be set on. Here Index is 1 and VelkostStranky is 5.
            VyhladajDohodyOUPZS_v2_Request.Strankovanie_Metadata = new Strankovanie_Metadata();
            VyhladajDohodyOUPZS_v2_Request.Strankovanie_Metadata.Index = 1;
            VyhladajDohodyOUPZS_v2_Request.Strankovanie_Metadata.VelkostStranky = 5;
          

            Dohody Dohody = new Dohody();
            // The returned value is not read, so any result or error payload is not examined in
            // this method.
            Dohody.VyhladajDohodyOUPZS_v2(VyhladajDohodyOUPZS_v2_Request);
        }

        /// <summary>
        /// Uses the same Nastav and SmartCard setup, then calls
        /// HoN.DajUdajeZHlaseniaONarodeni_GW_v1 with a request that sets only rodneCisloMatka.
        /// </summary>
        static void TestHoN()
        {
            var nastav = new Nastav();
            nastav.OUtvar = "00020007175";  // Ordinacia ( Sem vlozte kod OU )
            nastav.Odbornost = "00000461392";
            nastav.OdbornostMenom = "všeobecná starostlivosť o deti a dorast"; ;
            nastav.OdbornostVerzia = "14";
            nastav.Pacient = "XXXXXXXXX";

            

            var karta = new SmartCard();
            nastav.Lekar = karta.GetHealthProfessionalIdentifier().odpoved;

            var DajUdajeZHlaseniaONarodeni_v1_Request = new GARLARA.Entity.HoN.DajUdajeZHlaseniaONarodeni_v1_Request();


            DajUdajeZHlaseniaONarodeni_v1_Request.rodneCisloMatka = "705103/0910";
            // Under the XmlSerializer Specified convention, false keeps porodPoradie out of the
            // serialized request whatever its value is.
            DajUdajeZHlaseniaONarodeni_v1_Request.porodPoradieSpecified = false;


            HoN HoN = new HoN();
            HoN.DajUdajeZHlaseniaONarodeni_GW_v1(DajUdajeZHlaseniaONarodeni_v1_Request);
        }

        /// <summary>
        /// Sends JRUZ.DajJRUZIdentifikator a request whose ZadaneId carries the input value.
        /// TypZadanehoId types that value with a coded entry (scheme OID, codeValue,
        /// codingSchemeVersion), while TypHladanehoId holds only an OID.
        /// </summary>
        static void TestujJRUZ()
        {

            var nastav = new Nastav();
            nastav.OUtvar = "00020008694";  // Ordinacia ( Sem vlozte kod OU )
            nastav.Odbornost = "00000461517";
            nastav.OdbornostMenom = "všeobecné lekárstvo"; ;
            nastav.OdbornostVerzia = "14";
            nastav.Pacient = "XXXXXXXXX";
            var karta = new SmartCard();
            // As in the other methods, Lekar is filled before the request exists, so a SmartCard
            // failure ends the method before JRUZ is called.
            nastav.Lekar = karta.GetHealthProfessionalIdentifier().odpoved;

            var req = new GARLARA.Entity.JRUZ.DajJRUZIdentifikator_Request();

            req.DajJRUZIdentifikator_Kriteria = new GARLARA.Entity.JRUZ.DajJRUZIdentifikator_Kriteria()
            {
                ZadaneId = "9358250880",
                TypZadanehoId = new GARLARA.Entity.JRUZ.IdPolozkaCiselnikaIdentifierType()
                {
                    codingScheme = new GARLARA.Entity.JRUZ.OID()
                    {
                        oid = "1.3.158.00165387.100.10.53"
                    },
                    codeValue = "00000000182",
                    codingSchemeVersion = "6"
                },
                TypHladanehoId = new GARLARA.Entity.JRUZ.OID()
                {
                    oid = "1.3.158.00165387.100.40.100"
                }
            };

            JRUZ jruz = new JRUZ();

            jruz.DajJRUZIdentifikator(req, true);
        }



        /// <summary>
        /// Builds one DohodaPZS_EXTRACT_v2 inside a ZapisDohoduPZS_v2_Request and sends it through
        /// Dohody.ZapisDohodu_v2. Its Nastav values match StornujDohodu_v2, not the search and HoN
        /// tests, which use another OUtvar and Odbornost.
        /// </summary>
        static void ZapiseDohodu()
        {

            var nastav = new Nastav();
            nastav.OUtvar = "00020008694";  // Ordinacia ( Sem vlozte kod OU)
            nastav.Odbornost = "00000461517";
            nastav.OdbornostMenom = "všeobecné lekárstvo"; // všeobecné lekárstvo
            nastav.OdbornostVerzia = "6";
            nastav.Pacient = "00020034609";



            var karta = new SmartCard();
            nastav.Lekar = karta.GetHealthProfessionalIdentifier().odpoved;

            Nastav.REQUEST_RESPONSE_DIR = ".";

            var ZapisDohoduPZS_v2_Request = new ZapisDohoduPZS_v2_Request();

            // nap is used only as the EhrSystem extension. The root beside it is the same OID that
            // TestDohodyVyhladaj uses for its EhrSystem.
            var nap = "YOUR_EHR_SYSTEM_ID";

            // All timestamps in the extract are strings without a UTC offset, so this code does no
            // date check or time-zone conversion. Coded values such as Function and
            // DovodVznikuDohody each carry codeValue, a scheme OID, codingSchemeVersion and
            // displayName together.
            var DohodaPZS_EXTRACT = new DohodaPZS_EXTRACT_v2()
            {
                TimeCreated = "2025-08-20T23:44:18",

                EhrSystem = new II_EhrSystem()
                {
                    
                    extension = nap,
                    root = "1.3.158.00165387.100.30.20"
                },

                DohodaPZS_COMPOSITION = new DohodaPZS_COMPOSITION_v2()
                {
                    RcID = new II()
                    {
                        extension = "002925219600000000901",
                        root = new OID()
                        {
                            oid = "1.3.158.00165387.100.40.80.20"
                        }
                    },

                    Composer = new FUNCTIONAL_ROLE()
                    {
                        HealthcareFacility = new II_HealthcareFacility()
                        {
                            extension = "00000000018",
                            root = "1.3.158.00165387.100.40.70"
                        },

                        Performer = new II_Committer()
                        {
                            extension = "00000100008",
                            root = "1.3.158.00165387.100.40.90"
                        },

                        Function = new CV_Function()
                        {
                            codeValue = "00000351502",
                            codingScheme = new OID()
                            {
                                oid = "1.3.158.00165387.100.10.34"
                            },
                            codingSchemeVersion = "2",
                            displayName = "všeobecné lekárstvo"
                        },

                    },

                    Committal = new AUDIT_INFO()
                    {
                        TimeCommitted = "2025-08-20T08:39:59",

                        Committer = new II_Committer()
                        {
                            extension = "00000000018",
                            root = "1.3.158.00165387.100.40.90"
                        },

                        VersionStatus = "VER01",
                        VersionSetId = new II()
                        {
                            extension = "002925219600000000901",
                            root = new OID()
                            {
                                oid = "1.3.158.00165387.100.40.80.20"
                            }
                        }
                    },

                    Content = new DohodaPZS_v2()
                    {
                        PrZS = new IdentitaOsoby_v2()
                        {
                            IdPrZS = new IdPrjZS()
                            {

                                extension = "[[ESID]]",
                                root = new OID()
                                {
                                    oid = "1.3.158.00165387.100.40.110"
                                }
                            }
                        },

                        IdZP = new IdZP()
                        {
                            extension = "00020007191",
                            root = new OID()
                            {
                                oid = "1.3.158.00165387.100.40.60"
                            }
                        },

                        ZPr = new UdajeDohodyZPr()
                        {
                            IdZPr = new IdZdrPrac()
                            {
                                extension = "00000100008",
                                root = new OID()
                                {
                                    oid = "1.3.158.00165387.100.40.90"
                                }
                            },

                            KodZPr = "A00034020"
                        },

                        OuPZS = new UdajeDohodyOUPZS()
                        {
                            IdOUPZS = new IdOUPZS()
                            {
                                extension = "00000000018",
                                root = new OID()
                                {
                                    oid = "1.3.158.00165387.100.40.70"
                                }
                            },
                            KodOUPZS = "P00050020201"
                        },

                        PlatnostDohody = new PlatnostDateTime()
                        {
                            DatumOd = "2025-09-20T08:39:59"
                        },

                        DovodVznikuDohody = new CVDohodyOZdravotnejStarostlivosti()
                        {
                            codeValue = "02090009230",
                            codingScheme = new OID()
                            {
                                oid = "1.3.158.00165387.100.10.326"
                            },
                            codingSchemeVersion = "3",
                            displayName = "Prechod osoby prijímateľa zdravotnej starostlivosti od pediatra, všeobecného lekára pre deti a dorast k praktickému lekárovi pre dospelých"
                        }
                    }
                }
            };

            // The extract is attached only after the whole object graph is built. Inside it,
            // several values come in identical pairs. RcID and VersionSetId share one extension
            // and root. HealthcareFacility, Committer and IdOUPZS share one extension. Performer
            // and IdZPr share another. Editing one member of a pair does not change the other.
            ZapisDohoduPZS_v2_Request.DohodaPZS_EXTRACT = DohodaPZS_EXTRACT;

            // This is an OsobneUdaje, a different type from the OsobneUdaje_v2 that Main
            // deserializes and that ZapisDohodu_v2 receives below.
            var OsobneUdaje = new OsobneUdaje()
            {
                Priezvisko = "Skuska",
                Meno = "Jano",
                DatumNarodenia = "1969-03-01",
                TypID = new CVIdentifikatory()
                {
                    codeValue = "00000000182",
                    codingScheme = new OID()
                    {
                        oid = "1.3.158.00165387.100.10.53"
                    },
                    codingSchemeVersion = "7",
                    displayName = "Rodné číslo"
                },
                ID = "6903015214"
            };
            Dohody Dohody = new Dohody();
            // After the request, the call gets false, an empty string, a new OsobneUdaje_v2 with
            // no properties set, and null. Any value it returns is ignored.
            Dohody.ZapisDohodu_v2(ZapisDohoduPZS_v2_Request,false,"", new GARLARA.Entity.eDohody.OsobneUdaje_v2(), null);
        }
    

        /// <summary>
        /// Builds the same extract as ZapiseDohodu, value for value, wraps it in a
        /// StornujDohoduPZS_v2_Request and sends it through Dohody.StornujDohodu_v2. The two
        /// builders share no code, so an edit to one leaves the other unchanged.
        /// </summary>
        static void StornujDohodu_v2()
        {
            var nastav = new Nastav();
            nastav.OUtvar = "00020008694";  // Ordinacia ( Sem vlozte kod OU)
            nastav.Odbornost = "00000461517";
            nastav.OdbornostMenom = "všeobecné lekárstvo"; // všeobecné lekárstvo
            nastav.OdbornostVerzia = "6";
            nastav.Pacient = "00020034609";



            var karta = new SmartCard();
            nastav.Lekar = karta.GetHealthProfessionalIdentifier().odpoved;

            // This sets the static directory again, so this method gets the same value whether or
            // not another test ran first.
            Nastav.REQUEST_RESPONSE_DIR = ".";

            var StornujDohoduPZS_v2_Request = new StornujDohoduPZS_v2_Request();

            var nap = "YOUR_EHR_SYSTEM_ID";

            // The structure and identifiers are the same as in ZapiseDohodu, including the fixed
            // RcID that VersionSetId repeats.
            var DohodaPZS_EXTRACT = new DohodaPZS_EXTRACT_v2()
            {
                TimeCreated = "2025-08-20T23:44:18",

                EhrSystem = new II_EhrSystem()
                {

                    extension = nap,
                    root = "1.3.158.00165387.100.30.20"
                },

                DohodaPZS_COMPOSITION = new DohodaPZS_COMPOSITION_v2()
                {
                    RcID = new II()
                    {
                        extension = "002925219600000000901",
                        root = new OID()
                        {
                            oid = "1.3.158.00165387.100.40.80.20"
                        }
                    },

                    Composer = new FUNCTIONAL_ROLE()
                    {
                        HealthcareFacility = new II_HealthcareFacility()
                        {
                            extension = "00000000018",
                            root = "1.3.158.00165387.100.40.70"
                        },

                        Performer = new II_Committer()
                        {
                            extension = "00000100008",
                            root = "1.3.158.00165387.100.40.90"
                        },

                        Function = new CV_Function()
                        {
                            codeValue = "00000351502",
                            codingScheme = new OID()
                            {
                                oid = "1.3.158.00165387.100.10.34"
                            },
                            codingSchemeVersion = "2",
                            displayName = "všeobecné lekárstvo"
                        },

                    },

                    Committal = new AUDIT_INFO()
                    {
                        TimeCommitted = "2025-08-20T08:39:59",

                        Committer = new II_Committer()
                        {
                            extension = "00000000018",
                            root = "1.3.158.00165387.100.40.90"
                        },

                        VersionStatus = "VER01",
                        VersionSetId = new II()
                        {
                            extension = "002925219600000000901",
                            root = new OID()
                            {
                                oid = "1.3.158.00165387.100.40.80.20"
                            }
                        }
                    },

                    Content = new DohodaPZS_v2()
                    {
                        PrZS = new IdentitaOsoby_v2()
                        {
                            IdPrZS = new IdPrjZS()
                            {

                                extension = "[[ESID]]",
                                root = new OID()
                                {
                                    oid = "1.3.158.00165387.100.40.110"
                                }
                            }
                        },

                        IdZP = new IdZP()
                        {
                            extension = "00020007191",
                            root = new OID()
                            {
                                oid = "1.3.158.00165387.100.40.60"
                            }
                        },

                        ZPr = new UdajeDohodyZPr()
                        {
                            IdZPr = new IdZdrPrac()
                            {
                                extension = "00000100008",
                                root = new OID()
                                {
                                    oid = "1.3.158.00165387.100.40.90"
                                }
                            },

                            KodZPr = "A00034020"
                        },

                        OuPZS = new UdajeDohodyOUPZS()
                        {
                            IdOUPZS = new IdOUPZS()
                            {
                                extension = "00000000018",
                                root = new OID()
                                {
                                    oid = "1.3.158.00165387.100.40.70"
                                }
                            },
                            KodOUPZS = "P00050020201"
                        },

                        PlatnostDohody = new PlatnostDateTime()
                        {
                            DatumOd = "2025-09-20T08:39:59"
                        },

                        DovodVznikuDohody = new CVDohodyOZdravotnejStarostlivosti()
                        {
                            codeValue = "02090009230",
                            codingScheme = new OID()
                            {
                                oid = "1.3.158.00165387.100.10.326"
                            },
                            codingSchemeVersion = "3",
                            displayName = "Prechod osoby prijímateľa zdravotnej starostlivosti od pediatra, všeobecného lekára pre deti a dorast k praktickému lekárovi pre dospelých"
                        }
                    }
                }
            };

            // Only DohodaPZS_EXTRACT is assigned on this request; no other member of it is set
            // here.
            StornujDohoduPZS_v2_Request.DohodaPZS_EXTRACT = DohodaPZS_EXTRACT;

            // As in ZapiseDohodu, this OsobneUdaje is built with the same name, birth date and
            // coded identifier type.
            var OsobneUdaje = new OsobneUdaje()
            {
                Priezvisko = "Skuska",
                Meno = "Jano",
                DatumNarodenia = "1969-03-01",
                TypID = new CVIdentifikatory()
                {
                    codeValue = "00000000182",
                    codingScheme = new OID()
                    {
                        oid = "1.3.158.00165387.100.10.53"
                    },
                    codingSchemeVersion = "7",
                    displayName = "Rodné číslo"
                },
                ID = "6903015214"
            };
            Dohody Dohody = new Dohody();
            // The second argument is an empty string, and the call's result is not examined.
            Dohody.StornujDohodu_v2(StornujDohoduPZS_v2_Request, "");
        }
    }
}
