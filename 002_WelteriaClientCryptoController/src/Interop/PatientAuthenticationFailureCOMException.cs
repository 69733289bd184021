using System;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class PatientAuthenticationFailureCOMException : System.Exception
    {
        /// <summary>
        /// unchecked keeps the bit pattern of 0xE800CC08, which exceeds int.MaxValue, as a negative
        /// int.
        /// </summary>
        const int _HResult = unchecked((int)0xE800CC08);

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
            // COM interop hands HResult to COM callers as the returned HRESULT.
            HResult = _HResult;
        }


    }
}
