using System.Xml.Serialization;

namespace GARLARA.Entity.XSERVICES
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1")]
    [XmlRootAttribute("IdPrZS", Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1", IsNullable = false)]
    public partial class IdPrZS
    {
        /// <remarks/>
        public string extension
        {
            get;
            set;
        }

        /// <remarks/>
        public OIDPrZS root
        {
            get;
            set;
        }
    }
}
