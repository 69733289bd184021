/*
 * Reports to COM callers that a card reader lacks required features, using HResult 0xE7570011, and
 * exposes the reader's name through ReaderName.
 */
using System;
using System.Runtime.InteropServices;

namespace Welteria.Client.CryptoController.Interop
{
    public class FeaturesNotSuportedByReaderCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.FeaturesNotSuportedByReader);

        public String ReaderName { get; private set; }

        /// <summary>
        /// Copies the reader name and the message from the managed exception. If the managed
        /// exception is null, a null name is passed on, so the constructor below throws.
        /// </summary>
        internal FeaturesNotSuportedByReaderCOMException(
            FeaturesNotSuportedByReaderException managedException) :
            this(
                               (managedException != null) ? managedException.ReaderName : null,
            (managedException != null) ? managedException.Message : null,
            managedException)
        {
        }

        internal FeaturesNotSuportedByReaderCOMException(
            String readerName,
            String message,
            Exception innerException) :
            base(message, innerException)
        {
            // A null or empty reader name throws ArgumentNullException before HResult is set. When
            // this happens inside the interop's HandleException, its catch sends the failure on as
            // a plain COMException instead.
            if (String.IsNullOrEmpty(readerName))
                throw new ArgumentNullException("readerName");

            this.HResult = _HResult;
            this.ReaderName = readerName;
        }
    }
}
