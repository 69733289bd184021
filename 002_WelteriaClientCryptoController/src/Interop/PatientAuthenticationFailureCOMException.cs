/*
 * Turns a managed patient-authentication failure into an exception that carries the matching
 * interop HResult for COM callers. The other constructors chain into the message-plus-inner one,
 * which is the only one that sets HResult.
 */
using System;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class PatientAuthenticationFailureCOMException : System.Exception
    {
        /// <summary>
        /// unchecked lets an enum value above int.MaxValue compile as a negative int.
        /// </summary>
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.PatientAuthenticationFailure);

        protected PatientAuthenticationFailureCOMException(SerializationInfo serializationInfo, StreamingContext context) : base(serializationInfo, context)
        {

        }

        internal PatientAuthenticationFailureCOMException(PatientAuthenticationFailureException managedException)
            : this(managedException.Message, managedException)
        {

        }

        internal PatientAuthenticationFailureCOMException(string message, Exception innerException)
            : base(message, innerException)
        {
            HResult = _HResult;
        }


    }
}
