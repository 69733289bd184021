/*
 * Outcome of checking an eSID signature. NotVerified is -1, so OK is 0, UnableToVerifySigner is 1
 * and InvalidSignature is 2.
 */
namespace Welteria.Client.CryptoController.Interop
{
    public enum EsidSignatureStatus
    {
        NotVerified = -1,
        OK,
        UnableToVerifySigner,
        InvalidSignature
    }
}
