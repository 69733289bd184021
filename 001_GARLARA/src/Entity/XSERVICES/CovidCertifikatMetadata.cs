using System.Xml.Serialization;

namespace GARLARA.Entity.XSERVICES
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1")]
    [XmlRootAttribute("CovidCertifikatMetadata", Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1", IsNullable = true)]
    public partial class CovidCertifikatMetadata
    {

		/// <remarks/>
		public string DatumCasVytvorenia
		{
            get;
            set;
        }

		/// <remarks/>
		public string PlatnostOd
		{
            get;
            set;
        }

		/// <remarks/>
		public string PlatnostDo
		{
            get;
            set;
        }

		/// <remarks/>
		public string IdCertifikatu
		{
            get;
            set;
        }

		/// <remarks/>
		public string TypCertifikatu
		{
            get;
            set;
        }
	}
}
