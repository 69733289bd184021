/*
 * Tells COM callers that the identity provider could not be reached. It reports the
 * AuthenticationServiceUnaviable code, 0xE7570003, and keeps the managed exception as the inner
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class UnableContactIdentityProviderCOMException : COMException
    {
        /// <summary>
        /// The code used here is the AuthenticationServiceUnaviable entry; no entry in the table
        /// has a name matching this class.
        /// </summary>
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.AuthenticationServiceUnaviable);
        
        protected UnableContactIdentityProviderCOMException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The managed exception must not be null, because its Message is read directly.
        /// </summary>
        internal UnableContactIdentityProviderCOMException(
            Welteria.Client.CryptoController.UnableContactIdentityProviderException managedException):
            this(managedException.Message, managedException)
        {
        }

        internal UnableContactIdentityProviderCOMException(
            String message,
            Exception innerException) :
            base(message, innerException)
        {
            this.HResult = _HResult;
        }
    }
}
