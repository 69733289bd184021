namespace GARLARA.Entity.ALOK {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using GARLARA.Entity.eDohody;
    using AIIComCommitter = GARLARA.Entity.eDPN.AIIComCommitter;
    using AIIComHealthcareFacility = GARLARA.Entity.eDPN.AIIComHealthcareFacility;
    using AIIComPerformer = GARLARA.Entity.eDPN.AIIComPerformer;
    using AIIEhrID = GARLARA.Entity.eDPN.AIIEhrID;
    using AIIEhrSystem = GARLARA.Entity.eDPN.AIIEhrSystem;
    using AIIRecRcID = GARLARA.Entity.eDPN.AIIRecRcID;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class LaboratornaZiadanka {
        
        private StavZiadankyEnum stavZiadankyField;
        
        private bool stavZiadankyFieldSpecified;
        
        private string doplnujuceUdajeField;
        
        private AIILaboratorium laboratoriumField;
        
        private CV typPlatcuZaLaboratornyVykonField;
        
        private CV[] pozadovaneTestyField;
        
        private string idReferencneZiadankyField;
        
        private bool spristupnenieVysledkuField;
        
        private CV urgentnostVysetreniaField;
        
        private LaboratornaVzorka laboratornaVzorkaField;
        
        private Diagnoza[] diagnozaField;
        
        private AIIEhrSystem ehrSystemField;
        
        private AIIEhrID ehrIDField;
        
        private string ehrTimeCreatedField;
        
        private string ehrRmIDField;
        
        private AIIComCommitter comCommitterField;
        
        private string comTimeCommittedField;
        
        private AIIRecRcID recRcIDField;
        
        private bool recSynthesisedField;
        
        private bool recSynthesisedFieldSpecified;
        
        private string recArchetype_IDField;
        
        private string recName_OTField;
        
        private bool entUncertainlyExpressedField;
        
        private bool entUncertainlyExpressedFieldSpecified;
        
        private AIIComHealthcareFacility comHealthcareFacilityField;
        
        private AIIComPerformer comPerformerField;
        
        private IdPrjZS idPrjZSField;
        
        private int sensitivityField;
        
        private bool sensitivityFieldSpecified;
        
        private CV comFunctionField;
        
        /// <remarks/>
        public StavZiadankyEnum StavZiadanky {
            get {
                return this.stavZiadankyField;
            }
            set {
                this.stavZiadankyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavZiadankySpecified {
            get {
                return this.stavZiadankyFieldSpecified;
            }
            set {
                this.stavZiadankyFieldSpecified = value;
            }
        }
        

        /// <remarks/>
        public string DoplnujuceUdaje {
            get {
                return this.doplnujuceUdajeField;
            }
            set {
                this.doplnujuceUdajeField = value;
            }
        }
        
        /// <remarks/>
        public AIILaboratorium Laboratorium {
            get {
                return this.laboratoriumField;
            }
            set {
                this.laboratoriumField = value;
            }
        }
        
        /// <remarks/>
        public CV TypPlatcuZaLaboratornyVykon {
            get {
                return this.typPlatcuZaLaboratornyVykonField;
            }
            set {
                this.typPlatcuZaLaboratornyVykonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozadovaneTesty")]
        public CV[] PozadovaneTesty {
            get {
                return this.pozadovaneTestyField;
            }
            set {
                this.pozadovaneTestyField = value;
            }
        }
        
        /// <remarks/>
        public string IdReferencneZiadanky {
            get {
                return this.idReferencneZiadankyField;
            }
            set {
                this.idReferencneZiadankyField = value;
            }
        }
        
        /// <remarks/>
        public bool SpristupnenieVysledku {
            get {
                return this.spristupnenieVysledkuField;
            }
            set {
                this.spristupnenieVysledkuField = value;
            }
        }
        
        /// <remarks/>
        public CV UrgentnostVysetrenia {
            get {
                return this.urgentnostVysetreniaField;
            }
            set {
                this.urgentnostVysetreniaField = value;
            }
        }
        
        /// <remarks/>
        public LaboratornaVzorka LaboratornaVzorka {
            get {
                return this.laboratornaVzorkaField;
            }
            set {
                this.laboratornaVzorkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Diagnoza")]
        public Diagnoza[] Diagnoza {
            get {
                return this.diagnozaField;
            }
            set {
                this.diagnozaField = value;
            }
        }
        
        /// <remarks/>
        public AIIEhrSystem EhrSystem {
            get {
                return this.ehrSystemField;
            }
            set {
                this.ehrSystemField = value;
            }
        }
        
        /// <remarks/>
        public AIIEhrID EhrID {
            get {
                return this.ehrIDField;
            }
            set {
                this.ehrIDField = value;
            }
        }
        
        /// <remarks/>
        public string EhrTimeCreated {
            get {
                return this.ehrTimeCreatedField;
            }
            set {
                this.ehrTimeCreatedField = value;
            }
        }
        
        /// <remarks/>
        public string EhrRmID {
            get {
                return this.ehrRmIDField;
            }
            set {
                this.ehrRmIDField = value;
            }
        }
        
        /// <remarks/>
        public AIIComCommitter ComCommitter {
            get {
                return this.comCommitterField;
            }
            set {
                this.comCommitterField = value;
            }
        }
        
        /// <remarks/>
        public string ComTimeCommitted {
            get {
                return this.comTimeCommittedField;
            }
            set {
                this.comTimeCommittedField = value;
            }
        }
        
        /// <remarks/>
        public AIIRecRcID RecRcID {
            get {
                return this.recRcIDField;
            }
            set {
                this.recRcIDField = value;
            }
        }
        
        /// <remarks/>
        public bool RecSynthesised {
            get {
                return this.recSynthesisedField;
            }
            set {
                this.recSynthesisedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecSynthesisedSpecified {
            get {
                return this.recSynthesisedFieldSpecified;
            }
            set {
                this.recSynthesisedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RecArchetype_ID {
            get {
                return this.recArchetype_IDField;
            }
            set {
                this.recArchetype_IDField = value;
            }
        }
        
        /// <remarks/>
        public string RecName_OT {
            get {
                return this.recName_OTField;
            }
            set {
                this.recName_OTField = value;
            }
        }
        
        /// <remarks/>
        public bool EntUncertainlyExpressed {
            get {
                return this.entUncertainlyExpressedField;
            }
            set {
                this.entUncertainlyExpressedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntUncertainlyExpressedSpecified {
            get {
                return this.entUncertainlyExpressedFieldSpecified;
            }
            set {
                this.entUncertainlyExpressedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIIComHealthcareFacility ComHealthcareFacility {
            get {
                return this.comHealthcareFacilityField;
            }
            set {
                this.comHealthcareFacilityField = value;
            }
        }
        
        /// <remarks/>
        public AIIComPerformer ComPerformer {
            get {
                return this.comPerformerField;
            }
            set {
                this.comPerformerField = value;
            }
        }
        
        /// <remarks/>
        public IdPrjZS IdPrjZS {
            get {
                return this.idPrjZSField;
            }
            set {
                this.idPrjZSField = value;
            }
        }
        
        /// <remarks/>
        public int Sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SensitivitySpecified {
            get {
                return this.sensitivityFieldSpecified;
            }
            set {
                this.sensitivityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CV ComFunction {
            get {
                return this.comFunctionField;
            }
            set {
                this.comFunctionField = value;
            }
        }
    }
}
