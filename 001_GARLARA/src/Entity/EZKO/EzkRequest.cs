namespace GARLARA.Entity.EZKO {
    using Strankovanie = GARLARA.Entity.eDohody.Strankovanie_Metadata;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class ZoznamIdentifikatorZaznamu : COMEnvelopeResponse {
        
        private IdentifikatorZaznamu[] zoznamIdentifikatorovZaznamuField;
        
        /// <remarks/>
        public IdentifikatorZaznamu[] ZoznamIdentifikatorovZaznamu {
            get {
                return this.zoznamIdentifikatorovZaznamuField;
            }
            set {
                this.zoznamIdentifikatorovZaznamuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class IdentifikatorPacienta_v2 {
        
        private IdPrjZS idPacientaField;
        
        private PatientSummaryRegionData oblastPorodnickaAnamnezaField;
        
        private PatientSummaryRegionData oblastZdravotneProblemyZavazneDiagnozyField;
        
        private PatientSummaryRegionData oblastZdravProblemZdravotnePomockyField;
        
        private PatientSummaryRegionData oblastLiekovaAnamnezaField;
        
        private PatientSummaryRegionData oblastVarovaniaAlergieField;
        
        private PatientSummaryRegionData oblastVarovaniaNeziaduceUcinkyOckovaniField;
        
        private PatientSummaryRegionData oblastVysledkyVysetreniKrvnaSkupinaField;
        
        private PatientSummaryRegionData oblastVysledkyVysetreniKrvnyTlakField;
        
        private PatientSummaryRegionData oblastVysledkyVysetreniVitalneHodnotyField;
        
        private PatientSummaryRegionData oblastSocialnaAnamnezaAbuzusField;
        
        private PatientSummaryRegionData oblastOsobnaAnamnezaOckovaciZaznamField;
        
        private PatientSummaryRegionData oblastOsobnaAnamnezaZdravotneObmedzeniaField;
        
        private PatientSummaryRegionData oblastOsobnaAnamnezaChirurgickeVykonyField;
        
        private PatientSummaryRegionData oblastOsobnaAnamnezaTerapeutickeOdporucanieField;
        
        /// <remarks/>
        public IdPrjZS IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastPorodnickaAnamneza {
            get {
                return this.oblastPorodnickaAnamnezaField;
            }
            set {
                this.oblastPorodnickaAnamnezaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastZdravotneProblemyZavazneDiagnozy {
            get {
                return this.oblastZdravotneProblemyZavazneDiagnozyField;
            }
            set {
                this.oblastZdravotneProblemyZavazneDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastZdravProblemZdravotnePomocky {
            get {
                return this.oblastZdravProblemZdravotnePomockyField;
            }
            set {
                this.oblastZdravProblemZdravotnePomockyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastLiekovaAnamneza {
            get {
                return this.oblastLiekovaAnamnezaField;
            }
            set {
                this.oblastLiekovaAnamnezaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastVarovaniaAlergie {
            get {
                return this.oblastVarovaniaAlergieField;
            }
            set {
                this.oblastVarovaniaAlergieField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastVarovaniaNeziaduceUcinkyOckovani {
            get {
                return this.oblastVarovaniaNeziaduceUcinkyOckovaniField;
            }
            set {
                this.oblastVarovaniaNeziaduceUcinkyOckovaniField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastVysledkyVysetreniKrvnaSkupina {
            get {
                return this.oblastVysledkyVysetreniKrvnaSkupinaField;
            }
            set {
                this.oblastVysledkyVysetreniKrvnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastVysledkyVysetreniKrvnyTlak {
            get {
                return this.oblastVysledkyVysetreniKrvnyTlakField;
            }
            set {
                this.oblastVysledkyVysetreniKrvnyTlakField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastVysledkyVysetreniVitalneHodnoty {
            get {
                return this.oblastVysledkyVysetreniVitalneHodnotyField;
            }
            set {
                this.oblastVysledkyVysetreniVitalneHodnotyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastSocialnaAnamnezaAbuzus {
            get {
                return this.oblastSocialnaAnamnezaAbuzusField;
            }
            set {
                this.oblastSocialnaAnamnezaAbuzusField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastOsobnaAnamnezaOckovaciZaznam {
            get {
                return this.oblastOsobnaAnamnezaOckovaciZaznamField;
            }
            set {
                this.oblastOsobnaAnamnezaOckovaciZaznamField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastOsobnaAnamnezaZdravotneObmedzenia {
            get {
                return this.oblastOsobnaAnamnezaZdravotneObmedzeniaField;
            }
            set {
                this.oblastOsobnaAnamnezaZdravotneObmedzeniaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastOsobnaAnamnezaChirurgickeVykony {
            get {
                return this.oblastOsobnaAnamnezaChirurgickeVykonyField;
            }
            set {
                this.oblastOsobnaAnamnezaChirurgickeVykonyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionData OblastOsobnaAnamnezaTerapeutickeOdporucanie {
            get {
                return this.oblastOsobnaAnamnezaTerapeutickeOdporucanieField;
            }
            set {
                this.oblastOsobnaAnamnezaTerapeutickeOdporucanieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class PatientSummaryRegionData {
        
        private Strankovanie strankovanieField;
        
        private bool ajZruseneZaznamyField;
        
        private bool ajZruseneZaznamyFieldSpecified;
        
        private Radenie radenieField;
        
        /// <remarks/>
        public Strankovanie Strankovanie {
            get {
                return this.strankovanieField;
            }
            set {
                this.strankovanieField = value;
            }
        }
        
        /// <remarks/>
        public bool AjZruseneZaznamy {
            get {
                return this.ajZruseneZaznamyField;
            }
            set {
                this.ajZruseneZaznamyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AjZruseneZaznamySpecified {
            get {
                return this.ajZruseneZaznamyFieldSpecified;
            }
            set {
                this.ajZruseneZaznamyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Radenie Radenie {
            get {
                return this.radenieField;
            }
            set {
                this.radenieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class IdentifikatorPacientaEDS_v2 : IdentifikatorPacientaEDS {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class Radenie {
    }
}
