namespace GARLARA.Entity.EZKO
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class InformacieOPacientovi_v4
    {
        
        private II ehrSystemField;
        
        private II rcIdField;
        
        private System.Nullable<long> idZaznamuField;
        
        private bool idZaznamuFieldSpecified;
        
        private System.DateTime datumZaznamenaniaField;
        
        private bool datumZaznamenaniaFieldSpecified;
        
        private II autorField;
        
        private bool lenNaCitanieField;
        
        private bool lenNaCitanieFieldSpecified;
        
        private AdresaOsoby adresaPacientaField;
        
        private string poznamkaField;
        
        private string telefonPacientaField;
        
        private string emailPacientaField;
        
        /// <remarks/>
        public II EhrSystem
        {
            get
            {
                return this.ehrSystemField;
            }
            set
            {
                this.ehrSystemField = value;
            }
        }
        
        /// <remarks/>
        public II RcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdZaznamu
        {
            get
            {
                return this.idZaznamuField;
            }
            set
            {
                this.idZaznamuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdZaznamuSpecified
        {
            get
            {
                return this.idZaznamuFieldSpecified;
            }
            set
            {
                this.idZaznamuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumZaznamenania
        {
            get
            {
                return this.datumZaznamenaniaField;
            }
            set
            {
                this.datumZaznamenaniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZaznamenaniaSpecified
        {
            get
            {
                return this.datumZaznamenaniaFieldSpecified;
            }
            set
            {
                this.datumZaznamenaniaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public II Autor
        {
            get
            {
                return this.autorField;
            }
            set
            {
                this.autorField = value;
            }
        }
        
        /// <remarks/>
        public bool LenNaCitanie
        {
            get
            {
                return this.lenNaCitanieField;
            }
            set
            {
                this.lenNaCitanieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LenNaCitanieSpecified
        {
            get
            {
                return this.lenNaCitanieFieldSpecified;
            }
            set
            {
                this.lenNaCitanieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AdresaOsoby AdresaPacienta
        {
            get
            {
                return this.adresaPacientaField;
            }
            set
            {
                this.adresaPacientaField = value;
            }
        }
        
        /// <remarks/>
        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        public string TelefonPacienta
        {
            get
            {
                return this.telefonPacientaField;
            }
            set
            {
                this.telefonPacientaField = value;
            }
        }
        
        /// <remarks/>
        public string EmailPacienta
        {
            get
            {
                return this.emailPacientaField;
            }
            set
            {
                this.emailPacientaField = value;
            }
        }
    }
}
