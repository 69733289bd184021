/*
 * Wraps a secure channel failure for COM callers, keeping the managed exception as the inner
 * exception and setting HResult 0xE7570007.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class SecureChannelFailureCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.SecureChannelFailure);
        /// <summary>
        /// Serialization constructor that, together with [Serializable], lets the exception be
        /// rebuilt from serialized data.
        /// </summary>
        protected SecureChannelFailureCOMException(SerializationInfo serializationInfo, StreamingContext context)
            : base(serializationInfo, context)
        {
        }

        /// <summary>
        /// The managed exception must not be null, because its Message is read directly while the
        /// constructors are chained.
        /// </summary>
        internal SecureChannelFailureCOMException(
            Welteria.Client.CryptoController.SecureChannelFailureException managedException) :
            this(managedException.Message, managedException)
        {
        }

        internal SecureChannelFailureCOMException(
            String message,
            Exception innerException) :
            base(message, innerException)
        {
            this.HResult = _HResult;
        }
    }
}
