/*
 * Reports to COM callers that the reader held the wrong number of eID cards. It uses HResult
 * 0xE7570012 and carries a code that tells "too many" apart from "none", along with the number of
 * cards seen.
 */
using System;
using System.Runtime.InteropServices;

namespace Welteria.Client.CryptoController.Interop
{
    /// <summary>
    /// Values are cast directly from the managed exception's code, so TooMany must stay 1 and None
    /// must stay 2 to keep the meanings aligned.
    /// </summary>
    [Flags]
    public enum NumberOfEIDCardsDetectedErrorCode
    {
        TooMany = 0x01,
        None = 0x02
    }

    public class IncorrectNumberOfEIDCardsCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.IncorectNumberOfEIDCards);

        public NumberOfEIDCardsDetectedErrorCode DetectedCardsErrorCode { get; private set; }
        public int NumberOfCardsDetected { get; private set; }

        internal IncorrectNumberOfEIDCardsCOMException(
            Welteria.Client.CryptoController.IncorrectNumberOfEIDCardsException managedException) :
            this(
            (NumberOfEIDCardsDetectedErrorCode)managedException.DetectedCardsErrorCode,
            managedException.NumberOfCardsDetected,
            managedException.Message)
        {
        }

        /// <summary>
        /// No inner exception is kept; the code, the count and the message are the only data passed
        /// to the COM client.
        /// </summary>
        internal IncorrectNumberOfEIDCardsCOMException(
            NumberOfEIDCardsDetectedErrorCode errorCode,
            int numberOfCardsDetected,
            String message) :
            base(message)
        {
            this.HResult = _HResult;
            this.DetectedCardsErrorCode = errorCode;
            this.NumberOfCardsDetected = numberOfCardsDetected;
        }
    }
}
