/*
 * Runs DPN's write, queued write, read, two searches and cancellation of a sick-leave certificate
 * against answers registered for each call class. Writing and cancelling are answered with an id
 * element, while reading and both searches return the same EHR extract. Potvrdenie reduces each
 * returned extract to its diagnosis code and certificate id, so all three can be compared with a
 * single string.
 */
using System;
using System.IO;
using GARLARA.Entity;
using GARLARA.Entity.eDPN;
using GARLARA.Sluzby;
using Xunit;

namespace GARLARA.Tests
{
    public class DPNTests
    {
        /// <summary>
        /// Takes the CV of the first item of the first entry of the first composition and joins its
        /// codeValue and the composition's rc_id extension with a space, giving for example J06.9
        /// followed by the id. A cast throws if the extract has any other shape.
        /// </summary>
        private static string Potvrdenie(EHR_EXTRACT extrakt) => ((CV)((ELEMENT)((ENTRY)extrakt.all_compositions[0].content[0]).items[0]).value).codeValue + " " + extrakt.all_compositions[0].rc_id.extension;

        [Fact]
        public void SickLeaveCertificateIsWrittenQueuedGotSearchedAndCancelled()
        {
            StandIns.Nastav();
            StandIns.NaPozadi();
            var id = "<IdPotvrdeniaDPN xmlns=\"http://eHealth.gov.sk/Allocation/v1\"><extension>DPN-2025-0001</extension></IdPotvrdeniaDPN>";
            StandIns.Answer("ZapisPotvrdenieDPN_v1", id);
            StandIns.Answer("StornujPotvrdenieDPN_v1", id);
            StandIns.Answer("DajPotvrdenieDPN_v1");
            // Both searches answer with the extract file under Answers in the output folder, so
            // they return the same certificate the test expects from DajPotvrdenieDPN_v1.
            var extrakt = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Answers", "DajPotvrdenieDPN_v1.xml"));
            StandIns.Answer("VyhladajPotvrdenieDPN_v1", extrakt);
            StandIns.Answer("VyhladajHistoriuPotvrdeniaDPN_v1", extrakt);

            var diagnoza = new ELEMENT("Diagnóza", "CEN-EN13606-ELEMENT.Diagnoza.v1");
            // SetCV gives the diagnosis a coded value, which is serialised with xsi:type="CV", as
            // checked after the write.
            diagnoza.SetCV("1.3.158.00165387.100.10.23", "1", "J06.9", "Akútna infekcia horných dýchacích ciest");
            var ehr = new EHR_EXTRACT { subject_of_care = new IISubjectOfCare { extension = "[[ESID]]" }, all_compositions = new[] { new COMPOSITION { content = new CONTENT[] { new ENTRY { items = new ITEM[] { diagnoza } } } } } };
            var dpn = new DPN();

            var zapisane = dpn.ZapisPotvrdenieDPN_v1(ehr);
            Assert.True(zapisane.OK);
            Assert.Equal("DPN-2025-0001", zapisane.extension);
            var poziadavka = StandIns.LastRequest("ZapisPotvrdenieDPN_v1");
            // The [[ESID]] in subject_of_care is sent as an ESID made for the configured patient.
            Assert.Contains("<extension>" + CCWrapper.CryptoController.CreateEsid("8001011234", null, null) + "</extension>", poziadavka);
            Assert.Contains("<value xsi:type=\"CV\">", poziadavka);

            // Given a file name, the write is queued and returns null, and its answer appears as
            // dpn1.extension in the OK folder.
            Assert.Null(dpn.ZapisPotvrdenieDPN_v1(ehr, "dpn1"));
            var ok = Path.Combine(GARLARA.Nastav.ADRESAR_NAPOZADI_OK, "dpn1.extension");
            StandIns.Pockaj(() => File.Exists(ok), 10000);
            Assert.Contains("DPN-2025-0001", File.ReadAllText(ok));

            var idPotvrdenia = new IdPotvrdeniaDPN { extension = "DPN-2025-0001" };
            Assert.Equal("J06.9 DPN-2025-0001", Potvrdenie(dpn.DajPotvrdenieDPN_v1(new IdentifikatorPotvrdeniaDPN { IdPotvrdeniaDPN = idPotvrdenia })));
            Assert.Contains("<extension>DPN-2025-0001</extension>", StandIns.LastRequest("DajPotvrdenieDPN_v1"));
            // The facility and worker ids from the search criteria are checked in the recorded
            // request just below.
            Assert.Equal("J06.9 DPN-2025-0001", Potvrdenie(dpn.VyhladajPotvrdenieDPN_v1(new VyhladajPotvrdenieDPN_Criteria { Pacient = new GARLARA.Entity.eDPN.IdPrjZS { extension = "[[ESID]]" }, OdbornyUtvar = new AIIComHealthcareFacility { ComHealthcareFacility_EX = "P91234567801" }, ZdravotnickyPracovnik = new AIIIdentifikaciaZPrac { IdentifikaciaZPrac_EX = "A98765432" } })));
            poziadavka = StandIns.LastRequest("VyhladajPotvrdenieDPN_v1");
            Assert.Contains("<ComHealthcareFacility_EX>P91234567801</ComHealthcareFacility_EX>", poziadavka);
            Assert.Contains("<IdentifikaciaZPrac_EX>A98765432</IdentifikaciaZPrac_EX>", poziadavka);
            Assert.Equal("J06.9 DPN-2025-0001", Potvrdenie(dpn.VyhladajHistoriuPotvrdeniaDPN_v1(new VyhladajHistoriuPotvrdeniaDPN_v1_Request { IdPotvrdeniaDPN = idPotvrdenia })));
            Assert.Equal("DPN-2025-0001", dpn.StornujPotvrdenieDPN_v1(ehr).extension);
        }
    }
}
