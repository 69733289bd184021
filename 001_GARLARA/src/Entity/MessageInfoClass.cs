namespace GARLARA.Entity
{
    /// <summary>
    /// Identifiers needed to query message state later. Which of MessageID or CorrelationID applies
    /// depends on the V1 or V2 variant given in Class. BusinessID and ChannelInfoReply default to
    /// empty strings, not null, so they can be concatenated or compared before being set.
    /// </summary>
    public class MessageInfoClass
    {
        /// <summary>
        /// Priznak ci pojde o spravu o pristup k datam
        /// Invert_C - V1, Invert_D - V2
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Class { get;set;}
        /// <summary>
        /// Identifikator odosielanej spravy. Pouzit pri volani GetMessageInfo  vo verzii V1 kodu
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string MessageID{ get;set;}
        /// <summary>
        /// Identifikator korelacie. Pouzit pri volani GetMessageInfo  vo verzii V2 kodu
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string CorrelationID { get; set; }
        /// <summary>
        /// Adresa EDXL sluzby
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string BusinessID { get; set; } = string.Empty;
        /// <summary>
        /// Adresa reply sluzby.Pouzit pri volani GetMessageInfo vo verzii V2 kodu
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string ChannelInfoReply { get; set; } = string.Empty;
    }
}
