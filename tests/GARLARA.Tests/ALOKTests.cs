using System;
using System.IO;
using System.Threading;
using GARLARA.Entity;
using GARLARA.Entity.ALOK;
using GARLARA.Sluzby;
using Xunit;
using Dohody = GARLARA.Entity.eDohody;

namespace GARLARA.Tests
{
    public class ALOKTests
    {
        private const string NS = " xmlns=\"http://eHealth.gov.sk/Allocation/v1\"";
        /// <summary>
        /// The answer says NZIS while the request extract says ISPZS, so an NZIS result proves the
        /// object was read from the answer and not echoed from the request.
        /// </summary>
        private const string Extrakt = "<EHR_EXTRACT xmlns=\"CEN/13606/RM\"><ehr_system><extension>NZIS</extension></ehr_system></EHR_EXTRACT>";
        private readonly ALOK alok = new ALOK();
        /// <summary>
        /// "[[ESID]]" is replaced when the request is sent. The tests expect the ESID that
        /// CreateEsid makes for 8001011234 in its place.
        /// </summary>
        private readonly EHR_EXTRACT ehr = new EHR_EXTRACT { ehr_system = new IIEhrSystem { extension = "ISPZS" }, subject_of_care = new IISubjectOfCare { extension = "[[ESID]]" } };
        private readonly Dohody.IdPrjZS pacient = new Dohody.IdPrjZS { extension = "[[ESID]]" };

        public ALOKTests()
        {
            StandIns.Nastav();
            StandIns.NaPozadi();
        }

        /// <summary>Queues the call under the file name and returns the answer it leaves in the OK folder.</summary>
        private static string NaPozadi(Func<string, object> volanie, string subor)
        {
            Assert.Null(volanie(subor));
            var cesta = Path.Combine(GARLARA.Nastav.ADRESAR_NAPOZADI_OK, subor + ".extension");
            StandIns.Pockaj(() => File.Exists(cesta) && new FileInfo(cesta).Length > 0, 60000);
            return File.ReadAllText(cesta);
        }

        [Fact]
        public void SpravyPreZdravotnickehoPracovnika()
        {
            StandIns.Answer("DajSpravyPreZdravPracovnika_v2", $"<SpravyZoznam_v2{NS}><Sprava><IdSpravy>7</IdSpravy><PredmetSpravy>Vysledok</PredmetSpravy><StavPrecitania>false</StavPrecitania></Sprava></SpravyZoznam_v2>");
            StandIns.Answer("ZapisPrecitanieSpravy", $"<IdentifikatorZaznamu{NS}><IdZaznamu>ZAZ7</IdZaznamu></IdentifikatorZaznamu>");
            var kriteria = new SpravyCriteria { StavPrecitania = "N" };

            var spravy = alok.DajSpravyPreZdravPracovnika_v2(kriteria);
            Assert.Equal(7, spravy.Sprava[0].IdSpravy);
            Assert.Equal("Vysledok", spravy.Sprava[0].PredmetSpravy);
            Assert.Contains("<StavPrecitania>N</StavPrecitania>", StandIns.LastRequest("DajSpravyPreZdravPracovnika_v2"));
            // Passes the id from the answer, so the request carries 7. This ties the read-mark
            // call to the listed message.
            var precitanie = alok.ZapisPrecitanieSpravy(new IdentifikatorSpravy { IdSpravy = spravy.Sprava[0].IdSpravy });
            Assert.True(precitanie.OK);
            Assert.Equal("ZAZ7", precitanie.IdZaznamu);
            Assert.Contains("<IdSpravy>7</IdSpravy>", StandIns.LastRequest("ZapisPrecitanieSpravy"));

            Assert.Contains("<PredmetSpravy>Vysledok</PredmetSpravy>", NaPozadi(s => alok.DajSpravyPreZdravPracovnika_v2(kriteria, s), "spravy"));
            Assert.Contains("<IdentifikatorZaznamu", NaPozadi(s => alok.ZapisPrecitanieSpravy(new IdentifikatorSpravy(), s), "precitanie"));
        }

