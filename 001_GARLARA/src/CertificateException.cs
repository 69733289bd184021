using System;

namespace GARLARA
{
    /// <summary>
    /// Exception o nenastavenom certifikátooch
    /// </summary>
    public class CertificateException : Exception
    {
        /// <summary>
        /// The message is passed to the base, so Message holds the text given here.
        /// </summary>
        public CertificateException(string msg) : base(msg) { }
    }
}
