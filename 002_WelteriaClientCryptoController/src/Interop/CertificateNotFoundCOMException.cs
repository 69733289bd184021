/*
 * Carries a certificate-not-found failure to COM callers as a COMException whose HResult is
 * CertificateNotFound, 0xE7570001. The managed exception's message is copied and the exception
 * itself is kept as the inner exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class CertificateNotFoundCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.CertificateNotFound);
        protected CertificateNotFoundCOMException(SerializationInfo serializationInfo, StreamingContext context)
            : base(serializationInfo, context)
        {
        }

        /// <summary>
        /// Accepts a null managed exception; in that case the message and the inner exception are
        /// both null.
        /// </summary>
        internal CertificateNotFoundCOMException(
            Welteria.Client.CryptoController.CertificateNotFoundException managedException) :
            this(
            (managedException != null) ? managedException.Message : null,
            managedException)
        {
        }

        internal CertificateNotFoundCOMException(
            String message,
            Exception innerException) :
            base(message, innerException)
        {
            // Both internal constructors reach this line, so the HResult is set however the
            // exception is built.
            this.HResult = _HResult;
        }
    }
}
