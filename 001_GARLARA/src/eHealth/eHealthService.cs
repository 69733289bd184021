/*
 * WCF service contracts for the eHealth bus, all using XmlSerializer rather than DataContract
 * serialization. A sync call sends an eHtalkMessage and returns its reply. The async path takes
 * the request through Receive, and the result is later read by correlation ID, either typed or as
 * raw XML. Raw XML can be turned into an object with eHTalkMessageHelper.
 */
using System.ServiceModel;
using System.Xml.Linq;
using eHealth.MessageClass.External;

namespace eHealthService
{
    /// <summary>
    /// Synchronne rozhranie zbernice eHealth: posle eHtalk spravu a vrati odpoved.
    /// </summary>
    [ServiceContract(Namespace = "http://eHealth.gov.sk/eHealthService")]
    [XmlSerializerFormat]
    public interface IeHealthSyncService
    {
        [OperationContract]
        eHtalkMessage GetData(eHtalkMessage message);
    }

    /// <summary>
    /// Asynchronne rozhranie: odpoved sa cita z ReadResponseManagera podla CorrelationID.
    /// </summary>
    [ServiceContract(Namespace = "http://eHealth.gov.sk/eHealthService")]
    [XmlSerializerFormat]
    public interface IeHealthService
    {
        [OperationContract]
        eHtalkMessage Receive(eHtalkMessage message);
    }

    /// <summary>
    /// Returns the reply as an untyped XElement; pass it to
    /// eHTalkMessageHelper.DeserializeFromXElement to get an object.
    /// </summary>
    [ServiceContract(Namespace = "http://eHealth.gov.sk/eHealthService")]
    [XmlSerializerFormat]
    public interface IeHealthServiceReadResponseManager
    {
        [OperationContract]
        XElement GetData(string correlationID);
    }

    /// <summary>
    /// Same lookup, but WCF deserializes the reply into eHtalkMessage itself.
    /// </summary>
    [ServiceContract(Namespace = "http://eHealth.gov.sk/eHealthService")]
    [XmlSerializerFormat]
    public interface IeHealthServiceReadResponseManagerTyped
    {
        [OperationContract]
        eHtalkMessage GetData(string correlationID);
    }

    public static class eHTalkMessageHelper
    {
        /// <summary>
        /// Hands the element unchanged to GARLARA.XmlHelper.DeserializeWithBinaryData, so all
        /// mapping rules for T come from that helper.
        /// </summary>
        public static T DeserializeFromXElement<T>(XElement element)
        {
            return GARLARA.XmlHelper.DeserializeWithBinaryData<T>(element);
        }
    }
}
