/*
 * Checks the EZKO calls for patient summaries, contact data, health record lookups and consent
 * against answers registered for each call class. Most checks go through two helpers: Over
 * registers the answer, makes the call and compares one value of the response, and Poslane reads a
 * value back out of the request the bus recorded. Contact data arrive encrypted in a Data element
 * and must come out decrypted in the response, while written contact data may leave only in
 * encrypted form. The consent test passes a patient presence token taken from SmartCard.
 */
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

        /// <summary>
        /// xUnit builds the class once per test, so StandIns.Nastav runs before every test and each
        /// test gets a fresh ezko.
        /// </summary>
        public EZKOTests() => StandIns.Nastav();

        /// <summary>The bus answers the call's class with the answer; the call returns what the answer holds.</summary>
        private static T Over<T>(string trieda, string odpoved, Func<T> volanie, Func<T, object> vysledok, object ocakavane) where T : COMEnvelopeResponse
        {
            StandIns.Answer(trieda, odpoved);
            var r = volanie();
            // The message carries the call class and Vynimka, so a failed call shows its reason.
            Assert.True(r.OK, trieda + ": " + r.Vynimka);
            Assert.Equal(ocakavane, vysledok(r));
            // The response is returned so the caller can check further fields.
            return r;
        }

        /// <summary>The text of the element reached by the path of local names, each below the one before, in the request of this class the bus recorded.</summary>
        private static string Poslane(string trieda, params string[] cesta) =>
            cesta.Aggregate(XElement.Parse(StandIns.LastRequest(trieda)), (e, n) => e.Descendants().First(d => d.Name.LocalName == n)).Value;

        /// <summary>
        /// Base64 of CryptoHelper.CipherData, the form carried by the Data elements of the answers.
        /// </summary>
        private static string Sifra(object data) => Convert.ToBase64String(CryptoHelper.CipherData(data));

        [Fact]
        public void PatientSummaryIsReadWrittenAndCancelled()
        {
            var pacient = new IdPrjZS { extension = "[[ESID]]" };
            const string extrakt = "<EHR_EXTRACT xmlns=\"CEN/13606/RM\"><ehr_id><extension>EHR1</extension></ehr_id></EHR_EXTRACT>";
            var zaznam = $"<IdentifikatorZaznamu xmlns=\"{HR}\"><InternalRecordId>Z1</InternalRecordId></IdentifikatorZaznamu>";
            // AjZruseneZaznamySpecified must be true for the serializer to emit AjZruseneZaznamy,
            // which the next line finds as true in the request.
            Over("DajPacientskySumar", extrakt, () => ezko.DajPacientskySumar(new IdentifikatorPacienta { IdPacienta = pacient, OblastLiekovaAnamneza = new PatientSummaryRegionMetaData { AjZruseneZaznamy = true, AjZruseneZaznamySpecified = true } }), r => r.ehr_id.extension, "EHR1");
            Assert.Equal("true", Poslane("DajPacientskySumar", "OblastLiekovaAnamneza", "AjZruseneZaznamy"));
            Over("DajPacientskySumarEDS_v2", extrakt, () => ezko.DajPacientskySumarEDS_v2(new IdentifikatorPacientaEDS_v2 { IdPacienta = pacient }), r => r.ehr_id.extension, "EHR1");
            Over("ZapisPacientskehoSumaruVarovania", zaznam, () => ezko.ZapisPacientskehoSumaruVarovania(new EHR_EXTRACT()), r => r.InternalRecordId, "Z1");
            // The v2 write answers with a list, and the single record's id sits in a nested
            // element that uses the PD and CEN namespaces.
            Over("ZapisPacientskehoSumaruVysetrenia_v2", $"<ZoznamIdentifikatorZaznamu xmlns=\"{HR}\"><ZoznamIdentifikatorovZaznamu><IdentifikatorZaznamu><IdZaznamuPacientskehoSumaru xmlns=\"{PD}\"><extension xmlns=\"CEN/13606/RM\">Z2</extension></IdZaznamuPacientskehoSumaru></IdentifikatorZaznamu></ZoznamIdentifikatorovZaznamu></ZoznamIdentifikatorZaznamu>",
                () => ezko.ZapisPacientskehoSumaruVysetrenia_v2(new EHR_EXTRACT()), r => r.ZoznamIdentifikatorovZaznamu.Single().IdZaznamuPacientskehoSumaru.extension, "Z2");
            Over("ZrusZapisZPacientskehoSumaru_v2", zaznam, () => ezko.ZrusZapisZPacientskehoSumaru_v2(new EHR_EXTRACT()), r => r.InternalRecordId, "Z1");
        }

        [Fact]
        public void ContactDataAreReadDecryptedAndWrittenEncrypted()
        {
            var udaje = new InformacieOPacientovi_v4 { TelefonPacienta = "0900123456" };
            var meno = new CeleMenoOsoby { Priezvisko = "Nováková", TitulPred = new IdPolozkaCiselnikaType { codeValue = "Mgr." } };
            var osoby = new[] { new KontaktnaOsoba_v4 { Meno = meno } };
            var potvrdenie = $"<PotvrdenieUlozeniaZmien xmlns=\"{PD}\"/>";
            // The v4 answer holds the contact data encrypted in Data, and the call returns them
            // decrypted as SumarKontaktneUdaje.
            var v4 = Over("DajPacientskySumarKontaktneUdaje_v4", $"<KontaktneUdajePacientskehoSumaraVystup_v4 xmlns=\"{PD}\"><Data>{Sifra(new PacientskySumarKontaktneUdajeData_v4 { InformacieOPacientovi_v4 = udaje, KontaktneOsoby_v4 = osoby })}</Data></KontaktneUdajePacientskehoSumaraVystup_v4>",
                () => ezko.DajPacientskySumarKontaktneUdaje_v4(new IdentifikatorPacienta_v4 { IdPacienta = new II("PAC4", "1.2") }), r => r.SumarKontaktneUdaje.InformacieOPacientovi_v4.TelefonPacienta, "0900123456");
            Assert.Equal("PAC4", Poslane("DajPacientskySumarKontaktneUdaje_v4", "IdPacienta", "extension"));
            Assert.Equal("Nováková", v4.SumarKontaktneUdaje.KontaktneOsoby_v4.Single().Meno.Priezvisko);
            Over("DajPacientskySumarKontaktneUdaje_v3", $"<KontaktneUdajePacientskehoSumaraVystup_v3 xmlns=\"{PD}\"><Data>{Sifra(new PacientskySumarKontaktneUdajeData_v3 { KontaktneOsoby_v3 = new[] { new KontaktnaOsoba_v3 { Meno = meno } } })}</Data></KontaktneUdajePacientskehoSumaraVystup_v3>",
                () => ezko.DajPacientskySumarKontaktneUdaje_v3(new IdentifikatorPacienta_v3 { IdPacienta = new II("PAC3", "1.2") }), r => r.SumarKontaktneUdaje.KontaktneOsoby_v3.Single().Meno.Priezvisko, "Nováková");
            Assert.Equal("PAC3", Poslane("DajPacientskySumarKontaktneUdaje_v3", "IdPacienta", "extension"));
            // The v2 answer also carries JRUZData as plain XML next to the encrypted Data, and
            // that plain part is what is checked.
            Over("DajPacientskySumarKontaktneUdaje_v2", $"<KontaktneUdajePacientskehoSumaraVystup xmlns=\"{PD}\"><Data>{Sifra(new PacientskySumarKontaktneUdajeData())}</Data><JRUZData><Meno><Priezvisko>Nováková</Priezvisko></Meno></JRUZData></KontaktneUdajePacientskehoSumaraVystup>",
                () => ezko.DajPacientskySumarKontaktneUdaje_v2(new IdentifikatorPacientaKU()), r => r.JRUZData.Meno.Priezvisko, "Nováková");

            // An answer of PotvrdenieUlozeniaZmien gives result code 0.
            Over("ZapisPacientskehoSumaruKontaktneUdaje_v4", potvrdenie, () => ezko.ZapisPacientskehoSumaruKontaktneUdaje_v4(new KontaktneUdajePacientskehoSumaraVstup_v4(), new PacientskySumarKontaktneUdajeZapis_v4 { InformacieOPacientovi_v4 = udaje, KontaktneOsoby_v4 = osoby }), r => r.Result.Code, "0");
            var poziadavka = StandIns.LastRequest("ZapisPacientskehoSumaruKontaktneUdaje_v4");
            // The phone number must not appear in plain text, because the written data go
            // encrypted in the Data element of the PD namespace.
            Assert.DoesNotContain("0900123456", poziadavka);
            var poslane = CryptoHelper.DecipherData<PacientskySumarKontaktneUdajeZapis_v4>(XElement.Parse(poziadavka).Descendants(XName.Get("Data", PD)).Single().Value);
            Assert.Equal("0900123456", poslane.InformacieOPacientovi_v4.TelefonPacienta);
            var kto = poslane.KontaktneOsoby_v4.Single().Meno;
            // Decryption restores the title's nested code value as well as the surname.
            Assert.Equal(("Mgr.", "Nováková"), (kto.TitulPred.codeValue, kto.Priezvisko));

            Over("ZrusKontaktneUdajePacientskehoSumaru_v4", potvrdenie, () => ezko.ZrusKontaktneUdajePacientskehoSumaru_v4(new ZrusKontaktneUdajePacientskehoSumaraVstup_v4 { RcId = new[] { new II("R1", "1.2") } }), r => r.Result.Code, "0");
            // ICE contacts come back decrypted into osobnyKontakt, including the coded city and
            // postcode.
            var ice = Over("VyhladajKontaktneAICEUdaje", $"<PersonalContacts xmlns=\"{PD}\"><Data>{Sifra(new PersonalContactDataInfo { Telefon = "0900654321", Mesto = new IdPolozkaCiselnikaTypeRequired { codeValue = "528595" }, Psc = new IdPolozkaCiselnikaTypeRequired { codeValue = "83101" } })}</Data></PersonalContacts>",
                () => ezko.VyhladajKontaktneAICEUdaje(new VyhladajKontaktneaICEUdajeVstup { IdPacienta = "[[ESID]]" }), r => r.osobnyKontakt.Telefon, "0900654321");
            Assert.Equal(("528595", "83101"), (ice.osobnyKontakt.Mesto.codeValue, ice.osobnyKontakt.Psc.codeValue));
        }

        [Fact]
        public void ContactsThatCannotBeDecryptedAreReportedInTheResponse()
        {
            // The answer has no Data, so the call returns OK false with the decryption message
            // while Result.Code stays 0. A caller must therefore test OK and not only the code.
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
            // Plain answers are mapped as they stand, and each Single also checks that exactly one
            // item arrived.
            Over("VyhladajUzivanieVolnopredajnychLiekov", $"<VyhladajUzivanieVolnopredajnychLiekovVystup xmlns=\"{HR}\"><DrugTotalCount>1</DrugTotalCount><Lieky><Nazov>Ibalgin</Nazov></Lieky></VyhladajUzivanieVolnopredajnychLiekovVystup>",
                () => ezko.VyhladajUzivanieVolnopredajnychLiekov(new VyhladajUzivanieVolnopredajnychLiekovVstup { IdPacienta = "[[ESID]]" }), r => r.Lieky.Single().Nazov, "Ibalgin");
            var info = Over("VyhladajDoplnujuceInformacie", $"<VyhladajDoplnujuceInformacieVystup xmlns=\"{HR}\"><AdditionalInformationTotalCount>1</AdditionalInformationTotalCount><DoplnujuceInformacie><Poznamka>alergia</Poznamka><TypDoplnujucejInformacie><codeValue xmlns=\"CEN/13606/RM\">DI7</codeValue></TypDoplnujucejInformacie></DoplnujuceInformacie></VyhladajDoplnujuceInformacieVystup>",
                () => ezko.VyhladajDoplnujuceInformacie(new VyhladajDoplnujuceInformacieVstup { IdPacienta = "[[ESID]]" }), r => r.DoplnujuceInformacie.Single().Poznamka, "alergia");
            Assert.Equal("DI7", info.DoplnujuceInformacie.Single().TypDoplnujucejInformacie.codeValue);
            // The original record comes back as text, and the RcId extension is checked in the
            // request.
            var zaznam = Over("DajOriginalnyZdravotnyZaznam", $"<DajOriginalnyZdravotnyZaznam_Response xmlns=\"{AR}\"><OriginalnyZdravotnyZaznam>sprava ZZ1</OriginalnyZdravotnyZaznam></DajOriginalnyZdravotnyZaznam_Response>",
                () => ezko.DajOriginalnyZdravotnyZaznam(new DajOriginalnyZdravotnyZaznam_Request { RcId = new II("ZZ1", "1.2") }), r => r.Result.Code, "0");
            Assert.Equal("ZZ1", Poslane("DajOriginalnyZdravotnyZaznam", "RcId", "extension"));
            Assert.Equal("sprava ZZ1", zaznam.OriginalnyZdravotnyZaznam);
            Over("OverPristupKOriginalnemuZdravotnemuZaznamu", $"<OverPristupKOriginalnemuZdravotnemuZaznamu_Response xmlns=\"{AR}\"><PristupPovoleny>true</PristupPovoleny></OverPristupKOriginalnemuZdravotnemuZaznamu_Response>",
                () => ezko.OverPristupKOriginalnemuZdravotnemuZaznamu(new OverPristupKOriginalnemuZdravotnemuZaznamu_Request { RcId = new II("ZZ2", "1.2") }), r => r.PristupPovoleny, true);
            Assert.Equal("ZZ2", Poslane("OverPristupKOriginalnemuZdravotnemuZaznamu", "RcId", "extension"));
            // The second argument is null here, and the page type enum is sent by its name.
            Over("VyhladajZaznamyEZKTlac", $"<VyhladajZaznamyEzkTlacResponse xmlns=\"{HR}\"><DataPreTlac>tlac</DataPreTlac></VyhladajZaznamyEzkTlacResponse>",
                () => ezko.VyhladajZaznamyEZKTlac(new VyhladajZaznamyEzkTlacRequest { IdPacienta = "[[ESID]]", TypyStranok = new[] { TypStrankyEZK.KontaktneUdaje } }, null), r => r.DataPreTlac, "tlac");
            Assert.Equal("KontaktneUdaje", Poslane("VyhladajZaznamyEZKTlac", "TypyStranok", "TypStranky"));
            // TypSpecified makes Typ go out, and FNS is sent by its name.
            Over("VyhladajUdajeOUP", "<OsobnyUcetPoistenca xmlns=\"http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1\"><IdPacienta>8001011234</IdPacienta></OsobnyUcetPoistenca>",
                () => ezko.VyhladajUdajeOUP(new VyhladajOsobnyUcetPoistencaVstup { IdPacienta = "[[ESID]]", Typ = VyhladajOsobnyUcetPoistencaVstupTyp.FNS, TypSpecified = true }), r => r.IdPacienta, "8001011234");
            Assert.Equal("FNS", Poslane("VyhladajUdajeOUP", "VyhladajOsobnyUcetPoistencaVstup", "Typ"));

            // The presence confirmation is taken from SmartCard at the PinRequired level, and its
            // odpoved is passed along with the consent.
            var pritomnost = new SmartCard().GetPatientData("PinRequired").odpoved;
            var suhlas = new ZapisSuhlasu
            {
                SeidPacienta = "[[SEID]]", TypSuhlasu = ZapisSuhlasuTypSuhlasu.ExplicitnySuhlas,
                PovolenyPristup = new[] { new ExplicitnySuhlasNaStranku { TypStrankyEZK = ExplicitnySuhlasNaStrankuTypStrankyEZK.DoplnujuceInformacie, TypStrankyEZKSpecified = true } },
                Subjekt = new Subjekt { TypOidSubjektu = SubjektTypOidSubjektu.ZPr, TypOidSubjektuSpecified = true },
            };
            Over("ZapisSuhlasOsobyPrePZS", "<IdSuhlasu xmlns=\"http://eHealth.gov.sk/SpravaSuhlasov/v1\"><suhlasId>S1</suhlasId></IdSuhlasu>",
                () => ezko.ZapisSuhlasOsobyPrePZS(suhlas, pritomnost), r => r.suhlasId, "S1");
            // TypSuhlasu and TypStrankyEZK are sent by their enum names, while the subject type
            // ZPr goes out as an OID value.
            Assert.Equal(new[] { "ExplicitnySuhlas", "DoplnujuceInformacie", "1.3.158.00165387.100.40.90" }, new[] { "TypSuhlasu", "TypStrankyEZK", "TypOidSubjektu" }.Select(n => Poslane("ZapisSuhlasOsobyPrePZS", n)));
            // The request must hold exactly one SecurityToken with exactly one child, or Single
            // throws. That child is the presence token naming the patient.
            var token = XElement.Parse(StandIns.LastRequest("ZapisSuhlasOsobyPrePZS")).Descendants().Single(e => e.Name.LocalName == "SecurityToken").Elements().Single();
            Assert.Equal("PresenceConfirmationToken", token.Name.LocalName);
            Assert.Equal("8001011234", token.Attribute("Patient").Value);
        }
    }
}
