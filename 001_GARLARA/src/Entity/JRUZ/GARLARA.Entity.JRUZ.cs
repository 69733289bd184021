namespace GARLARA.Entity.JRUZ {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute("DajUdajePreVyhodnotenieCM_v2_Response", Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class DajUdajePreVyhodnotenieCM_v2_Response {
        
        private bool maVyplnenyDatumUmrtiaField;
        
        private bool maVyplnenyDatumUmrtiaFieldSpecified;
        
        private bool evidovanyVJRUZField;
        
        private bool maDohoduSoZdrPracField;
        
        private bool maDohoduSoZdrPracFieldSpecified;
        
        private ExistenciaTypuEIDPredmetuPrePrZS_v2[] existencieEIDPredmetovField;
        
        /// <remarks/>
        public bool MaVyplnenyDatumUmrtia {
            get {
                return this.maVyplnenyDatumUmrtiaField;
            }
            set {
                this.maVyplnenyDatumUmrtiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaVyplnenyDatumUmrtiaSpecified {
            get {
                return this.maVyplnenyDatumUmrtiaFieldSpecified;
            }
            set {
                this.maVyplnenyDatumUmrtiaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool EvidovanyVJRUZ {
            get {
                return this.evidovanyVJRUZField;
            }
            set {
                this.evidovanyVJRUZField = value;
            }
        }
        
        /// <remarks/>
        public bool MaDohoduSoZdrPrac {
            get {
                return this.maDohoduSoZdrPracField;
            }
            set {
                this.maDohoduSoZdrPracField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaDohoduSoZdrPracSpecified {
            get {
                return this.maDohoduSoZdrPracFieldSpecified;
            }
            set {
                this.maDohoduSoZdrPracFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExistencieEIDPredmetov")]
        public ExistenciaTypuEIDPredmetuPrePrZS_v2[] ExistencieEIDPredmetov {
            get {
                return this.existencieEIDPredmetovField;
            }
            set {
                this.existencieEIDPredmetovField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute("DajZakladneOsobneUdajePrZS_v2_Response", Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class DajZakladneOsobneUdajePrZS_v2_Response {
        
        private PersonName personNameField;
        
        private string dateOfBirthField;
        
        private IdPobockaZP idPobockaZPField;
        
        /// <remarks/>
        public PersonName PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        /// <remarks/>
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        public IdPobockaZP IdPobockaZP {
            get {
                return this.idPobockaZPField;
            }
            set {
                this.idPobockaZPField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajKontraindikacie_v2_Kriteria", Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class VyhladajKontraindikacie_v2_Kriteria {
        
        private Komponent_Kriteria[] komponent_KriteriaField;
        
        private IdKontraindikacia idKontraindikaciaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Komponent_Kriteria")]
        public Komponent_Kriteria[] Komponent_Kriteria {
            get {
                return this.komponent_KriteriaField;
            }
            set {
                this.komponent_KriteriaField = value;
            }
        }
        
        /// <remarks/>
        public IdKontraindikacia IdKontraindikacia {
            get {
                return this.idKontraindikaciaField;
            }
            set {
                this.idKontraindikaciaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajInterakcie_v2_Kriteria", Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class VyhladajInterakcie_v2_Kriteria {
        
        private Komponent_Kriteria[] komponent_KriteriaField;
        
        private IdInterakcia idInterakciaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Komponent_Kriteria")]
        public Komponent_Kriteria[] Komponent_Kriteria {
            get {
                return this.komponent_KriteriaField;
            }
            set {
                this.komponent_KriteriaField = value;
            }
        }
        
        /// <remarks/>
        public IdInterakcia IdInterakcia {
            get {
                return this.idInterakciaField;
            }
            set {
                this.idInterakciaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajDavkovania_v2_Kriteria", Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class VyhladajDavkovania_v2_Kriteria {
        
        private Komponent_Kriteria[] komponent_KriteriaField;
        
        private IdDavkovanie idDavkovanieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Komponent_Kriteria")]
        public Komponent_Kriteria[] Komponent_Kriteria {
            get {
                return this.komponent_KriteriaField;
            }
            set {
                this.komponent_KriteriaField = value;
            }
        }
        
        /// <remarks/>
        public IdDavkovanie IdDavkovanie {
            get {
                return this.idDavkovanieField;
            }
            set {
                this.idDavkovanieField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajLiekoveAlergie_v2_Kriteria", Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class VyhladajLiekoveAlergie_v2_Kriteria {
        
        private Komponent_Kriteria[] komponent_Kriteria_VstupField;
        
        private Komponent_Kriteria[] komponent_Kriteria_VystupField;
        
        private IdLiekovaAlergia idLiekovaAlergiaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Komponent_Kriteria_Vstup")]
        public Komponent_Kriteria[] Komponent_Kriteria_Vstup {
            get {
                return this.komponent_Kriteria_VstupField;
            }
            set {
                this.komponent_Kriteria_VstupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Komponent_Kriteria_Vystup")]
        public Komponent_Kriteria[] Komponent_Kriteria_Vystup {
            get {
                return this.komponent_Kriteria_VystupField;
            }
            set {
                this.komponent_Kriteria_VystupField = value;
            }
        }
        
        /// <remarks/>
        public IdLiekovaAlergia IdLiekovaAlergia {
            get {
                return this.idLiekovaAlergiaField;
            }
            set {
                this.idLiekovaAlergiaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    public class ExistenciaTypuEIDPredmetuPrePrZS_v2 {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    public class PersonName {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    public class Komponent_Kriteria {
    }
}
