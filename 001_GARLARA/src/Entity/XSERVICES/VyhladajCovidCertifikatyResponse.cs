using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace GARLARA.Entity.XSERVICES
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1")]
    [XmlRoot("VyhladajCovidCertifikatyResponse", Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1", IsNullable = true)]
    public partial class VyhladajCovidCertifikatyResponse : COMEnvelopeResponse
    {
        /// <remarks/>
        public IdPrZS IdPacienta {
            get;
            set;
        }

        /// <remarks/>
        public CovidCertifikatMetadata[] Metadata {
            get;
            set;
        }
    }
}
