/*
 * Drives calls through SyncService and BackgroundService against answers registered with
 * StandIns.Answer for each call class, then checks both what reaches the bus and what comes back.
 * A queued call writes its answer as a file named after the given name plus ".extension". The file
 * goes into ADRESAR_NAPOZADI_OK for a response or into ADRESAR_NAPOZADI_CHYBA for a Result error,
 * and the tests poll for these files. Synchronous calls go through the nested Sluzba, which turns
 * a bus error, a changed endpoint and a changed LEKAR into result codes. The Stop test runs in its
 * own AppDomain because BackgroundService.Instance is static state that belongs to one domain.
 */
using System;
using System.IO;
using System.Threading;
using eHealth.Entity.Common;
using GARLARA.Sluzby;
using Xunit;

namespace GARLARA.Tests
{
    /// <summary>
    /// Request body whose three fields hold bracketed tokens. The first test shows that the sent
    /// request carries the card's professional id, today's date and an ESID for the configured
    /// patient in their place.
    /// </summary>
    public class Poziadavka
    {
        public string Lekar = "[[IDZPr]]";
        public string Esid = "[[ESID]]";
        public string Den = "[[TODAY]]";
    }

    public class CallChainTests
    {
        private class Sluzba : SyncService
        {
            /// <summary>
            /// Calls CallEHealthService for the configured PACIENT with a fresh Poziadavka, so each
            /// test chooses the answer only through the call class it passes.
            /// </summary>
            public EmptyDataResponse Volaj(string trieda) => CallEHealthService<EmptyDataResponse, Poziadavka>(GARLARA.Nastav.PACIENT, new Poziadavka(), trieda);
        }

        [Fact]
        public void QueuedCallIsAnsweredIntoTheOkFolderWithTheRequestFilled()
        {
            StandIns.Nastav();
            // TestNaPozadi is answered with a response body and TestChyba with a Result error,
            // which is why the second file is expected in the error folder.
            StandIns.Answer("TestNaPozadi", "<EmptyDataResponse><Stav>prijate</Stav></EmptyDataResponse>");
            StandIns.Answer("TestChyba", "<Result><Code>E100</Code><Message>Zle data</Message></Result>");
            StandIns.NaPozadi();

            // The last argument names the answer file, so subor1 becomes subor1.extension in the
            // OK folder.
            BackgroundService.Instance.CallInBackground<EmptyDataResponse, Poziadavka>(GARLARA.Nastav.PACIENT, new Poziadavka(), "TestNaPozadi", "subor1");
            BackgroundService.Instance.CallInBackground<EmptyDataResponse, Poziadavka>(GARLARA.Nastav.PACIENT, new Poziadavka(), "TestChyba", "subor2");
            var ok = Path.Combine(GARLARA.Nastav.ADRESAR_NAPOZADI_OK, "subor1.extension");
            var chyba = Path.Combine(GARLARA.Nastav.ADRESAR_NAPOZADI_CHYBA, "subor2.extension");
            // Pockaj polls the condition for up to 60000 ms. Its result is not checked here, so a
            // timeout shows up as the file reads below failing.
            StandIns.Pockaj(() => File.Exists(ok) && File.Exists(chyba), 60000);

            Assert.Contains("<Stav>prijate</Stav>", File.ReadAllText(ok));
            Assert.Contains("E100", File.ReadAllText(chyba));
            Assert.Equal(0, BackgroundService.GetCountOfWaitingRequest());
            // LastRequest returns the request text the bus recorded for that class, and the filled
            // tokens are checked in it.
            var request = StandIns.LastRequest("TestNaPozadi");
            Assert.Contains("<Lekar>A00000001</Lekar>", request);
            Assert.Contains($"<Den>{DateTime.Now:yyyy-MM-dd}</Den>", request);
            Assert.Contains("<Esid>" + CCWrapper.CryptoController.CreateEsid("8001011234", null, null) + "</Esid>", request);
            // The request also carries an IdentifikatorOUPZS element that Poziadavka does not
            // declare, so it is added on the way to the bus.
            Assert.Contains("<IdentifikatorOUPZS rootOID=\"1.3.158.00165387.100.40.70\" extension=\"00020007175\" />", request);

            // A call whose answer cannot be written does not stop the calls queued after it.
            BackgroundService.Instance.CallInBackground<EmptyDataResponse, Poziadavka>(GARLARA.Nastav.PACIENT, new Poziadavka(), "TestNaPozadi", "chyba/subor4");
            // subor5 is queued behind the failing call, and its file appearing in the OK folder
            // within the wait shows the queue kept running.
            BackgroundService.Instance.CallInBackground<EmptyDataResponse, Poziadavka>(GARLARA.Nastav.PACIENT, new Poziadavka(), "TestNaPozadi", "subor5");
            Assert.True(StandIns.Pockaj(() => File.Exists(Path.Combine(GARLARA.Nastav.ADRESAR_NAPOZADI_OK, "subor5.extension")), 60000));
        }

