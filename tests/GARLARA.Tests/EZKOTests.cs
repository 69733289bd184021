using System;
using System.Linq;
using System.Xml.Linq;
using GARLARA.Entity;
using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;
using Xunit;

namespace GARLARA.Tests
{
    public class EZKOTests
    {
        private const string HR = "http://eHealth.gov.sk/EzkHealthRecordManagement/v1";
        private const string PD = "http://eHealth.gov.sk/EzkPersonalDataManagement/v1";
        private readonly EZKO ezko = new EZKO();

        public EZKOTests() => StandIns.Nastav();

        /// <summary>The bus answers the call's class with the answer; the call returns what the answer holds.</summary>
        private static void Over<T>(string trieda, string odpoved, Func<T> volanie, Func<T, object> vysledok, object ocakavane) where T : COMEnvelopeResponse
        {
            StandIns.Answer(trieda, odpoved);
            var r = volanie();
            Assert.True(r.OK, trieda + ": " + r.Vynimka);
            Assert.Equal(ocakavane, vysledok(r));
        }

        private static string Sifra(object data) => Convert.ToBase64String(CryptoHelper.CipherData(data));

        [Fact]
        public void PatientSummaryIsReadWrittenAndCancelled()
        {
            var pacient = new IdPrjZS { extension = "[[ESID]]" };
            const string extrakt = "<EHR_EXTRACT xmlns=\"CEN/13606/RM\"><ehr_id><extension>EHR1</extension></ehr_id></EHR_EXTRACT>";
            var zaznam = $"<IdentifikatorZaznamu xmlns=\"{HR}\"><InternalRecordId>Z1</InternalRecordId></IdentifikatorZaznamu>";
            Over("DajPacientskySumar", extrakt, () => ezko.DajPacientskySumar(new IdentifikatorPacienta { IdPacienta = pacient }), r => r.ehr_id.extension, "EHR1");
            Over("DajPacientskySumarEDS_v2", extrakt, () => ezko.DajPacientskySumarEDS_v2(new IdentifikatorPacientaEDS_v2 { IdPacienta = pacient }), r => r.ehr_id.extension, "EHR1");
            Over("ZapisPacientskehoSumaruVarovania", zaznam, () => ezko.ZapisPacientskehoSumaruVarovania(new EHR_EXTRACT()), r => r.InternalRecordId, "Z1");
            Over("ZapisPacientskehoSumaruVysetrenia_v2", $"<ZoznamIdentifikatorZaznamu xmlns=\"{HR}\"><ZoznamIdentifikatorovZaznamu><IdentifikatorZaznamu><IdZaznamuPacientskehoSumaru xmlns=\"{PD}\"><extension xmlns=\"CEN/13606/RM\">Z2</extension></IdZaznamuPacientskehoSumaru></IdentifikatorZaznamu></ZoznamIdentifikatorovZaznamu></ZoznamIdentifikatorZaznamu>",
                () => ezko.ZapisPacientskehoSumaruVysetrenia_v2(new EHR_EXTRACT()), r => r.ZoznamIdentifikatorovZaznamu.Single().IdZaznamuPacientskehoSumaru.extension, "Z2");
            Over("ZrusZapisZPacientskehoSumaru_v2", zaznam, () => ezko.ZrusZapisZPacientskehoSumaru_v2(new EHR_EXTRACT()), r => r.InternalRecordId, "Z1");
        }

        [Fact]
        public void ContactDataAreReadDecryptedAndWrittenEncrypted()
        {
            var udaje = new InformacieOPacientovi_v4 { TelefonPacienta = "0900123456" };
            var potvrdenie = $"<PotvrdenieUlozeniaZmien xmlns=\"{PD}\"/>";
            Over("DajPacientskySumarKontaktneUdaje_v4", $"<KontaktneUdajePacientskehoSumaraVystup_v4 xmlns=\"{PD}\"><Data>{Sifra(new PacientskySumarKontaktneUdajeData_v4 { InformacieOPacientovi_v4 = udaje })}</Data></KontaktneUdajePacientskehoSumaraVystup_v4>",
                () => ezko.DajPacientskySumarKontaktneUdaje_v4(new IdentifikatorPacienta_v4()), r => r.SumarKontaktneUdaje.InformacieOPacientovi_v4.TelefonPacienta, "0900123456");

            Over("ZapisPacientskehoSumaruKontaktneUdaje_v4", potvrdenie, () => ezko.ZapisPacientskehoSumaruKontaktneUdaje_v4(new KontaktneUdajePacientskehoSumaraVstup_v4(), new PacientskySumarKontaktneUdajeZapis_v4 { InformacieOPacientovi_v4 = udaje }), r => r.Result.Code, "0");
            var poziadavka = StandIns.LastRequest("ZapisPacientskehoSumaruKontaktneUdaje_v4");
            Assert.DoesNotContain("0900123456", poziadavka);
            var poslane = XElement.Parse(poziadavka).Descendants(XName.Get("Data", PD)).Single().Value;
            Assert.Equal("0900123456", CryptoHelper.DecipherData<PacientskySumarKontaktneUdajeZapis_v4>(poslane).InformacieOPacientovi_v4.TelefonPacienta);

            Over("ZrusKontaktneUdajePacientskehoSumaru_v4", potvrdenie, () => ezko.ZrusKontaktneUdajePacientskehoSumaru_v4(new ZrusKontaktneUdajePacientskehoSumaraVstup_v4 { RcId = new[] { new II("R1", "1.2") } }), r => r.Result.Code, "0");
            Over("VyhladajKontaktneAICEUdaje", $"<PersonalContacts xmlns=\"{PD}\"><Data>{Sifra(new PersonalContactDataInfo { Telefon = "0900654321" })}</Data></PersonalContacts>",
                () => ezko.VyhladajKontaktneAICEUdaje(new VyhladajKontaktneaICEUdajeVstup { IdPacienta = "[[ESID]]" }), r => r.osobnyKontakt.Telefon, "0900654321");
        }

