/*
 * Checks the register lookup client against the bus that StandIns serves. One test walks a table
 * of lookups, each with its answer, the call, the value expected back and a fragment its sent
 * request must contain. Other tests check how an identifier that cannot be decrypted is reported
 * and how PingOnline follows the bus going down and up again.
 */
using System;
using System.Text.RegularExpressions;
using GARLARA.Entity.JRUZ;
using GARLARA.Sluzby;
using Xunit;

namespace GARLARA.Tests
{
    public class JRUZTests
    {
        private const string Ns = " xmlns=\"http://eHealth.gov.sk/JRUZ/v1\"";

        /// <summary>
        /// Builds a plain answer: Odpoved("DajZPr_Response", "IdZPr", "A00000001") gives that
        /// response root in the JRUZ namespace holding IdZPr with extension A00000001.
        /// </summary>
        private static string Odpoved(string trieda, string id, string extension) => $"<{trieda}{Ns}><{id}><extension>{extension}</extension></{id}></{trieda}>";

        /// <summary>
        /// Builds an encrypted answer: the object ciphered by CipherData, Base64 encoded inside
        /// EncryptedData.
        /// </summary>
        private static string Sifrovane(object odpoved) => $"<EncryptedData{Ns}>{Convert.ToBase64String(CryptoHelper.CipherData(odpoved))}</EncryptedData>";

        private static DajJRUZIdentifikator_Request Ziadost() => new DajJRUZIdentifikator_Request { DajJRUZIdentifikator_Kriteria = new DajJRUZIdentifikator_Kriteria { ZadaneId = "9358250880" } };

        [Fact]
        public void LookupsReturnTheBusAnswer()
        {
            StandIns.Nastav();
            var jruz = new JRUZ();
            var osoba = new IdPrZS { extension = "[[ESID]]" };
            // The test expects the sent IdPrZS to carry the ESID made from the patient number that
            // StandIns.Nastav sets by default, not the placeholder given in osoba.
            var prZS = $"<IdPrZS><extension>{CCWrapper.CryptoController.CreateEsid("8001011234", null, null)}</extension></IdPrZS>";
            // For the identifier lookup the answer holds an ESID of 1234567890, JRUZID must come
            // back as that number, and the request must be encrypted. An empty version check
            // answer gives Result code 0.
            var volania = new (string trieda, string odpoved, Func<string> volaj, string hodnota, string ziadost)[]
            {
                ("DajJRUZIdentifikator_GW_v2", Odpoved("DajJRUZIdentifikator_Response", "Id", CCWrapper.CryptoController.CreateEsid("1234567890", null, null)), () => jruz.DajJRUZIdentifikator(Ziadost()).JRUZID, "1234567890", "<EncryptedData"),
                ("DajRodneCisloPrZS_GW_v2", Sifrovane(new DajRodneCisloPrZS_Response { RodneCislo = "8001011234" }), () => jruz.DajRodneCisloPrZS(new DajRodneCisloPrZS_Request { IdPrZS = osoba }).RodneCislo, "8001011234", prZS),
                ("DajOUPZS_v1", Odpoved("DajOUPZS_Response", "IdOUPZS", "00020007175"), () => jruz.DajOUPZS(new DajOUPZS_Request { IdOUPZS = new IdOUPZS { extension = "P91234567801" } }).IdOUPZS.extension, "00020007175", "<IdOUPZS><extension>P91234567801</extension></IdOUPZS>"),
                ("DajZP_PrZS_GW_v2", Odpoved("DajZP_PrZS_Response", "IdZP", "24"), () => jruz.DajZP_PrZS(new DajZP_PrZS_Request { IdPrZS = osoba, Datum = "2025-03-25" }).IdZP.extension, "24", prZS + "<Datum>2025-03-25</Datum>"),
                ("DajElIdentifikacnyPredmetPrZS_GW_v2", Sifrovane(new DajElIdentifikacnyPredmetPrZS_Response { IdIDPredmet = new IdIDPredmet { extension = "EP0001" } }), () => jruz.DajElIdentifikacnyPredmetPrZS(new DajElIdentifikacnyPredmetPrZS_Request { IdPrZS = osoba }).IdIDPredmet.extension, "EP0001", prZS),
                ("DajZPr_v1", Odpoved("DajZPr_Response", "IdZPr", "A00000001"), () => jruz.DajZPr(new DajZPr_Request { IdZPr = new IdZPr { extension = "A98765432" } }).IdZPr.extension, "A00000001", "<IdZPr><extension>A98765432</extension></IdZPr>"),
                ("VyhladajPoisteniaSP_GW_v1", Odpoved("VyhladajPoisteniaSP_Response", "IdSocialnePoistenie", "SP1"), () => jruz.VyhladajPoisteniaSP_GW_v1(new VyhladajPoisteniaSP_Request { IdPrZS = osoba, DatumOd = "2025-01-01", DatumDo = "2025-06-30" }).IdSocialnePoistenie[0].extension, "SP1", prZS + "<DatumOd>2025-01-01</DatumOd><DatumDo>2025-06-30</DatumDo>"),
                ("OverVerziuCiselnikov_v1", $"<OverVerziuCiselnikov_Response{Ns} />", () => jruz.OverVerziuCiselnikov(new OverVerziuCiselnikov_Request()).Result.Code, "0", "<OverVerziuCiselnikov_Request"),
            };
            foreach (var v in volania)
            {
                // The bus answers from the file written for the class, so that file must be
                // written before the call.
                StandIns.Answer(v.trieda, v.odpoved);
                Assert.Equal(v.hodnota, v.volaj());
                // Whitespace between tags is removed first, so indentation of the recorded request
                // cannot hide the expected fragment.
                Assert.Contains(v.ziadost, Regex.Replace(StandIns.LastRequest(v.trieda), @">\s+<", "><"));
            }

            var ziadost = CryptoHelper.DecipherData<DajJRUZIdentifikator_Request>(XmlHelper.GetEncryptedDataValueFromRequest(StandIns.LastRequest("DajJRUZIdentifikator_GW_v2")));
            Assert.Equal("9358250880", ziadost.DajJRUZIdentifikator_Kriteria.ZadaneId);
        }

