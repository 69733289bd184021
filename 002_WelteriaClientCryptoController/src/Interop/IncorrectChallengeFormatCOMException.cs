/*
 * Explains why a challenge text meant for the patient's display was rejected, reported with
 * HResult 0xE7570013 together with the limits that were exceeded. The managed exception's code is
 * cast directly into ChallengeFormatErrorCode, so the numeric values of the two must match.
 */
using System;
using System.Runtime.InteropServices;

namespace Welteria.Client.CryptoController.Interop
{
    /// <summary>
    /// This is a flags enum, so both causes can be reported at once; for example, 0x01 | 0x02 = 3
    /// means the text had both too many characters on a line and too many lines.
    /// </summary>
    [Flags]
    public enum ChallengeFormatErrorCode
    {
        /// <summary>
        /// The text has too many characters on one line
        /// </summary>
        TooManyCharactersPerLine = 0x01,
        /// <summary>
        /// The text has too many lines
        /// </summary>
        TooManyLines = 0x02
    }

    public class IncorrectChallengeFormatCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.IncorrectChallengeFormat);

        public ChallengeFormatErrorCode FormatErrorCode { get; private set; }
        public int MaxNumberOfCharactersPerRow { get; private set; }
        public int MaxNumberOfRows { get; private set; }

        /// <summary>
        /// Copies the code, both limits and the message, but passes no inner exception, so a COM
        /// client sees only these copied values.
        /// </summary>
        internal IncorrectChallengeFormatCOMException(
            Welteria.Client.CryptoController.IncorrectChallengeFormatException managedException) :
            this(
            (ChallengeFormatErrorCode)managedException.FormatErrorCode,
            managedException.MaxNumberOfCharactersPerRow,
            managedException.MaxNumberOfRows,
            managedException.Message)
        {
        }

        internal IncorrectChallengeFormatCOMException(
            ChallengeFormatErrorCode errorCode,
            int maxCharactersPerRow,
            int maxRows,
            String message) :
            base(message)
        {
            // HResult is assigned before the detail properties, so the custom code applies
            // whichever values are stored.
            this.HResult = _HResult;

            this.FormatErrorCode = errorCode;
            this.MaxNumberOfCharactersPerRow = maxCharactersPerRow;
            this.MaxNumberOfRows = maxRows;
        }
    }
}
