namespace GARLARA.Entity.EZKO {
    using Strankovanie = GARLARA.Entity.eDohody.Strankovanie_Metadata;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class VyhladajKontaktneaICEUdajeVstup {
        
        private long? idKontaktnehoUdajaField;
        
        private bool idKontaktnehoUdajaFieldSpecified;
        
        private string idPacientaField;
        
        private TypKontaktu? typKontaktuField;
        
        private bool typKontaktuFieldSpecified;
        
        private Strankovanie strankovanieField;
        
        private VyhladajKontaktneAICERadenie radenieField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? IdKontaktnehoUdaja {
            get {
                return this.idKontaktnehoUdajaField;
            }
            set {
                this.idKontaktnehoUdajaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdKontaktnehoUdajaSpecified {
            get {
                return this.idKontaktnehoUdajaFieldSpecified;
            }
            set {
                this.idKontaktnehoUdajaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TypKontaktu? TypKontaktu {
            get {
                return this.typKontaktuField;
            }
            set {
                this.typKontaktuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypKontaktuSpecified {
            get {
                return this.typKontaktuFieldSpecified;
            }
            set {
                this.typKontaktuFieldSpecified = value;
            }
        }
        
        public Strankovanie Strankovanie {
            get {
                return this.strankovanieField;
            }
            set {
                this.strankovanieField = value;
            }
        }
        
        public VyhladajKontaktneAICERadenie Radenie {
            get {
                return this.radenieField;
            }
            set {
                this.radenieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public enum TypKontaktu {
        
        /// <remarks/>
        ICE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class VyhladajKontaktneAICERadenie {
    }
}
