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
    public class VyhladajOckovaniaCriteria {
        
        private IdPrjZS pacientField;
        
        private string datumVykonaniaOdField;
        
        private string datumVykonaniaDoField;
        
        private string idZaznamuField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        private Triedenie_OckovaniaPacienta triedenie_MetadataField;
        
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
        public string IdZaznamu {
            get {
                return this.idZaznamuField;
            }
            set {
                this.idZaznamuField = value;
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
        
        /// <remarks/>
        public Triedenie_OckovaniaPacienta Triedenie_Metadata {
            get {
                return this.triedenie_MetadataField;
            }
            set {
                this.triedenie_MetadataField = value;
            }
        }
    }
}
