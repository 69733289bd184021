/*
 * Wraps smart-card crypto operations so that callers get plain result objects. Most methods catch
 * any exception and return a SmardCardOdpoved with OK set to false and the exception messages
 * filled in. GetSecurityToken and GetPatientDataObjectFromXml do not catch, so their exceptions
 * reach the caller. GetPatientData maps a presence-level string to the enum and requests a fixed
 * set of patient fields. Its XML result can be turned into an object with
 * GetPatientDataObjectFromXml. The static constructor sets the process-wide TLS protocol before
 * the first SmartCard is created.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using Welteria.Client;
using System.Xml.Serialization;
using eHealth.Entity;

namespace GARLARA
{
    /// <summary>
    /// odpoved carries string results and pravda carries boolean results. OK stays true unless
    /// HandleException runs.
    /// </summary>
    public class SmardCardOdpoved
    {
        public String odpoved { get; set; }
        public Boolean pravda { get; set; }
        public Boolean OK { get; set; }
        public String Vynimka { get; set; }
        public String VnutornaVynimka { get; set; }

        public SmardCardOdpoved()
        {
            OK = true;
        }

        /// <summary>
        /// Keeps only the outer message and the first inner message. Deeper inner exceptions and
        /// stack traces are dropped.
        /// </summary>
        public void HandleException(Exception e)
        {
            OK = false;
            Vynimka = e.Message;
            if (e.InnerException != null)
            {
                VnutornaVynimka = e.InnerException.Message;
            }
        }
    }

    public class SmartCard
    {
        static SmartCard()
        {
            // The assignment replaces the whole protocol set rather than adding TLS 1.2 to it, and
            // it affects every ServicePointManager connection in the AppDomain.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        public SmardCardOdpoved GetHealthProfessionalIdentifier()
        {
            SmardCardOdpoved result = new SmardCardOdpoved();
            try
            {
                result.odpoved = CCWrapper.CryptoController.GetProfessionalIdentifier();
            }
            catch (Exception e)
            {
                result.HandleException(e);
            }
            return result;
        }

        public String GetSecurityToken()
        {
            // If the TargetServiceIdentifier key is missing, null is passed as the target.
            return CCWrapper.CryptoController.GetSamlTokenForProfessional(ConfigurationManager.AppSettings["TargetServiceIdentifier"]).ToString();
        }

        public SmardCardOdpoved IsTokenRelationshipToSmartCardValid()
        {
            SmardCardOdpoved result = new SmardCardOdpoved();
            try
            {
                // Checks the token returned by CCWrapper.GetToken against the inserted card. On
                // failure pravda keeps its default false, so callers must check OK first.
                result.pravda = CCWrapper.CryptoController.IsTokenRelationshipToSmartCardValid(CCWrapper.GetToken());
            }
            catch (Exception e)
            {
                result.HandleException(e);
            }
            return result;
        }

        public SmardCardOdpoved SignXmlDocumentByHealthProfessional(String xml)
        {
            SmardCardOdpoved result = new SmardCardOdpoved();
            try
            {
                result.odpoved = CCWrapper.CryptoController.SignXmlDocumentByProfessional(xml);
            }
            catch (Exception e)
            {
                result.HandleException(e);
            }
            return result;
        }

        public SmardCardOdpoved GetPatientData(String presenceLevel)
        {
            // Matching is case-sensitive. A null or unknown string matches no case and leaves
            // presenceLevelTemp at the enum's zero value.
            PresenceConfirmationLevel presenceLevelTemp = default(PresenceConfirmationLevel);
            switch (presenceLevel)
            {
                case "NoPinRequired":
                    presenceLevelTemp = PresenceConfirmationLevel.NoPinRequired;
                    break;
                case "PinRequired":
                    presenceLevelTemp = PresenceConfirmationLevel.PinRequired;
                    break;
                case "ChallengeResponse":
                    presenceLevelTemp = PresenceConfirmationLevel.ChallengeResponse;
                    break;
            }

            SmardCardOdpoved result = new SmardCardOdpoved();
            try
            {
                // A new controller is created for this call instead of using the shared
                // CCWrapper.CryptoController.
                EhealthCryptoController cc = new EhealthCryptoController();

                // Both branches request the same fields. Only ChallengeResponse passes prompt
                // text; the other levels pass null.
                if (presenceLevelTemp == PresenceConfirmationLevel.ChallengeResponse)
                {
                    result.odpoved = cc.GetPatientData(PatientData.TitlePrefix | PatientData.FirstName | PatientData.LastName | PatientData.TitleSuffix | PatientData.Gender | PatientData.BirthDate | PatientData.NationalPersonalIdentifier | PatientData.InsuranceNumber | PatientData.InsuranceValidity | PatientData.PatientPedigreeName | PatientData.EnrollmentInformation | PatientData.Residence | PatientData.InsurancePayerCode | PatientData.ReasonForStayDate, presenceLevelTemp, "Suhlasim s \npristupom k EZK");
                }
                else
                {
                    result.odpoved = cc.GetPatientData(PatientData.TitlePrefix | PatientData.FirstName | PatientData.LastName | PatientData.TitleSuffix | PatientData.Gender | PatientData.BirthDate | PatientData.NationalPersonalIdentifier | PatientData.InsuranceNumber | PatientData.InsuranceValidity | PatientData.PatientPedigreeName | PatientData.EnrollmentInformation | PatientData.Residence | PatientData.InsurancePayerCode | PatientData.ReasonForStayDate, presenceLevelTemp, null);
                }
            }
            catch (Exception e)
            {
                result.HandleException(e);
            }
            return result;
        }

        public patientDataResponse GetPatientDataObjectFromXml(String patientdata)
        {
            // Deserialize throws InvalidOperationException when the text does not match
            // patientDataResponse. A null string makes the StringReader constructor throw.
            XmlSerializer patientdataResponseSerializer = new XmlSerializer(typeof(patientDataResponse));
            StringReader patientdataStringReader = new StringReader(patientdata);
            return (patientDataResponse)patientdataResponseSerializer.Deserialize(patientdataStringReader);
        }

    }
}
