namespace Welteria.Client.CryptoController.Interop
{
    internal class CardDeauthenticationCOMException : System.Runtime.InteropServices.COMException
    {
        /// <summary>
        /// Matches CardDeauthentication in the ErrorCodes table, but the constructor never assigns
        /// it, so HResult keeps the generic COMException code.
        /// </summary>
        private const int _HResult = unchecked((int)0xE7570009);
        internal int ResultCode { get; private set; }
        internal CardDeauthenticationCOMException(int mdProxyResultCode) :
            base(string.Format("Smart card deauthentication failed with error code {0}.", mdProxyResultCode))
        {
            // The raw result code is kept separately, since the HRESULT does not carry it.
            this.ResultCode = mdProxyResultCode;
        }
    }
}
