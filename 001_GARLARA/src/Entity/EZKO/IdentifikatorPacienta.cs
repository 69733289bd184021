namespace GARLARA.Entity.EZKO
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class IdentifikatorPacienta
    {
        
        private IdPrjZS idPacientaField;

        private PatientSummaryRegionMetaData oblastVarovaniaNeziaduceReakcieField;
        
        private PatientSummaryRegionMetaData oblastOsobnaAnamnezaZdravotneProblemyField;
        
        private PatientSummaryRegionMetaData oblastZdravProblemZdravotneProblemyField;
        
        private PatientSummaryRegionMetaData oblastOsobnaAnamnezaChirurgickeVykonyField;
        
        private PatientSummaryRegionMetaData oblastZdravProblemChirurgickeVykonyField;
        
        private PatientSummaryRegionMetaData oblastObjektivneNalezyKrvnyTlakField;
        
        private PatientSummaryRegionMetaData oblastZdravProblemZdravotnePomockyField;
        
        private PatientSummaryRegionMetaData oblastZdravProblemZdravotneObmedzeniaField;
        
        private PatientSummaryRegionMetaData oblastSocialnaAnamnezaAbuzusField;
        
        private PatientSummaryRegionMetaData oblastZdravProblemTerapeutickyPlanField;
        
        private PatientSummaryRegionMetaData oblastZdravProblemTerapeutickeOdporucanieField;
        
        private PatientSummaryRegionMetaData oblastVitalneHodnotyField;
        
        private PatientSummaryRegionMetaData oblastLiekovaAnamnezaField;
        
        private PatientSummaryRegionMetaData oblastOsobnaAnamnezaOckovaciZaznamField;
        
        private PatientSummaryOneItemRegionMetaData oblastDiagnostickeTestyKrvnaSkupinaField;
        
        private PatientSummaryOneItemRegionMetaData oblastPorodnickaAnamnezaField;
        
        /// <remarks/>
        public IdPrjZS IdPacienta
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
        public PatientSummaryRegionMetaData OblastVarovaniaNeziaduceReakcie
        {
            get
            {
                return this.oblastVarovaniaNeziaduceReakcieField;
            }
            set
            {
                this.oblastVarovaniaNeziaduceReakcieField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastOsobnaAnamnezaZdravotneProblemy
        {
            get
            {
                return this.oblastOsobnaAnamnezaZdravotneProblemyField;
            }
            set
            {
                this.oblastOsobnaAnamnezaZdravotneProblemyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastZdravProblemZdravotneProblemy
        {
            get
            {
                return this.oblastZdravProblemZdravotneProblemyField;
            }
            set
            {
                this.oblastZdravProblemZdravotneProblemyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastOsobnaAnamnezaChirurgickeVykony
        {
            get
            {
                return this.oblastOsobnaAnamnezaChirurgickeVykonyField;
            }
            set
            {
                this.oblastOsobnaAnamnezaChirurgickeVykonyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastZdravProblemChirurgickeVykony
        {
            get
            {
                return this.oblastZdravProblemChirurgickeVykonyField;
            }
            set
            {
                this.oblastZdravProblemChirurgickeVykonyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastObjektivneNalezyKrvnyTlak
        {
            get
            {
                return this.oblastObjektivneNalezyKrvnyTlakField;
            }
            set
            {
                this.oblastObjektivneNalezyKrvnyTlakField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastZdravProblemZdravotnePomocky
        {
            get
            {
                return this.oblastZdravProblemZdravotnePomockyField;
            }
            set
            {
                this.oblastZdravProblemZdravotnePomockyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastZdravProblemZdravotneObmedzenia
        {
            get
            {
                return this.oblastZdravProblemZdravotneObmedzeniaField;
            }
            set
            {
                this.oblastZdravProblemZdravotneObmedzeniaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastSocialnaAnamnezaAbuzus
        {
            get
            {
                return this.oblastSocialnaAnamnezaAbuzusField;
            }
            set
            {
                this.oblastSocialnaAnamnezaAbuzusField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastZdravProblemTerapeutickyPlan
        {
            get
            {
                return this.oblastZdravProblemTerapeutickyPlanField;
            }
            set
            {
                this.oblastZdravProblemTerapeutickyPlanField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastZdravProblemTerapeutickeOdporucanie
        {
            get
            {
                return this.oblastZdravProblemTerapeutickeOdporucanieField;
            }
            set
            {
                this.oblastZdravProblemTerapeutickeOdporucanieField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastVitalneHodnoty
        {
            get
            {
                return this.oblastVitalneHodnotyField;
            }
            set
            {
                this.oblastVitalneHodnotyField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastLiekovaAnamneza
        {
            get
            {
                return this.oblastLiekovaAnamnezaField;
            }
            set
            {
                this.oblastLiekovaAnamnezaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryRegionMetaData OblastOsobnaAnamnezaOckovaciZaznam
        {
            get
            {
                return this.oblastOsobnaAnamnezaOckovaciZaznamField;
            }
            set
            {
                this.oblastOsobnaAnamnezaOckovaciZaznamField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryOneItemRegionMetaData OblastDiagnostickeTestyKrvnaSkupina
        {
            get
            {
                return this.oblastDiagnostickeTestyKrvnaSkupinaField;
            }
            set
            {
                this.oblastDiagnostickeTestyKrvnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        public PatientSummaryOneItemRegionMetaData OblastPorodnickaAnamneza
        {
            get
            {
                return this.oblastPorodnickaAnamnezaField;
            }
            set
            {
                this.oblastPorodnickaAnamnezaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class PatientSummaryRegionMetaData : PatientSummaryRegionData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class PatientSummaryOneItemRegionMetaData {
        
        private bool ajZruseneZaznamyField;
        
        private bool ajZruseneZaznamyFieldSpecified;
        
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
    }
}
