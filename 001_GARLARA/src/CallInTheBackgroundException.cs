using System;

namespace GARLARA
{
    /// <summary>
    /// Co raduji s 403, ked funkce bezi v pozadi
    /// </summary>
    public class CallInTheBackgroundException : Exception
    {
        /// <summary>
        /// The message is passed to the base Exception unchanged.
        /// </summary>
        public CallInTheBackgroundException(string msg) : base(msg) { }
    }
}
