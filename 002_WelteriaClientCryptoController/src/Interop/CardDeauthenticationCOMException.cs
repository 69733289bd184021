namespace Welteria.Client.CryptoController.Interop
{
    internal class CardDeauthenticationCOMException : System.Runtime.InteropServices.COMException
    {
        /// <summary>
        /// Matches CardDeauthentication in the ErrorCodes table; the constructor sets it as the
        /// HResult that COM callers see.
        /// </summary>
        private const int _HResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.CardDeauthentication);
        internal int ResultCode { get; private set; }
        internal CardDeauthenticationCOMException(int mdProxyResultCode) :
            base(string.Format("Smart card deauthentication failed with error code {0}.", mdProxyResultCode))
        {
            // The raw result code is kept separately, since the HRESULT does not carry it.
            this.ResultCode = mdProxyResultCode;
            this.HResult = _HResult;
        }
    }
}
