using System;
using System.Security.Cryptography;

namespace GARLARA.Entity
{
    /// <summary>
    /// Shared base for service responses. Every member is marked XmlIgnore, so none of this
    /// envelope is read from or written to the XML body; callers fill it after the call. A new
    /// instance starts as success: OK is true, Result carries code "0" and message "OK", and
    /// MessageInfo is an empty instance rather than null, so they can be read without null checks
    /// until a failure sets them.
    /// </summary>
    public abstract class COMEnvelopeResponse
    {
        /// <summary>
        /// Informacie vracane v GetMessageInfoResult
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MessageInfoClass MessageInfo = new MessageInfoClass();

        /// <summary>
        /// Informacie vracane v Result
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ResultClass Result = new ResultClass();

        /// <summary>
        /// Tato property je false v pripade, ze pri volani sluzby doslo k vynimke (ResultClass.Code=-30)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OK { get; set; } = true;
        /// <summary>
        /// Obsah vynimky (ResultClass.Code=-30)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Vynimka { get; set; }
        /// <summary>
        /// Obsah vnutornej vynimky
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string VnutornaVynimka { get; set; }
        /// <summary>
        /// Jsonova serializovna Trieda vycuc Message InnerException a StackTrace, tu su ulozene cela exception subuju
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string StackTrace { get; set; }

        /// <summary>
        /// <para>XML odpoved v string formate </para>
        /// <para>POZOR - nie je to cela odpoved, SOAP hlavicka je vynechana</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string XMLOdpoved { get; set; }

        /// <summary>
        /// <para>XML odpoved v string formate </para>
        /// <para>POZOR - nie je to cela odpoved, SOAP hlavicka je vynechana</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string XMLOdpovedBody { get; set; }

        /// <summary>
        /// <para>String reprezentacia XML dat VSETKY XML,  v ktorych sa neodkazuje na ine XML</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string XMLData { get; set; }
    }
}