        [Fact]
        public void LaboratornyVysledok()
        {
            StandIns.Answer("DajLaboratornyVysledok_v2", Extrakt);

            var vysledok = alok.DajLaboratornyVysledok_v2(new LaboratornyVysledokIdentifikator_v2 { Pacient = pacient, Vysledok = new Dohody.IdLaboratornyVysledok { extension = "LAB1" }, Vzorka = new IdLaboratornaVzorkaCriteria { extension = "VZ1" } });

            Assert.Equal("NZIS", vysledok.ehr_system.extension);
            var poziadavka = StandIns.LastRequest("DajLaboratornyVysledok_v2");
            Assert.Contains("<extension>LAB1</extension>", poziadavka);
            Assert.Contains("<extension>VZ1</extension>", poziadavka);
            // The patient's "[[ESID]]" placeholder must reach the request as the generated ESID.
            Assert.Contains("<extension>" + CCWrapper.CryptoController.CreateEsid("8001011234", null, null) + "</extension>", poziadavka);
        }

        [Fact]
        public void Ockovania()
        {
            // These three operations share one answer shape, OckovanieID, so one answer serves all
            // of them.
            foreach (var trieda in new[] { "ZapisOckovanie", "StornujOckovaciZaznam", "StornujReakciuNaOckovanie" })
                StandIns.Answer(trieda, $"<OckovanieID{NS}><IdOckovania>OCK1</IdOckovania></OckovanieID>");
            StandIns.Answer("ZapisReakcieNaOckovanie", $"<ZapisReakcieNaOckovanie_Response{NS}><IdZaznamu>REA1</IdZaznamu></ZapisReakcieNaOckovanie_Response>");
            StandIns.Answer("VyhladajOckovaniaPacienta", Extrakt);
            StandIns.Answer("VyhladajOckovaniaPacienta_v2", Extrakt);
            StandIns.Answer("VyhladajPlanovaneOckovaniaPacienta", $"<PlanovaneOckovanie{NS}><Termin>2025-03-01</Termin><DruhOckovania><codeValue>DRUH1</codeValue></DruhOckovania></PlanovaneOckovanie>");

            Assert.Equal("OCK1", alok.ZapisOckovanie(ehr).IdOckovania);
            Assert.Equal("REA1", alok.ZapisReakcieNaOckovanie(ehr).IdZaznamu);
            Assert.Equal("NZIS", alok.VyhladajOckovaniaPacienta(new VyhladajOckovaniaCriteria { Pacient = pacient }).ehr_system.extension);
            Assert.Equal("NZIS", alok.VyhladajOckovaniaPacienta_v2(new VyhladajOckovaniaCriteria_v2 { Pacient = pacient, DruhOckovania = new ACV { codeValue = "DRUH2" } }).ehr_system.extension);
            Assert.Contains("<codeValue>DRUH2</codeValue>", StandIns.LastRequest("VyhladajOckovaniaPacienta_v2"));
            // Termin stays a string, so the date is compared as text.
            var planovane = alok.VyhladajPlanovaneOckovaniaPacienta(new IdentifikaciaPacienta { Pacient = pacient });
            Assert.Equal("2025-03-01", planovane.Termin);
            Assert.Equal("DRUH1", planovane.DruhOckovania[0].codeValue);
            Assert.Equal("OCK1", alok.StornujOckovaciZaznam(ehr).IdOckovania);
            Assert.Equal("OCK1", alok.StornujReakciuNaOckovanie(ehr).IdOckovania);

            Assert.Contains("<IdOckovania>OCK1</IdOckovania>", NaPozadi(s => alok.ZapisOckovanie(ehr, s), "ockovanie"));
            Assert.Contains("<IdZaznamu>REA1</IdZaznamu>", NaPozadi(s => alok.ZapisReakcieNaOckovanie(ehr, s), "reakcia"));
        }

