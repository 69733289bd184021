/*
 * Holds the custom HResult values that the COM exception classes assign. All of them share the
 * high word 0xE757, whose top bit marks a failure HRESULT, and they differ in the low word.
 */
namespace Welteria.Client.CryptoController.Interop
{
    static class Constants
    {
        internal static class ErrorCodes
        {
            /// <summary>
            /// These are declared uint so the hex literals fit; each exception class converts them
            /// with unchecked((int)...), which turns 0xE7570001 into a negative int.
            /// </summary>
            internal const uint

            ComponentNotInitialized = 0xE7570000,
            CertificateNotFound = 0xE7570001,
            RequestedOperationFailed = 0xE7570002,
            AuthenticationServiceUnaviable = 0xE7570003,
            UnknownServiceIdentifier = 0xE7570004,
            TooManyCertificates = 0xE7570005,
            TrustFailure = 0xE7570006,
            SecureChannelFailure = 0xE7570007,
            PatientAuthenticationFailure = 0xE7570008,
            CardDeauthentication = 0xE7570009,

            // eHealth ---------
            eIDCardNotFound = 0xE7570010,
            FeaturesNotSuportedByReader = 0xE7570011,
            IncorectNumberOfEIDCards = 0xE7570012,
            IncorrectChallengeFormat = 0xE7570013;

        }
    }
}
