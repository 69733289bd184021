using System.Xml.Serialization;

namespace GARLARA.Entity
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/eHtalkMessage", IsNullable = false)]
    public class eHtalkMessage
    {

        private string envelopeVersionField;

        private eHtalkMessageHeader headerField;

        private eHtalkMessageBody bodyField;

        private System.Xml.XmlElement anyField;

        public string EnvelopeVersion
        {
            get
            {
                return this.envelopeVersionField;
            }
            set
            {
                this.envelopeVersionField = value;
            }
        }

        public eHtalkMessageHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public eHtalkMessageBody Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class eHtalkMessageHeader
    {

        private eHtalkMessageHeaderMessageInfo messageInfoField;

        private eHtalkMessageHeaderSenderInfo senderInfoField;

        public eHtalkMessageHeaderMessageInfo MessageInfo
        {
            get
            {
                return this.messageInfoField;
            }
            set
            {
                this.messageInfoField = value;
            }
        }

        public eHtalkMessageHeaderSenderInfo SenderInfo
        {
            get
            {
                return this.senderInfoField;
            }
            set
            {
                this.senderInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class eHtalkMessageHeaderMessageInfo
    {

        private string classField;

        private string messageIDField;

        private string correlationIDField;

        private string businessIDField;

        private string channelInfoReplyField;

        public string Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }

        public string MessageID
        {
            get
            {
                return this.messageIDField;
            }
            set
            {
                this.messageIDField = value;
            }
        }

        public string CorrelationID
        {
            get
            {
                return this.correlationIDField;
            }
            set
            {
                this.correlationIDField = value;
            }
        }

        public string BusinessID
        {
            get
            {
                return this.businessIDField;
            }
            set
            {
                this.businessIDField = value;
            }
        }

        public string ChannelInfoReply
        {
            get
            {
                return this.channelInfoReplyField;
            }
            set
            {
                this.channelInfoReplyField = value;
            }
        }
    }
}
