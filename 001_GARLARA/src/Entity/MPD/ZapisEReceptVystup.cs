using System.Xml.Serialization;

namespace GARLARA.Entity.MPD
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class ZapisEReceptVystup : COMEnvelopeResponse
    {

        private II idReceptuField;

        private bool zapisUspesnyField;

        private PreskripcnyZaznam[] preskripcneZaznamyField;

        private VystupneVarovanie[] varovaniaField;

        /// <remarks/>
        public II IdReceptu
        {
            get
            {
                return this.idReceptuField;
            }
            set
            {
                this.idReceptuField = value;
            }
        }

        /// <remarks/>
        public bool ZapisUspesny
        {
            get
            {
                return this.zapisUspesnyField;
            }
            set
            {
                this.zapisUspesnyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreskripcneZaznamy")]
        public PreskripcnyZaznam[] PreskripcneZaznamy
        {
            get
            {
                return this.preskripcneZaznamyField;
            }
            set
            {
                this.preskripcneZaznamyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Varovania")]
        public VystupneVarovanie[] Varovania
        {
            get
            {
                return this.varovaniaField;
            }
            set
            {
                this.varovaniaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MedikacneVarovanie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VarovanieZnalostnehoSystemu))]
    public abstract class VystupneVarovanie
    {
        private string popisField;

        /// <remarks/>
        public string Popis
        {
            get
            {
                return this.popisField;
            }
            set
            {
                this.popisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class VarovanieZnalostnehoSystemu : VystupneVarovanie
    {

        private II idZnalostnejInformacieField;

        private TypInformacieZS typVarovaniaField;

        private ZdrojInformacieZS[] zdrojeField;

        /// <remarks/>
        public II IdZnalostnejInformacie
        {
            get
            {
                return this.idZnalostnejInformacieField;
            }
            set
            {
                this.idZnalostnejInformacieField = value;
            }
        }

        /// <remarks/>
        public TypInformacieZS TypVarovania
        {
            get
            {
                return this.typVarovaniaField;
            }
            set
            {
                this.typVarovaniaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zdroje")]
        public ZdrojInformacieZS[] Zdroje
        {
            get
            {
                return this.zdrojeField;
            }
            set
            {
                this.zdrojeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class Zdroj_StavPacienta : ZdrojInformacieZS
    {

        private IdPolozkaCiselnikaDiagnoza diagnozaField;

        private bool dojcenieField;

        private bool dojcenieFieldSpecified;

        private Mnozstvo tehotenstvoField;

        private Mnozstvo hmotnostField;

        private IdPolozkaCiselnikaSex pohlavieField;

        private Mnozstvo vekField;

        /// <remarks/>
        public IdPolozkaCiselnikaDiagnoza Diagnoza
        {
            get
            {
                return this.diagnozaField;
            }
            set
            {
                this.diagnozaField = value;
            }
        }

        /// <remarks/>
        public bool Dojcenie
        {
            get
            {
                return this.dojcenieField;
            }
            set
            {
                this.dojcenieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DojcenieSpecified
        {
            get
            {
                return this.dojcenieFieldSpecified;
            }
            set
            {
                this.dojcenieFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Mnozstvo Tehotenstvo
        {
            get
            {
                return this.tehotenstvoField;
            }
            set
            {
                this.tehotenstvoField = value;
            }
        }

        /// <remarks/>
        public Mnozstvo Hmotnost
        {
            get
            {
                return this.hmotnostField;
            }
            set
            {
                this.hmotnostField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaSex Pohlavie
        {
            get
            {
                return this.pohlavieField;
            }
            set
            {
                this.pohlavieField = value;
            }
        }

        /// <remarks/>
        public Mnozstvo Vek
        {
            get
            {
                return this.vekField;
            }
            set
            {
                this.vekField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class Zdroj_Alergen : ZdrojInformacieZS
    {

        private IdPolozkaCiselnikaATC aTCField;

        private NachadzaSaV[] nachadzaSaVField;

        /// <remarks/>
        public IdPolozkaCiselnikaATC ATC
        {
            get
            {
                return this.aTCField;
            }
            set
            {
                this.aTCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NachadzaSaV")]
        public NachadzaSaV[] NachadzaSaV
        {
            get
            {
                return this.nachadzaSaVField;
            }
            set
            {
                this.nachadzaSaVField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class Zdroj_LatkaZS : ZdrojInformacieZS
    {

        private IdPolozkaCiselnikaATC aTCField;

        private IdPolozkaCiselnikaCestaPodania cestaPodaniaField;

        private IdPolozkaCiselnikaINN iNNField;

        private IdPolozkaCiselnikaLiekovaForma liekovaFormaLiecivaField;

        private NachadzaSaV[] nachadzaSaVField;

        /// <remarks/>
        public IdPolozkaCiselnikaATC ATC
        {
            get
            {
                return this.aTCField;
            }
            set
            {
                this.aTCField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaCestaPodania CestaPodania
        {
            get
            {
                return this.cestaPodaniaField;
            }
            set
            {
                this.cestaPodaniaField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaINN INN
        {
            get
            {
                return this.iNNField;
            }
            set
            {
                this.iNNField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaLiekovaForma LiekovaFormaLieciva
        {
            get
            {
                return this.liekovaFormaLiecivaField;
            }
            set
            {
                this.liekovaFormaLiecivaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NachadzaSaV")]
        public NachadzaSaV[] NachadzaSaV
        {
            get
            {
                return this.nachadzaSaVField;
            }
            set
            {
                this.nachadzaSaVField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class NachadzaSaV
    {

        private II idMedikacnehoZaznamuField;

        private II idReceptuField;

        private LiekPreZnalostnySystem liekField;

        private LiecivoPreZnalostnySystem liecivoField;

        private FarmaceutickaSurovinaPreZnalostnySystem farmSurovinaField;

        private MagistraLiterPreZnalostnySystem magistraLiterField;

        private TypZdroja typZdrojaField;

        /// <remarks/>
        public II IdMedikacnehoZaznamu
        {
            get
            {
                return this.idMedikacnehoZaznamuField;
            }
            set
            {
                this.idMedikacnehoZaznamuField = value;
            }
        }

        /// <remarks/>
        public II IdReceptu
        {
            get
            {
                return this.idReceptuField;
            }
            set
            {
                this.idReceptuField = value;
            }
        }

        /// <remarks/>
        public LiekPreZnalostnySystem Liek
        {
            get
            {
                return this.liekField;
            }
            set
            {
                this.liekField = value;
            }
        }

        /// <remarks/>
        public LiecivoPreZnalostnySystem Liecivo
        {
            get
            {
                return this.liecivoField;
            }
            set
            {
                this.liecivoField = value;
            }
        }

        /// <remarks/>
        public FarmaceutickaSurovinaPreZnalostnySystem FarmSurovina
        {
            get
            {
                return this.farmSurovinaField;
            }
            set
            {
                this.farmSurovinaField = value;
            }
        }

        /// <remarks/>
        public MagistraLiterPreZnalostnySystem MagistraLiter
        {
            get
            {
                return this.magistraLiterField;
            }
            set
            {
                this.magistraLiterField = value;
            }
        }

        /// <remarks/>
        public TypZdroja TypZdroja
        {
            get
            {
                return this.typZdrojaField;
            }
            set
            {
                this.typZdrojaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class LiekPreZnalostnySystem
    {

        private IdLiek identifikatorLiekuField;

        private string zaciatokMedikacieField;

        private DavkovaciaSchema[] davkovanieLiekuField;

        /// <remarks/>
        public IdLiek IdentifikatorLieku
        {
            get
            {
                return this.identifikatorLiekuField;
            }
            set
            {
                this.identifikatorLiekuField = value;
            }
        }

        /// <remarks/>
        public string ZaciatokMedikacie
        {
            get
            {
                return this.zaciatokMedikacieField;
            }
            set
            {
                this.zaciatokMedikacieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DavkovanieLieku")]
        public DavkovaciaSchema[] DavkovanieLieku
        {
            get
            {
                return this.davkovanieLiekuField;
            }
            set
            {
                this.davkovanieLiekuField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class LiecivoPreZnalostnySystem
    {

        private IdPolozkaCiselnikaCestaPodania cestaPodaniaField;

        private IdPolozkaCiselnikaATC identifikatorLiecivaField;

        private Mnozstvo jednotkovaDavkaField;

        private IdPolozkaCiselnikaLiekovaForma liekovaFormaLiecivaField;

        private Mnozstvo silaLiecivaField;

        private string zaciatokMedikacieField;

        private DavkovaciaSchema[] davkovanieLiecivaField;

        /// <remarks/>
        public IdPolozkaCiselnikaCestaPodania CestaPodania
        {
            get
            {
                return this.cestaPodaniaField;
            }
            set
            {
                this.cestaPodaniaField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaATC IdentifikatorLieciva
        {
            get
            {
                return this.identifikatorLiecivaField;
            }
            set
            {
                this.identifikatorLiecivaField = value;
            }
        }

        /// <remarks/>
        public Mnozstvo JednotkovaDavka
        {
            get
            {
                return this.jednotkovaDavkaField;
            }
            set
            {
                this.jednotkovaDavkaField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaLiekovaForma LiekovaFormaLieciva
        {
            get
            {
                return this.liekovaFormaLiecivaField;
            }
            set
            {
                this.liekovaFormaLiecivaField = value;
            }
        }

        /// <remarks/>
        public Mnozstvo SilaLieciva
        {
            get
            {
                return this.silaLiecivaField;
            }
            set
            {
                this.silaLiecivaField = value;
            }
        }

        /// <remarks/>
        public string ZaciatokMedikacie
        {
            get
            {
                return this.zaciatokMedikacieField;
            }
            set
            {
                this.zaciatokMedikacieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DavkovanieLieciva")]
        public DavkovaciaSchema[] DavkovanieLieciva
        {
            get
            {
                return this.davkovanieLiecivaField;
            }
            set
            {
                this.davkovanieLiecivaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class FarmaceutickaSurovinaPreZnalostnySystem
    {

        private Mnozstvo celkoveMnozstvoIPLField;

        private IdPolozkaCiselnikaFarmaceutickaSurovina farmaceutickaSurovinaField;

        private Mnozstvo mnozstvoSurovinyVIPLField;

        private string zaciatokMedikacieField;

        private DavkovaciaSchema[] davkovanieFarmSurovinaField;

        /// <remarks/>
        public Mnozstvo CelkoveMnozstvoIPL
        {
            get
            {
                return this.celkoveMnozstvoIPLField;
            }
            set
            {
                this.celkoveMnozstvoIPLField = value;
            }
        }

        /// <remarks/>
        public IdPolozkaCiselnikaFarmaceutickaSurovina FarmaceutickaSurovina
        {
            get
            {
                return this.farmaceutickaSurovinaField;
            }
            set
            {
                this.farmaceutickaSurovinaField = value;
            }
        }

        /// <remarks/>
        public Mnozstvo MnozstvoSurovinyVIPL
        {
            get
            {
                return this.mnozstvoSurovinyVIPLField;
            }
            set
            {
                this.mnozstvoSurovinyVIPLField = value;
            }
        }

        /// <remarks/>
        public string ZaciatokMedikacie
        {
            get
            {
                return this.zaciatokMedikacieField;
            }
            set
            {
                this.zaciatokMedikacieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DavkovanieFarmSurovina")]
        public DavkovaciaSchema[] DavkovanieFarmSurovina
        {
            get
            {
                return this.davkovanieFarmSurovinaField;
            }
            set
            {
                this.davkovanieFarmSurovinaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1", IsNullable = false)]
    public class MagistraLiterPreZnalostnySystem
    {

        private IdMagistraliter magistraLiterField;

        private string zaciatokMedikacieField;

        private DavkovaciaSchema[] davkovanieMagistraliterField;

        /// <remarks/>
        public IdMagistraliter MagistraLiter
        {
            get
            {
                return this.magistraLiterField;
            }
            set
            {
                this.magistraLiterField = value;
            }
        }

        /// <remarks/>
        public string ZaciatokMedikacie
        {
            get
            {
                return this.zaciatokMedikacieField;
            }
            set
            {
                this.zaciatokMedikacieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DavkovanieMagistraliter")]
        public DavkovaciaSchema[] DavkovanieMagistraliter
        {
            get
            {
                return this.davkovanieMagistraliterField;
            }
            set
            {
                this.davkovanieMagistraliterField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class PreskripcnyZaznam
    {

        private II idPreskripcnehoZaznamuField;

        /// <remarks/>
        public II IdPreskripcnehoZaznamu
        {
            get
            {
                return this.idPreskripcnehoZaznamuField;
            }
            set
            {
                this.idPreskripcnehoZaznamuField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class MedikacneVarovanie : VystupneVarovanie
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class TypInformacieZS
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zdroj_StavPacienta))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zdroj_Alergen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zdroj_LatkaZS))]
    public class ZdrojInformacieZS
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class TypZdroja
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdLiek
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdMagistraliter
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaATC
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaCestaPodania
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaDiagnoza
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaFarmaceutickaSurovina
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaINN
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaLiekovaForma
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/MPD/v1")]
    public class IdPolozkaCiselnikaSex
    {
    }
}
