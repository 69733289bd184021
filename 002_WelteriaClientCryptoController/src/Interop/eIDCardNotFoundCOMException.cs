/*
 * Reports to COM callers that no eID card was found, using HResult 0xE7570010.
 */
using System;
using System.Runtime.InteropServices;

namespace Welteria.Client.CryptoController.Interop
{
    public class eIDCardNotFoundCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.eIDCardNotFound);

        /// <summary>
        /// Accepts a null managed exception, which gives a null message and a null inner exception.
        /// </summary>
        internal eIDCardNotFoundCOMException(
            Welteria.Client.CryptoController.eIDCardNotFoundException managedException) :
            this(
            (managedException != null) ? managedException.Message : null,
            managedException)
        {
        }

        internal eIDCardNotFoundCOMException(
            String message,
            Exception InnerException) :
            base(message, InnerException)
        {
            this.HResult = _HResult;
        }
    }
}