        [Fact]
        public void ZaznamyOVysetreniach()
        {
            var id = $"<IdZaznamuVysetrenia{NS}><extension>ZV-1</extension></IdZaznamuVysetrenia>";
            var esid = CCWrapper.CryptoController.CreateEsid("8001011234", null, null);
            IdZaznamuVysetrenia zapisany = null, stornovany = null;
            VyhladajMojeRestrikcieZaznamov_Response restrikcie = null;
            PrevezmiVymennyListok_Response listok = null;
            var volania = new (string trieda, string odpoved, string poslane, Func<COMEnvelopeResponse> volanie)[]
            {
                ("ZapisZaznamOVysetreni_v7", id, esid, () => zapisany = alok.ZapisZaznamOVysetreni_v7(ehr)),
                ("VyhladajZaznamyOVysetreniach_v8", Extrakt, "<DatumVysetreniaOd>2025-01-01</DatumVysetreniaOd>", () => alok.VyhladajZaznamyOVysetreniach_v8(new ZaznamOVysetreniCriteria_v5 { Pacient = pacient, DatumVysetreniaOd = "2025-01-01" })),
                ("VyhladajZaznamyOVysetreniPreZiadatela_v8", Extrakt, "<DatumVysetreniaDo>2025-06-30</DatumVysetreniaDo>", () => alok.VyhladajZaznamyOVysetreniPreZiadatela_v8(new VyhladajZaznamyOVysetreniachPreZiadatela_v7_Request { Pacient = pacient, DatumVysetreniaDo = "2025-06-30" })),
                ("DajZaznamOVysetreni_v8", Extrakt, "<extension>ZV-1</extension>", () => alok.DajZaznamOVysetreni_v8(new IdentifikatorZaznamuVysetrenia { IdZaznamuVysetrenia = zapisany })),
                ("StornujZaznamOVysetreni_v7", id, esid, () => stornovany = alok.StornujZaznamOVysetreni_v7(ehr)),
                ("VyhladajMojeRestrikcieZaznamov_v2", $"<VyhladajMojeRestrikcieZaznamov_Response{NS}>{id}</VyhladajMojeRestrikcieZaznamov_Response>", esid, () => restrikcie = alok.VyhladajMojeRestrikcieZaznamov_v2(new VyhladajMojeRestrikcieZaznamov_v2_Request { Pacient = pacient })),
                ("NastavRestrikciuZaznamu_v1", "<EmptyDataResponse/>", esid, () => alok.NastavRestrikciuZaznamu_v1(ehr)),
                ("PrevezmiVymennyListok_v6", $"<PrevezmiVymennyListok_Response{NS}><OdporucaneVysetrenie><IDVymennehoListku><IDVymennehoListku_EX>VL-9</IDVymennehoListku_EX></IDVymennehoListku><PozadovaneVysetrenie>RTG</PozadovaneVysetrenie></OdporucaneVysetrenie></PrevezmiVymennyListok_Response>",
                    "<IDVymennehoListku_EX>VL-9</IDVymennehoListku_EX>", () => listok = alok.PrevezmiVymennyListok_v6(new PrevezmiVymennyListok_Request { IDVymennehoListku = new AIIIDVymennehoListku { IDVymennehoListku_EX = "VL-9" } })),
            };
            foreach (var (trieda, odpoved, poslane, volanie) in volania)
            {
                StandIns.Answer(trieda, odpoved);
                var odpovedSluzby = volanie();
                Assert.True(odpovedSluzby.OK, trieda);
                // MessageInfo.Class must be the service class the call was made for.
                Assert.Equal(trieda, odpovedSluzby.MessageInfo.Class);
                // XMLOdpovedBody keeps the raw answer, whose root is named after the response
                // type.
                Assert.Contains("<" + odpovedSluzby.GetType().Name, odpovedSluzby.XMLOdpovedBody);
                // Only extract answers carry ehr_system, so only those are checked for NZIS.
                if (odpovedSluzby is EHR_EXTRACT extrakt) Assert.Equal("NZIS", extrakt.ehr_system.extension);
                Assert.Contains(poslane, StandIns.LastRequest(trieda));
            }
            Assert.Equal("ZV-1", zapisany.extension);
            Assert.Equal("ZV-1", stornovany.extension);
            Assert.Equal("ZV-1", restrikcie.IdZaznamuVysetrenia[0].extension);
            Assert.Equal("RTG", listok.OdporucaneVysetrenie.PozadovaneVysetrenie);

            Assert.Contains("<IdZaznamuVysetrenia", NaPozadi(s => alok.ZapisZaznamOVysetreni_v7(ehr, s), "zaznam"));
        }
    }
}
