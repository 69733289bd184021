using System.Xml.Serialization;

namespace eHealth.MessageClass.External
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class eHtalkMessageHeaderSenderInfo
    {

        private eHtalkMessageHeaderSenderInfoSecurityToken securityTokenField;

        private UserContext userContextField;


        public eHtalkMessageHeaderSenderInfoSecurityToken SecurityToken
        {
            get
            {
                return this.securityTokenField;
            }
            set
            {
                this.securityTokenField = value;
            }
        }

        public UserContext UserContext
        {
            get
            {
                return this.userContextField;
            }
            set
            {
                this.userContextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class eHtalkMessageHeaderSenderInfoSecurityToken
    {

        private System.Xml.XmlElement[] anyField;


        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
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
    public class UserContext
    {

        private UserContextIdentifikatorOUPZS identifikatorOUPZSField;

        private UserContextSpecialization specializationField;


        public UserContextIdentifikatorOUPZS IdentifikatorOUPZS
        {
            get
            {
                return this.identifikatorOUPZSField;
            }
            set
            {
                this.identifikatorOUPZSField = value;
            }
        }

        public UserContextSpecialization Specialization
        {
            get
            {
                return this.specializationField;
            }
            set
            {
                this.specializationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class UserContextIdentifikatorOUPZS
    {

        private string rootOIDField;

        private string extensionField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rootOID
        {
            get
            {
                return this.rootOIDField;
            }
            set
            {
                this.rootOIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class UserContextSpecialization
    {

        private string codeValueField;

        private string codingSchemeOIDField;

        private string codingSchemeVersionField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeValue
        {
            get
            {
                return this.codeValueField;
            }
            set
            {
                this.codeValueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codingSchemeOID
        {
            get
            {
                return this.codingSchemeOIDField;
            }
            set
            {
                this.codingSchemeOIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codingSchemeVersion
        {
            get
            {
                return this.codingSchemeVersionField;
            }
            set
            {
                this.codingSchemeVersionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class eHtalkMessageBody
    {

        private eHtalkMessageBodyData dataField;

        private eHtalkMessageBodyResult resultField;


        public eHtalkMessageBodyData Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }

        public eHtalkMessageBodyResult Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/eHtalkMessage")]
    public class eHtalkMessageBodyData
    {

        private System.Xml.XmlElement[] anyField;


        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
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
    public class eHtalkMessageBodyResult
    {

        private string codeField;

        private string messageField;


        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
    }
}
