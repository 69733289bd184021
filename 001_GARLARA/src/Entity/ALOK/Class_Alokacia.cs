using System;
using System.Xml.Serialization;

namespace GARLARA.Entity.ALOK
{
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornyVysledokIdentifikator
    {

        private IdLaboratornyVysledok vysledokField;

        private IdPrjZS pacientField;

        /// <remarks/>
        public IdLaboratornyVysledok Vysledok
        {
            get
            {
                return this.vysledokField;
            }
            set
            {
                this.vysledokField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornyVysledokIdentifikator_v2
    {

        private IdPrjZS pacientField;

        private IdLaboratornyVysledok vysledokField;

        private IdLaboratornaVzorkaCriteria vzorkaField;

        private IdLaboratornaZiadankaCriteria ziadankaField;

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornyVysledok Vysledok
        {
            get
            {
                return this.vysledokField;
            }
            set
            {
                this.vysledokField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornaVzorkaCriteria Vzorka
        {
            get
            {
                return this.vzorkaField;
            }
            set
            {
                this.vzorkaField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornaZiadankaCriteria Ziadanka
        {
            get
            {
                return this.ziadankaField;
            }
            set
            {
                this.ziadankaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class ZiadankaIdentifikator
    {

        private IdLaboratornaZiadanka ziadankaField;

        private IdPrjZS pacientField;

        /// <remarks/>
        public IdLaboratornaZiadanka Ziadanka
        {
            get
            {
                return this.ziadankaField;
            }
            set
            {
                this.ziadankaField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class OstatneVysetrenieCriteria
    {

        private IdPrjZS pacientField;

        private IdPolozkaCiselnika[] laboratornePolozkyField;

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LaboratornePolozky")]
        public IdPolozkaCiselnika[] LaboratornePolozky
        {
            get
            {
                return this.laboratornePolozkyField;
            }
            set
            {
                this.laboratornePolozkyField = value;
            }
        }
    }





    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornaZiadankaIdentifikator
    {

        private IdLaboratornaZiadanka ziadankaField;

        /// <remarks/>
        public IdLaboratornaZiadanka Ziadanka
        {
            get
            {
                return this.ziadankaField;
            }
            set
            {
                this.ziadankaField = value;
            }
        }
    }



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratorneVysetreniaCriteria
    {

        private string datumDoField;

        private string datumOdField;

        private IdZP poistovnaField;

        private IdPrjZS pacientField;

        private Strankovanie_Metadata strankovanie_MetadataField;

        /// <remarks/>
        public string DatumDo
        {
            get
            {
                return this.datumDoField;
            }
            set
            {
                this.datumDoField = value;
            }
        }

        /// <remarks/>
        public string DatumOd
        {
            get
            {
                return this.datumOdField;
            }
            set
            {
                this.datumOdField = value;
            }
        }

        /// <remarks/>
        public IdZP Poistovna
        {
            get
            {
                return this.poistovnaField;
            }
            set
            {
                this.poistovnaField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata
        {
            get
            {
                return this.strankovanie_MetadataField;
            }
            set
            {
                this.strankovanie_MetadataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratorneZiadankyLaboratoriaCriteria
    {

        private string datumVytvoreniaZiadankyDoField;

        private string datumVytvoreniaZiadankyOdField;

        private string externyIdentifikatorVzorkyField;

        private IdLaboratornaVzorka identifikatorVzorkyField;

        private IdOUPZS laboratoriumField;

        private StavZiadankyEnum[] stavyZiadankyField;

        private Strankovanie_Metadata strankovanie_MetadataField;

        /// <remarks/>
        public string DatumVytvoreniaZiadankyDo
        {
            get
            {
                return this.datumVytvoreniaZiadankyDoField;
            }
            set
            {
                this.datumVytvoreniaZiadankyDoField = value;
            }
        }

        /// <remarks/>
        public string DatumVytvoreniaZiadankyOd
        {
            get
            {
                return this.datumVytvoreniaZiadankyOdField;
            }
            set
            {
                this.datumVytvoreniaZiadankyOdField = value;
            }
        }

        /// <remarks/>
        public string ExternyIdentifikatorVzorky
        {
            get
            {
                return this.externyIdentifikatorVzorkyField;
            }
            set
            {
                this.externyIdentifikatorVzorkyField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornaVzorka IdentifikatorVzorky
        {
            get
            {
                return this.identifikatorVzorkyField;
            }
            set
            {
                this.identifikatorVzorkyField = value;
            }
        }

        /// <remarks/>
        public IdOUPZS Laboratorium
        {
            get
            {
                return this.laboratoriumField;
            }
            set
            {
                this.laboratoriumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StavyZiadanky")]
        public StavZiadankyEnum[] StavyZiadanky
        {
            get
            {
                return this.stavyZiadankyField;
            }
            set
            {
                this.stavyZiadankyField = value;
            }
        }

        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata
        {
            get
            {
                return this.strankovanie_MetadataField;
            }
            set
            {
                this.strankovanie_MetadataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratorneZiadankyPacientaCriteria
    {

        private string datumDoField;

        private string datumOdField;

        private IdPrjZS pacientField;

        private IdOUPZS laboratoriumField;

        private StavZiadankyEnum[] stavZiadankyField;

        private string externyIdentifikatorVzorkyField;

        private IdLaboratornaVzorka identifikatorVzorkyField;

        private Strankovanie_Metadata strankovanie_MetadataField;

        /// <remarks/>
        public string DatumDo
        {
            get
            {
                return this.datumDoField;
            }
            set
            {
                this.datumDoField = value;
            }
        }

        /// <remarks/>
        public string DatumOd
        {
            get
            {
                return this.datumOdField;
            }
            set
            {
                this.datumOdField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        public IdOUPZS Laboratorium
        {
            get
            {
                return this.laboratoriumField;
            }
            set
            {
                this.laboratoriumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StavZiadanky")]
        public StavZiadankyEnum[] StavZiadanky
        {
            get
            {
                return this.stavZiadankyField;
            }
            set
            {
                this.stavZiadankyField = value;
            }
        }

        /// <remarks/>
        public string ExternyIdentifikatorVzorky
        {
            get
            {
                return this.externyIdentifikatorVzorkyField;
            }
            set
            {
                this.externyIdentifikatorVzorkyField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornaVzorka IdentifikatorVzorky
        {
            get
            {
                return this.identifikatorVzorkyField;
            }
            set
            {
                this.identifikatorVzorkyField = value;
            }
        }

        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata
        {
            get
            {
                return this.strankovanie_MetadataField;
            }
            set
            {
                this.strankovanie_MetadataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratorneVysledkyCriteria
    {

        private string datumDoField;

        private string datumOdField;

        private IdPrjZS pacientField;

        private string idZaznamuField;

        private StavVysledkuEnum[] stavVysledkuField;

        private IdLaboratornaVzorka laboratornaVzorkaField;

        private IdPolozkaCiselnika[] laboratornaPolozkaField;

        private IdLaboratornaZiadanka laboratornaZiadankaField;

        private string datumOdberuVzorkyOdField;

        private string datumOdberuVzorkyDoField;

        private IdTypVzorky typVzorkyField;

        private Strankovanie_Metadata strankovanie_MetadataField;

        private Triedenie_LabVysetreniaPacienta triedenie_MetadataField;

        /// <remarks/>
        public string DatumDo
        {
            get
            {
                return this.datumDoField;
            }
            set
            {
                this.datumDoField = value;
            }
        }

        /// <remarks/>
        public string DatumOd
        {
            get
            {
                return this.datumOdField;
            }
            set
            {
                this.datumOdField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        public string IdZaznamu
        {
            get
            {
                return this.idZaznamuField;
            }
            set
            {
                this.idZaznamuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StavVysledku")]
        public StavVysledkuEnum[] StavVysledku
        {
            get
            {
                return this.stavVysledkuField;
            }
            set
            {
                this.stavVysledkuField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornaVzorka LaboratornaVzorka
        {
            get
            {
                return this.laboratornaVzorkaField;
            }
            set
            {
                this.laboratornaVzorkaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LaboratornaPolozka")]
        public IdPolozkaCiselnika[] LaboratornaPolozka
        {
            get
            {
                return this.laboratornaPolozkaField;
            }
            set
            {
                this.laboratornaPolozkaField = value;
            }
        }

        /// <remarks/>
        public IdLaboratornaZiadanka LaboratornaZiadanka
        {
            get
            {
                return this.laboratornaZiadankaField;
            }
            set
            {
                this.laboratornaZiadankaField = value;
            }
        }

        /// <remarks/>
        public string DatumOdberuVzorkyOd
        {
            get
            {
                return this.datumOdberuVzorkyOdField;
            }
            set
            {
                this.datumOdberuVzorkyOdField = value;
            }
        }

        /// <remarks/>
        public string DatumOdberuVzorkyDo
        {
            get
            {
                return this.datumOdberuVzorkyDoField;
            }
            set
            {
                this.datumOdberuVzorkyDoField = value;
            }
        }

        /// <remarks/>
        public IdTypVzorky TypVzorky
        {
            get
            {
                return this.typVzorkyField;
            }
            set
            {
                this.typVzorkyField = value;
            }
        }

        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata
        {
            get
            {
                return this.strankovanie_MetadataField;
            }
            set
            {
                this.strankovanie_MetadataField = value;
            }
        }

        /// <remarks/>
        public Triedenie_LabVysetreniaPacienta Triedenie_Metadata
        {
            get
            {
                return this.triedenie_MetadataField;
            }
            set
            {
                this.triedenie_MetadataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornePolozkyPreZapis
    {


        private IdPolozkaCiselnika[] laboratornePolozkyField;

        private string platnostOdField;

        private string platnostDoField;

        private IdOUPZS laboratoriumField;

        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("LaboratornePolozky")]
        public IdPolozkaCiselnika[] LaboratornePolozky
        {
            get
            {
                return this.laboratornePolozkyField;
            }
            set
            {
                this.laboratornePolozkyField = value;
            }
        }

        /// <remarks/>
        public string PlatnostOd
        {
            get
            {
                return this.platnostOdField;
            }
            set
            {
                this.platnostOdField = value;
            }
        }

        /// <remarks/>
        public string PlatnostDo
        {
            get
            {
                return this.platnostDoField;
            }
            set
            {
                this.platnostDoField = value;
            }
        }

        /// <remarks/>
        public IdOUPZS Laboratorium
        {
            get
            {
                return this.laboratoriumField;
            }
            set
            {
                this.laboratoriumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class VyhladajLaboratoriaCriteria
    {

        private string nazovField;

        private IdPolozkaCiselnika[] pozadovaneLabPolField;

        private IdZP poistovnaField;

        private IdPolozkaCiselnika regionField;

        private IdPolozkaCiselnika countyField;

        private IdPolozkaCiselnika municipalityField;

        private IdOUPZS laboratoriumField;

        /// <remarks/>
        public string Nazov
        {
            get
            {
                return this.nazovField;
            }
            set
            {
                this.nazovField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozadovaneLabPol")]
        public IdPolozkaCiselnika[] PozadovaneLabPol
        {
            get
            {
                return this.pozadovaneLabPolField;
            }
            set
            {
                this.pozadovaneLabPolField = value;
            }
        }

        /// <remarks/>
        public IdZP Poistovna
        {
            get
            {
                return this.poistovnaField;
            }
            set
            {
                this.poistovnaField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnika Region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnika County
        {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnika Municipality
        {
            get
            {
                return this.municipalityField;
            }
            set
            {
                this.municipalityField = value;
            }
        }

        /// <remarks/>
        public IdOUPZS Laboratorium
        {
            get
            {
                return this.laboratoriumField;
            }
            set
            {
                this.laboratoriumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornaZiadankaStav
    {

        private StavZiadankyEnum stavZiadankyField;

        /// <remarks/>
        public StavZiadankyEnum StavZiadanky
        {
            get
            {
                return this.stavZiadankyField;
            }
            set
            {
                this.stavZiadankyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class ZoznamLaboratorneVysledky
    {

        private ZoznamLaboratorneVysledkyLaboratornyVysledok[] laboratornyVysledokField;

        private string celkovyPocetZaznamovField;

        /// <remarks/>
        public ZoznamLaboratorneVysledky()
        {
            this.celkovyPocetZaznamovField = "0";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LaboratornyVysledok")]
        public ZoznamLaboratorneVysledkyLaboratornyVysledok[] LaboratornyVysledok
        {
            get
            {
                return this.laboratornyVysledokField;
            }
            set
            {
                this.laboratornyVysledokField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string CelkovyPocetZaznamov
        {
            get
            {
                return this.celkovyPocetZaznamovField;
            }
            set
            {
                this.celkovyPocetZaznamovField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    public partial class ZoznamLaboratorneVysledkyLaboratornyVysledok
    {

        private string datumKompletizacieField;

        private AIIIdentifikatorZiadanky identifikatorZiadankyField;

        private string nazovVysetreniaField;

        private string stavVysledkuField;

        private string zaverecnaSpravaField;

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

        private LaboratornaVzorka laboratornaVzorkaField;

        private VysledokTestu[] vysledkyTestuField;

        private PracovnikOdbornehoUtvaru ziadatelOVysetrenieField;

        private IdPrjZS idPrjZSField;

        private int sensitivityField;

        private bool sensitivityFieldSpecified;

        private Diagnoza[] diagnozyField;

        private string idZaznamuField;

        /// <remarks/>
        public string DatumKompletizacie
        {
            get
            {
                return this.datumKompletizacieField;
            }
            set
            {
                this.datumKompletizacieField = value;
            }
        }

        /// <remarks/>
        public AIIIdentifikatorZiadanky IdentifikatorZiadanky
        {
            get
            {
                return this.identifikatorZiadankyField;
            }
            set
            {
                this.identifikatorZiadankyField = value;
            }
        }

        /// <remarks/>
        public string NazovVysetrenia
        {
            get
            {
                return this.nazovVysetreniaField;
            }
            set
            {
                this.nazovVysetreniaField = value;
            }
        }

        /// <remarks/>
        public string StavVysledku
        {
            get
            {
                return this.stavVysledkuField;
            }
            set
            {
                this.stavVysledkuField = value;
            }
        }

        /// <remarks/>
        public string ZaverecnaSprava
        {
            get
            {
                return this.zaverecnaSpravaField;
            }
            set
            {
                this.zaverecnaSpravaField = value;
            }
        }

        /// <remarks/>
        public AIIEhrSystem EhrSystem
        {
            get
            {
                return this.ehrSystemField;
            }
            set
            {
                this.ehrSystemField = value;
            }
        }

        /// <remarks/>
        public AIIEhrID EhrID
        {
            get
            {
                return this.ehrIDField;
            }
            set
            {
                this.ehrIDField = value;
            }
        }

        /// <remarks/>
        public string EhrTimeCreated
        {
            get
            {
                return this.ehrTimeCreatedField;
            }
            set
            {
                this.ehrTimeCreatedField = value;
            }
        }

        /// <remarks/>
        public string EhrRmID
        {
            get
            {
                return this.ehrRmIDField;
            }
            set
            {
                this.ehrRmIDField = value;
            }
        }

        /// <remarks/>
        public AIIComCommitter ComCommitter
        {
            get
            {
                return this.comCommitterField;
            }
            set
            {
                this.comCommitterField = value;
            }
        }

        /// <remarks/>
        public string ComTimeCommitted
        {
            get
            {
                return this.comTimeCommittedField;
            }
            set
            {
                this.comTimeCommittedField = value;
            }
        }

        /// <remarks/>
        public AIIRecRcID RecRcID
        {
            get
            {
                return this.recRcIDField;
            }
            set
            {
                this.recRcIDField = value;
            }
        }

        /// <remarks/>
        public bool RecSynthesised
        {
            get
            {
                return this.recSynthesisedField;
            }
            set
            {
                this.recSynthesisedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecSynthesisedSpecified
        {
            get
            {
                return this.recSynthesisedFieldSpecified;
            }
            set
            {
                this.recSynthesisedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string RecArchetype_ID
        {
            get
            {
                return this.recArchetype_IDField;
            }
            set
            {
                this.recArchetype_IDField = value;
            }
        }

        /// <remarks/>
        public string RecName_OT
        {
            get
            {
                return this.recName_OTField;
            }
            set
            {
                this.recName_OTField = value;
            }
        }

        /// <remarks/>
        public bool EntUncertainlyExpressed
        {
            get
            {
                return this.entUncertainlyExpressedField;
            }
            set
            {
                this.entUncertainlyExpressedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntUncertainlyExpressedSpecified
        {
            get
            {
                return this.entUncertainlyExpressedFieldSpecified;
            }
            set
            {
                this.entUncertainlyExpressedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public AIIComHealthcareFacility ComHealthcareFacility
        {
            get
            {
                return this.comHealthcareFacilityField;
            }
            set
            {
                this.comHealthcareFacilityField = value;
            }
        }

        /// <remarks/>
        public AIIComPerformer ComPerformer
        {
            get
            {
                return this.comPerformerField;
            }
            set
            {
                this.comPerformerField = value;
            }
        }

        /// <remarks/>
        public LaboratornaVzorka LaboratornaVzorka
        {
            get
            {
                return this.laboratornaVzorkaField;
            }
            set
            {
                this.laboratornaVzorkaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public VysledokTestu[] VysledkyTestu
        {
            get
            {
                return this.vysledkyTestuField;
            }
            set
            {
                this.vysledkyTestuField = value;
            }
        }

        /// <remarks/>
        public PracovnikOdbornehoUtvaru ZiadatelOVysetrenie
        {
            get
            {
                return this.ziadatelOVysetrenieField;
            }
            set
            {
                this.ziadatelOVysetrenieField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS IdPrjZS
        {
            get
            {
                return this.idPrjZSField;
            }
            set
            {
                this.idPrjZSField = value;
            }
        }

        /// <remarks/>
        public int Sensitivity
        {
            get
            {
                return this.sensitivityField;
            }
            set
            {
                this.sensitivityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SensitivitySpecified
        {
            get
            {
                return this.sensitivityFieldSpecified;
            }
            set
            {
                this.sensitivityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public Diagnoza[] Diagnozy
        {
            get
            {
                return this.diagnozyField;
            }
            set
            {
                this.diagnozyField = value;
            }
        }

        /// <remarks/>
        public string IdZaznamu
        {
            get
            {
                return this.idZaznamuField;
            }
            set
            {
                this.idZaznamuField = value;
            }
        }
    }



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class DajLaboratorneVysetreniePreZiadatela_Request
    {

        private string internyIdentifikatorVzorkyField;

        private string identifikatorZiadankyField;

        private IdPrjZS pacientField;

        /// <remarks/>
        public string InternyIdentifikatorVzorky
        {
            get
            {
                return this.internyIdentifikatorVzorkyField;
            }
            set
            {
                this.internyIdentifikatorVzorkyField = value;
            }
        }

        /// <remarks/>
        public string IdentifikatorZiadanky
        {
            get
            {
                return this.identifikatorZiadankyField;
            }
            set
            {
                this.identifikatorZiadankyField = value;
            }
        }

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }
    }

    




    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornyVysledokId
    {

        private IdLaboratornyVysledok vysledokField;

        /// <remarks/>
        public IdLaboratornyVysledok Vysledok
        {
            get
            {
                return this.vysledokField;
            }
            set
            {
                this.vysledokField = value;
            }
        }
    }



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratorneZiadankyZoznam
    {

        private LaboratornaZiadanka[] laboratornaZiadankaField;

        private byte[] identifikacneUdajePacientovField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LaboratornaZiadanka")]
        public LaboratornaZiadanka[] LaboratornaZiadanka
        {
            get
            {
                return this.laboratornaZiadankaField;
            }
            set
            {
                this.laboratornaZiadankaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] IdentifikacneUdajePacientov
        {
            get
            {
                return this.identifikacneUdajePacientovField;
            }
            set
            {
                this.identifikacneUdajePacientovField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1", IsNullable = false)]
    public partial class LaboratornyVysledokIdentifikatory
    {

        private IdPrjZS pacientField;

        private IdLaboratornyVysledok[] vysledokField;

        /// <remarks/>
        public IdPrjZS Pacient
        {
            get
            {
                return this.pacientField;
            }
            set
            {
                this.pacientField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vysledok")]
        public IdLaboratornyVysledok[] Vysledok
        {
            get
            {
                return this.vysledokField;
            }
            set
            {
                this.vysledokField = value;
            }
        }
    }
}