        [Fact]
        public void ErrorsOfTheCallBecomeResultCodes()
        {
            StandIns.Nastav();
            StandIns.Answer("TestChyba", "<Result><Code>E100</Code><Message>Zle data</Message></Result>");
            // A Result answer is mapped onto the response: OK is false, its Message goes into
            // Vynimka and its Code into Result.Code.
            var odpoved = new Sluzba().Volaj("TestChyba");
            Assert.False(odpoved.OK);
            Assert.Equal("Zle data", odpoved.Vynimka);
            Assert.Equal("E100", odpoved.Result.Code);
            // The call also logs the configured patient into FILE_LOG_NASTAVENIA.
            Assert.Contains("Pacient: 8001011234\n", File.ReadAllText(GARLARA.Nastav.FILE_LOG_NASTAVENIA));

            // The endpoint is a shared static setting, so it is saved here and restored in finally
            // for the calls that follow.
            var adresa = GARLARA.Nastav.SYNC_SSL_SERVICE_ENDPOINT;
            GARLARA.Nastav.SYNC_SSL_SERVICE_ENDPOINT = "http://127.0.0.1:9/bus";
            // Against that address the call still returns a response, with code -2, and does not
            // throw.
            try { Assert.Equal("-2", new Sluzba().Volaj("TestChyba").Result.Code); }
            finally { GARLARA.Nastav.SYNC_SSL_SERVICE_ENDPOINT = adresa; }

            // With LEKAR set to A99999999, which differs from the identifier the professional card
            // reports in these tests, the result code is -3.
            GARLARA.Nastav.LEKAR = "A99999999";
            Assert.Equal("-3", new Sluzba().Volaj("TestChyba").Result.Code);
        }

        [Fact]
        public void StopEndsTheQueueForGood()
        {
            // The new domain gets the current domain's setup, so it loads the same assemblies and
            // configuration but holds its own static BackgroundService.
            var domena = AppDomain.CreateDomain("stop", null, AppDomain.CurrentDomain.SetupInformation);
            // DoCallBack runs ZastavAVloz inside the new domain, and an exception thrown there
            // fails this test.
            try { domena.DoCallBack(ZastavAVloz); }
            finally { AppDomain.Unload(domena); }
        }

        /// <summary>
        /// Kept static so that DoCallBack needs no target object to carry into the other domain.
        /// </summary>
        private static void ZastavAVloz()
        {
            // After Stop a request still enters the queue but is not processed, so 300 ms later
            // exactly one is still waiting.
            BackgroundService.Stop();
            BackgroundService.Instance.CallInBackground<EmptyDataResponse, Poziadavka>("8001011234", new Poziadavka(), "TestNaPozadi", "subor3");
            Thread.Sleep(300);
            if (BackgroundService.GetCountOfWaitingRequest() != 1) throw new Exception("the queue still runs");
        }
    }
}
