/*
 * Tracks whether the service answers by calling OverVerziuCiselnikov in an endless loop on a
 * background thread and storing each response's OK flag in JeOnline. The request is built once in
 * the constructor from Nastav.VERZIA_CISELNIKOV_OID, so that value must be set before
 * construction. JeOnline reads true until the first response arrives.
 */
using GARLARA.Entity.JRUZ;
using GARLARA.Sluzby;
using System.Threading;

namespace GARLARA
{
    public class PingOnline
    {
        private Thread kontrolujStavThread;
        private OverVerziuCiselnikov_Request request;

        public bool JeOnline
        {
            get
            {
                return jeOnline;
            }
            set
            {
                jeOnline = value;
            }
        }
        /// <summary>
        /// Marked volatile so reads on other threads see the loop thread's latest write.
        /// </summary>
        private volatile bool jeOnline = true;
        private JRUZ jruz = new JRUZ();

        public PingOnline()
        {
            request = new OverVerziuCiselnikov_Request();
            request.OID = new OID[1];
            request.OID[0] = new OID();
            request.OID[0].oid = Nastav.VERZIA_CISELNIKOV_OID;
        }

        public void SpustiNaPozadi()
        {
            // Prevents a second polling loop while the first thread is still running.
            if (kontrolujStavThread != null && kontrolujStavThread.IsAlive)
                return;

            kontrolujStavThread = new System.Threading.Thread(new System.Threading.ThreadStart(KontrolujStav));
            // A background thread, so that it does not keep the application's process alive.
            kontrolujStavThread.IsBackground = true;
            kontrolujStavThread.Start();
        }

        private void KontrolujStav()
        {
            while (true)
            {
                OverVerziuCiselnikov_Response odpoved = jruz.OverVerziuCiselnikov(request);
                this.jeOnline = odpoved.OK;
                // The sleep comes after the call, so the first check happens as soon as the thread
                // starts.
                System.Threading.Thread.Sleep(Nastav.PING_ONLINE_INTERVAL);
            }
        }
    }
}
