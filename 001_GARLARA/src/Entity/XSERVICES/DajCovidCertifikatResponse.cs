using System;
using System.IO;
using System.Xml.Serialization;

namespace GARLARA.Entity.XSERVICES
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1")]
    [XmlRootAttribute("DajCovidCertifikatResponse", Namespace = "http://eHealth.gov.sk/CovidCertifikat/v1", IsNullable = true)]
    public partial class DajCovidCertifikatResponse : COMEnvelopeResponse
    {

		private string dokumentField;

        public byte[] DokumentPdf { get; set; }

		/// <remarks/>
		public string Dokument
        {
            get
            {
                return this.dokumentField;
            }
            set
            {
                this.dokumentField = value;
            }
        }

        public void UlozDokumentPdf(string cesta)
        {
            File.WriteAllBytes(cesta, DokumentPdf);
        }

    }
}
