using System.Xml.Serialization;

namespace GARLARA.Entity.XSERVICES
{
#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1")]
    [XmlRootAttribute("OIDPrZS", Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1", IsNullable = false)]
    public partial class OIDPrZS
    {

		/// <remarks/>
		public string oid
		{
            get;
            set;
		}
	}

#pragma warning restore 1591
}
