// Stand-in for the SDK's ESID types and its patient-data enums (see EhealthCryptoController.cs).
using System.Collections.Generic;

namespace eHealth.Security.Esid
{
    public enum EsidSignatureStatus
    {
        NotVerified = -1,
        OK,
        UnableToVerifySigner,
        InvalidSignature
    }

    public class CompositionHashCollection : List<byte[]>
    {
    }
}

namespace Welteria.Client
{
    public enum PresenceConfirmationLevel
    {
        None,
        PinRequired,
        NoPinRequired,
        ChallengeResponse
    }

    [System.Flags]
    public enum PatientData
    {
        None = 0,
        TitlePrefix = 0x01,
        FirstName = 0x02,
        LastName = 0x04,
        TitleSuffix = 0x08,
        Gender = 0x10,
        BirthDate = 0x20,
        NationalPersonalIdentifier = 0x40,
        InsuranceNumber = 0x80,
        InsuranceValidity = 0x100,
        PatientPedigreeName = 0x200,
        EnrollmentInformation = 0x400,
        Residence = 0x800,
        InsurancePayerCode = 0x1000,
        ReasonForStayDate = 0x2000
    }
}
