namespace GARLARA.Entity.EZKO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PacientskySumarKontaktneUdajeZapisPlain", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PacientskySumarKontaktneUdajeZapis {
        
        private InformacieOPacientoviZapis informacieOPacientoviField;
        
        private KontaktnaOsoba[] kontaktneOsobyField;
        
        public InformacieOPacientoviZapis InformacieOPacientovi {
            get {
                return this.informacieOPacientoviField;
            }
            set {
                this.informacieOPacientoviField = value;
            }
        }
        
        public KontaktnaOsoba[] KontaktneOsoby {
            get {
                return this.kontaktneOsobyField;
            }
            set {
                this.kontaktneOsobyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class InformacieOPacientoviZapis {
        
        private AdresaOsoby adresaPacientaField;
        
        private string poznamkaField;
        
        private string telefonPacientaField;
        
        private string emailPacientaField;
        
        private string datumZaznamenaniaField;
        
        public AdresaOsoby AdresaPacienta {
            get {
                return this.adresaPacientaField;
            }
            set {
                this.adresaPacientaField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        public string TelefonPacienta {
            get {
                return this.telefonPacientaField;
            }
            set {
                this.telefonPacientaField = value;
            }
        }
        
        public string EmailPacienta {
            get {
                return this.emailPacientaField;
            }
            set {
                this.emailPacientaField = value;
            }
        }
        
        public string DatumZaznamenania {
            get {
                return this.datumZaznamenaniaField;
            }
            set {
                this.datumZaznamenaniaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class KontaktnaOsoba {
        
        private AdresaOsoby adresaField;
        
        private string poznamkaField;
        
        private IdPolozkaCiselnikaTypeRequired typKontaktuField;
        
        private CeleMenoOsoby menoField;
        
        private string telefonField;
        
        private string emailField;
        
        private string datumZaznamenaniaField;
        
        public AdresaOsoby Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypeRequired TypKontaktu {
            get {
                return this.typKontaktuField;
            }
            set {
                this.typKontaktuField = value;
            }
        }
        
        public CeleMenoOsoby Meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string DatumZaznamenania {
            get {
                return this.datumZaznamenaniaField;
            }
            set {
                this.datumZaznamenaniaField = value;
            }
        }
    }
}
