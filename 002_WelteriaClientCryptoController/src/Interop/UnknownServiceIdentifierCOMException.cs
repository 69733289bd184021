/*
 * Reports to COM callers a target service identifier that the identity provider does not know,
 * using HResult 0xE7570004 and keeping the managed exception as the inner exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Welteria.Client.CryptoController.Interop
{
    [Serializable]
    public class UnknownServiceIdentifierCOMException : COMException
    {
        const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.UnknownServiceIdentifier);
        protected UnknownServiceIdentifierCOMException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// This constructor is public, unlike the matching constructors of the sibling wrappers,
        /// and it needs a non-null managed exception because it reads its Message.
        /// </summary>
        public UnknownServiceIdentifierCOMException(
            Welteria.Client.CryptoController.UnknownServiceIdentifierException managedException):
            this(managedException.Message, managedException)
        {
        }

        internal UnknownServiceIdentifierCOMException(
            String message,
            Exception inner):base(message,inner)
        {
            this.HResult = _HResult;
        }
    }
}
