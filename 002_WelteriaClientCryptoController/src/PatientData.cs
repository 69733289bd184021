/*
 * Options passed through by the interop's GetPatientData: how the patient's presence is confirmed,
 * and a set of flags selecting which identifiers to read, for example BirthNumber | JruzIdentifier
 * = 0x03.
 */
using System;

namespace Welteria.Client.CryptoController
{
    public enum PresenceConfirmationLevel
    {
        None,
        PinRequired,
        NoPinRequired,
        ChallengeResponse
    }

    [Flags]
    public enum PatientData
    {
        None = 0x00,
        BirthNumber = 0x01,
        JruzIdentifier = 0x02,
        PersonComputerNumber = 0x04,
        PersonMeaninglessIdentifier = 0x08
    }
}
