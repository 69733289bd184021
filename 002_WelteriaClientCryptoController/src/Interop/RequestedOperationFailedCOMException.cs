/*
 * Reports a failed requested operation to COM callers through the interop HResult. It wraps a
 * managed failure, takes a message, or uses default text, and every path but deserialization sets
 * HResult in the final constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class RequestedOperationFailedCOMException : System.Exception
    {
        /// <summary>
        /// unchecked lets an enum value above int.MaxValue become a negative int constant.
        /// </summary>
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.RequestedOperationFailed);

        protected RequestedOperationFailedCOMException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Passes no inner exception, so InnerException stays null.
        /// </summary>
        internal RequestedOperationFailedCOMException() : this("Requested operation failed.", null)
        {
        }

        internal RequestedOperationFailedCOMException(RequestedOperationFailedException managedException)
            : this(managedException.Message, managedException)
        {

        }

        internal RequestedOperationFailedCOMException(string message)
            : this(message, null)
        {

        }
        internal RequestedOperationFailedCOMException(string message, Exception innerException)
            : base(message, innerException)
        {
            HResult = _HResult;
        }
    }
}