        [Fact]
        public void JRUZIdentifierThatIsNoEsidGivesMinusOneWhenDecrypted()
        {
            StandIns.Nastav();
            // As the test name says, this Id is no ESID; decrypting it by default gives OK false
            // and code -1.
            StandIns.Answer("DajJRUZIdentifikator_GW_v2", Odpoved("DajJRUZIdentifikator_Response", "Id", "bm90LWVzaWQ="));
            var jruz = new JRUZ();

            var odpoved = jruz.DajJRUZIdentifikator(Ziadost());
            Assert.False(odpoved.OK);
            Assert.Equal("-1", odpoved.Result.Code);

            // With false the Id is returned as received and JRUZID stays null.
            odpoved = jruz.DajJRUZIdentifikator(Ziadost(), false);
            Assert.Equal("bm90LWVzaWQ=", odpoved.Id.extension);
            Assert.Null(odpoved.JRUZID);

            // Text in the shape ESID:number:podpis, merely Base64 encoded, is not accepted either.
            StandIns.Answer("DajJRUZIdentifikator_GW_v2", Odpoved("DajJRUZIdentifikator_Response", "Id", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("ESID:1234567890:podpis"))));
            odpoved = jruz.DajJRUZIdentifikator(Ziadost());
            Assert.False(odpoved.OK);
            Assert.Null(odpoved.JRUZID);
        }

        [Fact]
        public void OnlineFollowsTheBus()
        {
            StandIns.Nastav();
            var interval = GARLARA.Nastav.PING_ONLINE_INTERVAL;
            // The new Nastav only sets shared values: the codelist OID sent in the version check
            // and a 50 ms ping interval, whose old value the finally block restores.
            new Nastav { VerziaCiselnikovOid = "1.3.158.00165387.100.10.1", PingOnlineInterval = 50 };
            StandIns.Answer("OverVerziuCiselnikov_v1", "<Result><Code>E503</Code><Message>Nedostupne</Message></Result>");
            var ping = new PingOnline();
            ping.SpustiNaPozadi();
            try
            {
                // Reads the private thread field by reflection; a background thread does not keep
                // the test process alive.
                Assert.True(((System.Threading.Thread)typeof(PingOnline).GetField("kontrolujStavThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ping)).IsBackground);
                // Pockaj polls every 50 ms for up to 5 s, so the error answer must turn JeOnline
                // false and the empty answer must turn it true again.
                Assert.True(StandIns.Pockaj(() => !ping.JeOnline, 5000));
                StandIns.Answer("OverVerziuCiselnikov_v1", $"<OverVerziuCiselnikov_Response{Ns} />");
                Assert.True(StandIns.Pockaj(() => ping.JeOnline, 5000));
                Assert.Contains("<oid>1.3.158.00165387.100.10.1</oid>", StandIns.LastRequest("OverVerziuCiselnikov_v1"));
            }
            finally { GARLARA.Nastav.PING_ONLINE_INTERVAL = interval; }
        }
    }
}
