namespace GARLARA.Entity.ALOK {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using GARLARA.Entity.eDohody;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class VyhladajOckovaniaCriteria_v2 {
        
        private bool ajStornovaneZaznamyField;
        
        private bool ajStornovaneZaznamyFieldSpecified;
        
        private ACV atcSkupinaField;

        private string datumSpozorovaniaReakcieOdField;
        
        private string datumSpozorovaniaReakcieDoField;

        private string datumVykonaniaOdField;
        
        private string datumVykonaniaDoField;

        private string datumZapisuOckovaniaOdField;
        
        private string datumZapisuOckovaniaDoField;
        
        private ACV druhOckovaniaField;

        private IdPrjZS pacientField;
        
        private IdOckovaciaLatka idVakcinaField;
        
        private II idZaznamuField;
        
        private bool lenOckovanieSReakciouField;
        
        private bool lenOckovanieSReakciouFieldSpecified;
        
        private bool lenVlastneZaznamyField;
        
        private bool lenVlastneZaznamyFieldSpecified;
        
        private ACV typOckovaniaField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;

        /// <remarks/>
        public bool AjStornovaneZaznamy {
            get {
                return this.ajStornovaneZaznamyField;
            }
            set {
                this.ajStornovaneZaznamyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AjStornovaneZaznamySpecified {
            get {
                return this.ajStornovaneZaznamyFieldSpecified;
            }
            set {
                this.ajStornovaneZaznamyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ACV AtcSkupina {
            get {
                return this.atcSkupinaField;
            }
            set {
                this.atcSkupinaField = value;
            }
        }
        /// <remarks/>
        public string DatumSpozorovaniaReakcieOd {
            get {
                return this.datumSpozorovaniaReakcieOdField;
            }
            set {
                this.datumSpozorovaniaReakcieOdField = value;
            }
        }
        
        /// <remarks/>
        public string DatumSpozorovaniaReakcieDo {
            get {
                return this.datumSpozorovaniaReakcieDoField;
            }
            set {
                this.datumSpozorovaniaReakcieDoField = value;
            }
        }
        /// <remarks/>
        public string DatumVykonaniaOd {
            get {
                return this.datumVykonaniaOdField;
            }
            set {
                this.datumVykonaniaOdField = value;
            }
        }
        
        /// <remarks/>
        public string DatumVykonaniaDo {
            get {
                return this.datumVykonaniaDoField;
            }
            set {
                this.datumVykonaniaDoField = value;
            }
        }
        
        /// <remarks/>
        public string DatumZapisuOckovaniaOd {
            get {
                return this.datumZapisuOckovaniaOdField;
            }
            set {
                this.datumZapisuOckovaniaOdField = value;
            }
        }
        
        /// <remarks/>
        public string DatumZapisuOckovaniaDo {
            get {
                return this.datumZapisuOckovaniaDoField;
            }
            set {
                this.datumZapisuOckovaniaDoField = value;
            }
        }
        
        /// <remarks/>
        public ACV DruhOckovania {
            get {
                return this.druhOckovaniaField;
            }
            set {
                this.druhOckovaniaField = value;
            }
        }
        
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
        public IdOckovaciaLatka IdVakcina {
            get {
                return this.idVakcinaField;
            }
            set {
                this.idVakcinaField = value;
            }
        }
        
        /// <remarks/>
        public II IdZaznamu {
            get {
                return this.idZaznamuField;
            }
            set {
                this.idZaznamuField = value;
            }
        }
        
        /// <remarks/>
        public bool LenOckovanieSReakciou {
            get {
                return this.lenOckovanieSReakciouField;
            }
            set {
                this.lenOckovanieSReakciouField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LenOckovanieSReakciouSpecified {
            get {
                return this.lenOckovanieSReakciouFieldSpecified;
            }
            set {
                this.lenOckovanieSReakciouFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LenVlastneZaznamy {
            get {
                return this.lenVlastneZaznamyField;
            }
            set {
                this.lenVlastneZaznamyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LenVlastneZaznamySpecified {
            get {
                return this.lenVlastneZaznamyFieldSpecified;
            }
            set {
                this.lenVlastneZaznamyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ACV TypOckovania {
            get {
                return this.typOckovaniaField;
            }
            set {
                this.typOckovaniaField = value;
            }
        }
        
        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata {
            get {
                return this.strankovanie_MetadataField;
            }
            set {
                this.strankovanie_MetadataField = value;
            }
        }
    }
}
