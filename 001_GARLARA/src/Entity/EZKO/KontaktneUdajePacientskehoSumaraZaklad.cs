namespace GARLARA.Entity.EZKO
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KontaktneUdajePacientskehoSumaraVstup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KontaktneUdajePacientskehoSumaraVystup))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public abstract partial class KontaktneUdajePacientskehoSumaraZaklad
    {
        
        private byte[] dataField;
        
        private II idPacientaField;
        
        private PatientPersonalInfoData jRUZDataField;
        
        private PreferovanyZdravotnickyPracovnik preferovanyPracovnikZdravotnejStarostlivostiField;
        
        private PreferovanaKontaktnaPravnickaOsoba preferovanaKontaktnaPravnickaOsobaField;
        
        private PacientskySumarKontaktneUdajeOdpovedData dataOdpovedeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Data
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
        
        /// <remarks/>
        public II IdPacienta
        {
            get
            {
                return this.idPacientaField;
            }
            set
            {
                this.idPacientaField = value;
            }
        }
        
        /// <remarks/>
        public PatientPersonalInfoData JRUZData
        {
            get
            {
                return this.jRUZDataField;
            }
            set
            {
                this.jRUZDataField = value;
            }
        }
        
        /// <remarks/>
        public PreferovanyZdravotnickyPracovnik PreferovanyPracovnikZdravotnejStarostlivosti
        {
            get
            {
                return this.preferovanyPracovnikZdravotnejStarostlivostiField;
            }
            set
            {
                this.preferovanyPracovnikZdravotnejStarostlivostiField = value;
            }
        }
        
        /// <remarks/>
        public PreferovanaKontaktnaPravnickaOsoba PreferovanaKontaktnaPravnickaOsoba
        {
            get
            {
                return this.preferovanaKontaktnaPravnickaOsobaField;
            }
            set
            {
                this.preferovanaKontaktnaPravnickaOsobaField = value;
            }
        }
        
        /// <remarks/>
        public PacientskySumarKontaktneUdajeOdpovedData DataOdpovede
        {
            get
            {
                return this.dataOdpovedeField;
            }
            set
            {
                this.dataOdpovedeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class PatientPersonalInfoData {
        
        private CeleMenoOsoby menoField;
        
        private AdresaOsoby adresaField;
        
        /// <remarks/>
        public CeleMenoOsoby Meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        /// <remarks/>
        public AdresaOsoby Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class PacientskySumarKontaktneUdajeOdpovedData : PacientskySumarKontaktneUdajeData {
    }
}
