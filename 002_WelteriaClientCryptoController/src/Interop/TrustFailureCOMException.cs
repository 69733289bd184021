/*
 * Passes a trust failure from the managed controller to COM callers, using HResult 0xE7570006 and
 * keeping the managed exception as the inner exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class TrustFailureCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.TrustFailure);
        protected TrustFailureCOMException(SerializationInfo serializationInfo, StreamingContext context)
            : base(serializationInfo, context)
        {
        }

        /// <summary>
        /// The managed exception must not be null, because its Message is read directly.
        /// </summary>
        internal TrustFailureCOMException(
            Welteria.Client.CryptoController.TrustFailureException managedException) :
            this(managedException.Message, managedException)
        {
        }

        internal TrustFailureCOMException(
            String message,
            Exception innerException) :
            base(message, innerException)
        {
            // Sets the TrustFailure code for both the managed-exception constructor and the
            // message constructor.
            this.HResult = _HResult;
        }
    }
}
