/*
 * Raised by the interop class when its managed controller was never created, and reaches COM with
 * HResult 0xE7570000.
 */
using System.Runtime.InteropServices;

namespace Welteria.Client.CryptoController.Interop
{
    public class ComponentNotInitializedException : COMException
    {
        const int ComponentNotInitializedHResult = unchecked((int)Welteria.Client.CryptoController.Interop.Constants.ErrorCodes.ComponentNotInitialized);

        /// <summary>
        /// Returns the base value unchanged, which is the HResult assigned in the constructor.
        /// </summary>
        public override int ErrorCode
        {
            get
            {
                return base.ErrorCode;
            }
        }

        public ComponentNotInitializedException() :
            base()
        {
            this.HResult = ComponentNotInitializedHResult;
        }
    }
}
