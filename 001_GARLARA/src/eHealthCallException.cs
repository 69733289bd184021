using System;

namespace GARLARA
{
    /// <summary>
    /// HAS ya jedna dcerunkska:<br />
    /// a) public string originVynimka <br />
    /// b) public string originVnutornaVynimka
    /// </summary>
    public class eHealthCallException : Exception
    {
        /// <summary>
        /// hlavna vynimka
        /// </summary>
        public string originVynimka;

        /// <summary>
        /// vnutorna exception volana z eHealthu
        /// </summary>
        public string originVnutornaVynimka;

        /// <summary>
        /// Only the messages are copied, and the base Message and InnerException are left unset, so
        /// callers must read these fields.
        /// </summary>
        public eHealthCallException(Exception ex) {
            originVynimka = ex.Message;
            // Only one inner level is recorded; deeper causes are dropped.
            if (ex.InnerException != null) {
                originVnutornaVynimka = ex.InnerException.Message;
            }
        }
    }
}
