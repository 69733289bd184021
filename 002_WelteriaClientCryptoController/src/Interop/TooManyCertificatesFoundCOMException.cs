/*
 * Reports to COM callers that more than one matching certificate was found, using HResult
 * 0xE7570005 and keeping the managed exception as the inner exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class TooManyCertificatesFoundCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.TooManyCertificates);
        protected TooManyCertificatesFoundCOMException(SerializationInfo serializationInfo, StreamingContext context)
            : base(serializationInfo, context)
        {
        }

        /// <summary>
        /// The argument must not be null, because its Message is read directly.
        /// </summary>
        internal TooManyCertificatesFoundCOMException(TooManyCertificatesFoundException managedException) :
            this(managedException.Message, managedException)
        {
        }

        internal TooManyCertificatesFoundCOMException(
            String message,
            Exception innerException) :
            base(message, innerException)
        {
            // Every constructor except the serialization one passes through here, so each of them
            // sets the TooManyCertificates code.
            this.HResult = _HResult;
        }
    }
}
