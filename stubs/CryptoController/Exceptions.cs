// Stand-in for the crypto controller SDK's exception types (see EhealthCryptoController.cs).
using System;

namespace Welteria.Client.CryptoController
{
    public class RequestedOperationFailedException : Exception { public RequestedOperationFailedException(string message) : base(message) { } }
    public class CertificateNotFoundException : Exception { public CertificateNotFoundException(string message) : base(message) { } }
    public class eIDCardNotFoundException : Exception { public eIDCardNotFoundException(string message) : base(message) { } }
    public class PatientAuthenticationFailureException : Exception { public PatientAuthenticationFailureException(string message) : base(message) { } }
    public class SecureChannelFailureException : Exception { public SecureChannelFailureException(string message) : base(message) { } }
    public class TooManyCertificatesFoundException : Exception { public TooManyCertificatesFoundException(string message) : base(message) { } }
    public class TrustFailureException : Exception { public TrustFailureException(string message) : base(message) { } }
    public class UnableContactIdentityProviderException : Exception { public UnableContactIdentityProviderException(string message) : base(message) { } }
    public class UnknownServiceIdentifierException : Exception { public UnknownServiceIdentifierException(string message) : base(message) { } }

    public class FeaturesNotSuportedByReaderException : Exception
    {
        public FeaturesNotSuportedByReaderException(string readerName, string message) : base(message) { ReaderName = readerName; }
        public string ReaderName { get; }
    }

    [Flags]
    public enum ChallengeFormatErrorCode { TooManyCharactersPerLine = 0x01, TooManyLines = 0x02 }

    public class IncorrectChallengeFormatException : Exception
    {
        public IncorrectChallengeFormatException(string message) : base(message) { }
        public ChallengeFormatErrorCode FormatErrorCode { get; set; }
        public int MaxNumberOfCharactersPerRow { get; set; }
        public int MaxNumberOfRows { get; set; }
    }

    [Flags]
    public enum NumberOfEIDCardsDetectedErrorCode { TooMany = 0x01, None = 0x02 }

    public class IncorrectNumberOfEIDCardsException : Exception
    {
        public IncorrectNumberOfEIDCardsException(string message) : base(message) { }
        public NumberOfEIDCardsDetectedErrorCode DetectedCardsErrorCode { get; set; }
        public int NumberOfCardsDetected { get; set; }
    }
}
