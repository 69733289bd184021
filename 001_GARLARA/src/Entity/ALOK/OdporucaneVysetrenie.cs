namespace GARLARA.Entity.ALOK {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class OdporucaneVysetrenie {
        
        private ACV druhSpecializovanehoUtvaruField;
        
        private AIIIDVymennehoListku iDVymennehoListkuField;
        
        private string informaciaPrePacientaField;

        private ACV odborneZameranieField;
        
        private string modalitaZobrazovaciehoVysetreniaField;
        
        private string pozadovaneVysetrenieField;
        
        private ACV urgentnostField;
        
        private AIIVysledok[] vysledokField;
        
        private VysledkyVysetrenia[] vysledkyVysetreniaField;
        
        private Diagnoza[] diagnozaField;
        
        private AIIIDZaznamuVysetrenia[] extraktZdravotnyZaznamField;
        
        private string vysetrovanyOrganField;

        private StornoZaznamu stornoField;
        
        private string versionStatusField;

        /// <remarks/>
        public ACV DruhSpecializovanehoUtvaru {
            get {
                return this.druhSpecializovanehoUtvaruField;
            }
            set {
                this.druhSpecializovanehoUtvaruField = value;
            }
        }
        
        /// <remarks/>
        public AIIIDVymennehoListku IDVymennehoListku {
            get {
                return this.iDVymennehoListkuField;
            }
            set {
                this.iDVymennehoListkuField = value;
            }
        }
        
        /// <remarks/>
        public string InformaciaPrePacienta {
            get {
                return this.informaciaPrePacientaField;
            }
            set {
                this.informaciaPrePacientaField = value;
            }
        }

        /// <remarks/>
        public ACV OdborneZameranie {
            get {
                return this.odborneZameranieField;
            }
            set {
                this.odborneZameranieField = value;
            }
        }
        
        /// <remarks/>
        public string ModalitaZobrazovaciehoVysetrenia {
            get {
                return this.modalitaZobrazovaciehoVysetreniaField;
            }
            set {
                this.modalitaZobrazovaciehoVysetreniaField = value;
            }
        }
        
        /// <remarks/>
        public string PozadovaneVysetrenie {
            get {
                return this.pozadovaneVysetrenieField;
            }
            set {
                this.pozadovaneVysetrenieField = value;
            }
        }
        
        /// <remarks/>
        public ACV Urgentnost {
            get {
                return this.urgentnostField;
            }
            set {
                this.urgentnostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vysledok")]
        public AIIVysledok[] Vysledok {
            get {
                return this.vysledokField;
            }
            set {
                this.vysledokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledkyVysetrenia")]
        public VysledkyVysetrenia[] VysledkyVysetrenia {
            get {
                return this.vysledkyVysetreniaField;
            }
            set {
                this.vysledkyVysetreniaField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ExtraktZdravotnyZaznam")]
        public AIIIDZaznamuVysetrenia[] ExtraktZdravotnyZaznam {
            get {
                return this.extraktZdravotnyZaznamField;
            }
            set {
                this.extraktZdravotnyZaznamField = value;
            }
        }
        
        /// <remarks/>
        public string VysetrovanyOrgan {
            get {
                return this.vysetrovanyOrganField;
            }
            set {
                this.vysetrovanyOrganField = value;
            }
        }
        
        /// <remarks/>
        public StornoZaznamu Storno {
            get {
                return this.stornoField;
            }
            set {
                this.stornoField = value;
            }
        }
        
        /// <remarks/>
        public string VersionStatus {
            get {
                return this.versionStatusField;
            }
            set {
                this.versionStatusField = value;
            }
        }
    }
}