        [Fact]
        public void ContactsThatCannotBeDecryptedAreReportedInTheResponse()
        {
            StandIns.Answer("VyhladajKontaktneAICEUdaje", $"<PersonalContacts xmlns=\"{PD}\"/>");
            var odpoved = ezko.VyhladajKontaktneAICEUdaje(new VyhladajKontaktneaICEUdajeVstup { IdPacienta = "[[ESID]]" });
            Assert.False(odpoved.OK);
            Assert.Equal("Nie je možné dešifrovať osobný kontakt. Možno je prázdny.", odpoved.Vynimka);
            Assert.Equal("0", odpoved.Result.Code);
        }

        [Fact]
        public void HealthRecordLookupsAndConsentReturnTheAnswers()
        {
            const string AR = "http://eHealth.gov.sk/eHealthArchivation/v1";
            Over("VyhladajUzivanieVolnopredajnychLiekov", $"<VyhladajUzivanieVolnopredajnychLiekovVystup xmlns=\"{HR}\"><DrugTotalCount>1</DrugTotalCount><Lieky><Nazov>Ibalgin</Nazov></Lieky></VyhladajUzivanieVolnopredajnychLiekovVystup>",
                () => ezko.VyhladajUzivanieVolnopredajnychLiekov(new VyhladajUzivanieVolnopredajnychLiekovVstup { IdPacienta = "[[ESID]]" }), r => r.Lieky.Single().Nazov, "Ibalgin");
            Over("VyhladajDoplnujuceInformacie", $"<VyhladajDoplnujuceInformacieVystup xmlns=\"{HR}\"><AdditionalInformationTotalCount>1</AdditionalInformationTotalCount><DoplnujuceInformacie><Poznamka>alergia</Poznamka></DoplnujuceInformacie></VyhladajDoplnujuceInformacieVystup>",
                () => ezko.VyhladajDoplnujuceInformacie(new VyhladajDoplnujuceInformacieVstup { IdPacienta = "[[ESID]]" }), r => r.DoplnujuceInformacie.Single().Poznamka, "alergia");
            Over("DajOriginalnyZdravotnyZaznam", $"<DajOriginalnyZdravotnyZaznam_Response xmlns=\"{AR}\"/>", () => ezko.DajOriginalnyZdravotnyZaznam(new DajOriginalnyZdravotnyZaznam_Request()), r => r.Result.Code, "0");
            Over("OverPristupKOriginalnemuZdravotnemuZaznamu", $"<OverPristupKOriginalnemuZdravotnemuZaznamu_Response xmlns=\"{AR}\"><PristupPovoleny>true</PristupPovoleny></OverPristupKOriginalnemuZdravotnemuZaznamu_Response>",
                () => ezko.OverPristupKOriginalnemuZdravotnemuZaznamu(new OverPristupKOriginalnemuZdravotnemuZaznamu_Request()), r => r.PristupPovoleny, true);
            Over("VyhladajZaznamyEZKTlac", $"<VyhladajZaznamyEzkTlacResponse xmlns=\"{HR}\"><DataPreTlac>tlac</DataPreTlac></VyhladajZaznamyEzkTlacResponse>",
                () => ezko.VyhladajZaznamyEZKTlac(new VyhladajZaznamyEzkTlacRequest { IdPacienta = "[[ESID]]" }, null), r => r.DataPreTlac, "tlac");
            Over("VyhladajUdajeOUP", "<OsobnyUcetPoistenca xmlns=\"http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1\"><IdPacienta>8001011234</IdPacienta></OsobnyUcetPoistenca>",
                () => ezko.VyhladajUdajeOUP(new VyhladajOsobnyUcetPoistencaVstup { IdPacienta = "[[ESID]]" }), r => r.IdPacienta, "8001011234");

            var pritomnost = new SmartCard().GetPatientData("PinRequired").odpoved;
            Over("ZapisSuhlasOsobyPrePZS", "<IdSuhlasu xmlns=\"http://eHealth.gov.sk/SpravaSuhlasov/v1\"><suhlasId>S1</suhlasId></IdSuhlasu>",
                () => ezko.ZapisSuhlasOsobyPrePZS(new ZapisSuhlasu { SeidPacienta = "[[SEID]]" }, pritomnost), r => r.suhlasId, "S1");
            var token = XElement.Parse(StandIns.LastRequest("ZapisSuhlasOsobyPrePZS")).Descendants().Single(e => e.Name.LocalName == "SecurityToken").Elements().Single();
            Assert.Equal("PresenceConfirmationToken", token.Name.LocalName);
            Assert.Equal("8001011234", token.Attribute("Patient").Value);
        }
    }
}
