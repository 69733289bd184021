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
    public partial class InformacieOPacientovi_v3
    {
        
        private string idZaznamuField;
        
        private string datumZaznamenaniaField;
        
        private II autorField;
        
        private bool lenNaCitanieField;
        
        private bool lenNaCitanieFieldSpecified;
        
        private AdresaOsoby adresaPacientaField;
        
        private string poznamkaField;
        
        private string telefonPacientaField;
        
        private string emailPacientaField;
        
        /// <remarks/>
        public string IdZaznamu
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
        public string DatumZaznamenania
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
