namespace GARLARA.Entity.ALOK {
    using GARLARA.Entity.eDohody;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class IdZaznamuVysetrenia : GARLARA.Entity.eDPN.II {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class IdentifikatorZaznamuVysetrenia {
        
        private IdZaznamuVysetrenia idZaznamuVysetreniaField;

        /// <remarks/>
        public IdZaznamuVysetrenia IdZaznamuVysetrenia {
            get {
                return this.idZaznamuVysetreniaField;
            }
            set {
                this.idZaznamuVysetreniaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class ZaznamOVysetreniCriteria_v3 {
        
        private IdPrjZS pacientField;
        
        private string datumVysetreniaOdField;
        
        private string datumVysetreniaDoField;

        /// <remarks/>
        public IdPrjZS Pacient {
            get {
                return this.pacientField;
            }
            set {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        public string DatumVysetreniaOd {
            get {
                return this.datumVysetreniaOdField;
            }
            set {
                this.datumVysetreniaOdField = value;
            }
        }

        /// <remarks/>
        public string DatumVysetreniaDo {
            get {
                return this.datumVysetreniaDoField;
            }
            set {
                this.datumVysetreniaDoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class ZaznamOVysetreniCriteria_v5 : ZaznamOVysetreniCriteria_v3 {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajZaznamyOVysetreniachPreZiadatela_Request : ZaznamOVysetreniCriteria_v3 {
        
        private PracovnikOdbornehoUtvaru ziadatelField;

        /// <remarks/>
        public PracovnikOdbornehoUtvaru Ziadatel {
            get {
                return this.ziadatelField;
            }
            set {
                this.ziadatelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajZaznamyOVysetreniachPreZiadatela_v5_Request : VyhladajZaznamyOVysetreniachPreZiadatela_Request {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajZaznamyOVysetreniachPreZiadatela_v7_Request : VyhladajZaznamyOVysetreniachPreZiadatela_Request {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajMojeRestrikcieZaznamov_Request {
        
        private IdPrjZS pacientField;

        /// <remarks/>
        public IdPrjZS Pacient {
            get {
                return this.pacientField;
            }
            set {
                this.pacientField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajMojeRestrikcieZaznamov_v2_Request : VyhladajMojeRestrikcieZaznamov_Request {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajMojeRestrikcieZaznamov_Response : COMEnvelopeResponse {
        
        private IdZaznamuVysetrenia[] idZaznamuVysetreniaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdZaznamuVysetrenia")]
        public IdZaznamuVysetrenia[] IdZaznamuVysetrenia {
            get {
                return this.idZaznamuVysetreniaField;
            }
            set {
                this.idZaznamuVysetreniaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class PrevezmiVymennyListok_Request {
        
        private AIIIDVymennehoListku iDVymennehoListkuField;

        /// <remarks/>
        public AIIIDVymennehoListku IDVymennehoListku {
            get {
                return this.iDVymennehoListkuField;
            }
            set {
                this.iDVymennehoListkuField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class PrevezmiVymennyListok_Response : COMEnvelopeResponse {
        
        private OdporucaneVysetrenie odporucaneVysetrenieField;

        /// <remarks/>
        public OdporucaneVysetrenie OdporucaneVysetrenie {
            get {
                return this.odporucaneVysetrenieField;
            }
            set {
                this.odporucaneVysetrenieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class AIIIDVymennehoListku {
        
        private string iDVymennehoListku_EXField;
        
        private string iDVymennehoListku_RTField;

        /// <remarks/>
        public string IDVymennehoListku_EX {
            get {
                return this.iDVymennehoListku_EXField;
            }
            set {
                this.iDVymennehoListku_EXField = value;
            }
        }

        /// <remarks/>
        public string IDVymennehoListku_RT {
            get {
                return this.iDVymennehoListku_RTField;
            }
            set {
                this.iDVymennehoListku_RTField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class AIIIDZaznamuVysetrenia {
        
        private string iDZaznamuVysetrenia_EXField;
        
        private string iDZaznamuVysetrenia_RTField;

        /// <remarks/>
        public string IDZaznamuVysetrenia_EX {
            get {
                return this.iDZaznamuVysetrenia_EXField;
            }
            set {
                this.iDZaznamuVysetrenia_EXField = value;
            }
        }

        /// <remarks/>
        public string IDZaznamuVysetrenia_RT {
            get {
                return this.iDZaznamuVysetrenia_RTField;
            }
            set {
                this.iDZaznamuVysetrenia_RTField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class AIIVysledok {
        
        private string vysledok_EXField;
        
        private string vysledok_RTField;

        /// <remarks/>
        public string Vysledok_EX {
            get {
                return this.vysledok_EXField;
            }
            set {
                this.vysledok_EXField = value;
            }
        }

        /// <remarks/>
        public string Vysledok_RT {
            get {
                return this.vysledok_RTField;
            }
            set {
                this.vysledok_RTField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class VysledkyVysetrenia {
        
        private string datumVysetreniaField;
        
        private string vysledokField;

        /// <remarks/>
        public string DatumVysetrenia {
            get {
                return this.datumVysetreniaField;
            }
            set {
                this.datumVysetreniaField = value;
            }
        }

        /// <remarks/>
        public string Vysledok {
            get {
                return this.vysledokField;
            }
            set {
                this.vysledokField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class StornoZaznamu {
        
        private System.DateTime casStornaField;
        
        private bool casStornaFieldSpecified;
        
        private string dovodStornaField;

        /// <remarks/>
        public System.DateTime CasStorna {
            get {
                return this.casStornaField;
            }
            set {
                this.casStornaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasStornaSpecified {
            get {
                return this.casStornaFieldSpecified;
            }
            set {
                this.casStornaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string DovodStorna {
            get {
                return this.dovodStornaField;
            }
            set {
                this.dovodStornaField = value;
            }
        }
    }
}
