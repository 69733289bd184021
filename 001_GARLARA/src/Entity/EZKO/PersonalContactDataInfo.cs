namespace GARLARA.Entity.EZKO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatientContactICE))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PersonalContactDataInfoPlain", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PersonalContactDataInfo : COMEnvelopeResponse {
        
        private string idField;
        
        private bool idFieldSpecified;
        
        private string cisloField;
        
        private string eMailField;
        
        private string idPacientaField;
        
        private IdPolozkaCiselnikaTypeRequired mestoField;
        
        private string poznamkaField;
        
        private IdPolozkaCiselnikaTypeRequired pscField;
        
        private IdPolozkaCiselnikaTypeRequired statField;
        
        private string telefonField;
        
        private string ulicaField;
        
        private IdPolozkaCiselnikaTypeRequired uzemnospravnaJednotkaField;
        
        private IdPolozkaCiselnikaTypeRequired okresField;
        
        private bool preferovanyKontaktField;
        
        private bool jeICEKontaktField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        public string IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypeRequired Mesto {
            get {
                return this.mestoField;
            }
            set {
                this.mestoField = value;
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
        
        public IdPolozkaCiselnikaTypeRequired Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypeRequired Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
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
        
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypeRequired UzemnospravnaJednotka {
            get {
                return this.uzemnospravnaJednotkaField;
            }
            set {
                this.uzemnospravnaJednotkaField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypeRequired Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        public bool PreferovanyKontakt {
            get {
                return this.preferovanyKontaktField;
            }
            set {
                this.preferovanyKontaktField = value;
            }
        }
        
        public bool JeICEKontakt {
            get {
                return this.jeICEKontaktField;
            }
            set {
                this.jeICEKontaktField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PatientContactICEPlain", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PatientContactICE : PersonalContactDataInfo {
        
        private string menoField;
        
        private string priezviskoField;
        
        private IdPolozkaCiselnikaType titulPredField;
        
        private IdPolozkaCiselnikaType titulZaField;
        
        private IdPolozkaCiselnikaTypeRequired vztahField;
        
        public string Meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        public string Priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                this.priezviskoField = value;
            }
        }
        
        public IdPolozkaCiselnikaType TitulPred {
            get {
                return this.titulPredField;
            }
            set {
                this.titulPredField = value;
            }
        }
        
        public IdPolozkaCiselnikaType TitulZa {
            get {
                return this.titulZaField;
            }
            set {
                this.titulZaField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypeRequired Vztah {
            get {
                return this.vztahField;
            }
            set {
                this.vztahField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class IdPolozkaCiselnikaType : CV {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class IdPolozkaCiselnikaTypeRequired : CV {
    }
}
