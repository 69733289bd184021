using System;
using System.Security.Cryptography;

namespace GARLARA.Entity.XSERVICES
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1", IsNullable = true)]
    public partial class VyhladajCovidCertifikatyRequest
    {

        private IdPrZS idPacientaField;

        private string typCertifikatuField;

        /// <remarks/>
        public IdPrZS IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }

        /// <remarks/>
        public string TypCertifikatu {
            get {
                return this.typCertifikatuField;
            }
            set {
                this.typCertifikatuField = value;
            }
        }
    }
}
