using System.Xml.Serialization;

namespace GARLARA.Entity.ALOK {
using GARLARA.Entity.eDohody;
using AIIIdentifikaciaZPrac = GARLARA.Entity.eDPN.AIIIdentifikaciaZPrac;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class LaboratornaZiadankaId {
    
    private IdLaboratornaVzorka identifikatorVzorkyField;
    
    private IdLaboratornaZiadanka ziadankaField;

    public IdLaboratornaVzorka IdentifikatorVzorky {
        get {
            return this.identifikatorVzorkyField;
        }
        set {
            this.identifikatorVzorkyField = value;
        }
    }

    public IdLaboratornaZiadanka Ziadanka {
        get {
            return this.ziadankaField;
        }
        set {
            this.ziadankaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class ZoznamLaboratornychVysledkov {
    
    private IdPrjZS pacientField;
    
    private LaboratornyVysledokZakladneUdaje[] vysetreniaField;

    public IdPrjZS Pacient {
        get {
            return this.pacientField;
        }
        set {
            this.pacientField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public LaboratornyVysledokZakladneUdaje[] Vysetrenia {
        get {
            return this.vysetreniaField;
        }
        set {
            this.vysetreniaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class LaboratornyVysledokZakladneUdaje {
    
    private string datumOdberuField;
    
    private IdOUPZS laboratoriumField;
    
    private IdZdrPrac zaznamenanyLekaromField;
    
    private PracovnikOdbornehoUtvaru ziadatelField;
    
    private LaboratornaPolozkaBezVysledku[] polozkyField;

    public string DatumOdberu {
        get {
            return this.datumOdberuField;
        }
        set {
            this.datumOdberuField = value;
        }
    }

    public IdOUPZS Laboratorium {
        get {
            return this.laboratoriumField;
        }
        set {
            this.laboratoriumField = value;
        }
    }

    public IdZdrPrac ZaznamenanyLekarom {
        get {
            return this.zaznamenanyLekaromField;
        }
        set {
            this.zaznamenanyLekaromField = value;
        }
    }

    public PracovnikOdbornehoUtvaru Ziadatel {
        get {
            return this.ziadatelField;
        }
        set {
            this.ziadatelField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Polozka", IsNullable=false)]
    public LaboratornaPolozkaBezVysledku[] Polozky {
        get {
            return this.polozkyField;
        }
        set {
            this.polozkyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class LaboratornaPolozkaBezVysledku {
    
    private bool pozadovanyZiadatelomField;
    
    private IdPolozkaCiselnika laboratornaPolozkaField;

    public bool PozadovanyZiadatelom {
        get {
            return this.pozadovanyZiadatelomField;
        }
        set {
            this.pozadovanyZiadatelomField = value;
        }
    }

    public IdPolozkaCiselnika LaboratornaPolozka {
        get {
            return this.laboratornaPolozkaField;
        }
        set {
            this.laboratornaPolozkaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class VyhladajLaboratoriaZoznam {
    
    private VyhladaneLaboratorium[] laboratoriaField;

    [System.Xml.Serialization.XmlElementAttribute("Laboratoria")]
    public VyhladaneLaboratorium[] Laboratoria {
        get {
            return this.laboratoriaField;
        }
        set {
            this.laboratoriaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class VyhladaneLaboratorium {
    
    private IdZP[] zmluvneZdravotnePoistovneField;
    
    private IdOUPZS laboratoriumField;
    
    private IdPolozkaCiselnika[] laboratornePolozkyField;

    [System.Xml.Serialization.XmlElementAttribute("ZmluvneZdravotnePoistovne")]
    public IdZP[] ZmluvneZdravotnePoistovne {
        get {
            return this.zmluvneZdravotnePoistovneField;
        }
        set {
            this.zmluvneZdravotnePoistovneField = value;
        }
    }

    public IdOUPZS Laboratorium {
        get {
            return this.laboratoriumField;
        }
        set {
            this.laboratoriumField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("LaboratornePolozky")]
    public IdPolozkaCiselnika[] LaboratornePolozky {
        get {
            return this.laboratornePolozkyField;
        }
        set {
            this.laboratornePolozkyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class DatumVysetreniaZoznam {
    
    private DatumOstatnehoVysetrenia[] zoznamField;

    [System.Xml.Serialization.XmlElementAttribute("Zoznam")]
    public DatumOstatnehoVysetrenia[] Zoznam {
        get {
            return this.zoznamField;
        }
        set {
            this.zoznamField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
public class DatumOstatnehoVysetrenia {
    
    private string datumOdberuField;
    
    private string datumUvolneniaVysledkuField;
    
    private IdPolozkaCiselnika laboratornaPolozkaField;

    public string DatumOdberu {
        get {
            return this.datumOdberuField;
        }
        set {
            this.datumOdberuField = value;
        }
    }

    public string DatumUvolneniaVysledku {
        get {
            return this.datumUvolneniaVysledkuField;
        }
        set {
            this.datumUvolneniaVysledkuField = value;
        }
    }

    public IdPolozkaCiselnika LaboratornaPolozka {
        get {
            return this.laboratornaPolozkaField;
        }
        set {
            this.laboratornaPolozkaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorka {
    
    private ACV anatomickeMiestoOdberuField;
    
    private string datumOdberuField;
    
    private string datumPrijatiaField;
    
    private string externyIdentifikatorField;
    
    private string identifikatorField;
    
    private Mnozstvo mnozstvoOdobratejVzorkyField;
    
    private string okolnostiOdberuField;
    
    private string poznamkaField;
    
    private string rizikoField;
    
    private AIIIdentifikaciaOUPZS identifikaciaOUPZSField;
    
    private AIIIdentifikaciaZPrac identifikaciaZPracField;
    
    private bool nezmluvnyLekarField;
    
    private bool nezmluvnyLekarFieldSpecified;
    
    private ACV specializaciaLekaraField;
    
    private ACV sposobOdberuField;
    
    private string transportField;
    
    private ACV transportnyObalField;
    
    private ACV typVzorkyField;
    
    private LaboratornaVzorkaKlinickeUdajePacienta klinickeUdajePacientaField;

    public ACV AnatomickeMiestoOdberu {
        get {
            return this.anatomickeMiestoOdberuField;
        }
        set {
            this.anatomickeMiestoOdberuField = value;
        }
    }

    public string DatumOdberu {
        get {
            return this.datumOdberuField;
        }
        set {
            this.datumOdberuField = value;
        }
    }

    public string DatumPrijatia {
        get {
            return this.datumPrijatiaField;
        }
        set {
            this.datumPrijatiaField = value;
        }
    }

    public string ExternyIdentifikator {
        get {
            return this.externyIdentifikatorField;
        }
        set {
            this.externyIdentifikatorField = value;
        }
    }

    public string Identifikator {
        get {
            return this.identifikatorField;
        }
        set {
            this.identifikatorField = value;
        }
    }

    public Mnozstvo MnozstvoOdobratejVzorky {
        get {
            return this.mnozstvoOdobratejVzorkyField;
        }
        set {
            this.mnozstvoOdobratejVzorkyField = value;
        }
    }

    public string OkolnostiOdberu {
        get {
            return this.okolnostiOdberuField;
        }
        set {
            this.okolnostiOdberuField = value;
        }
    }

    public string Poznamka {
        get {
            return this.poznamkaField;
        }
        set {
            this.poznamkaField = value;
        }
    }

    public string Riziko {
        get {
            return this.rizikoField;
        }
        set {
            this.rizikoField = value;
        }
    }

    public AIIIdentifikaciaOUPZS IdentifikaciaOUPZS {
        get {
            return this.identifikaciaOUPZSField;
        }
        set {
            this.identifikaciaOUPZSField = value;
        }
    }

    public AIIIdentifikaciaZPrac IdentifikaciaZPrac {
        get {
            return this.identifikaciaZPracField;
        }
        set {
            this.identifikaciaZPracField = value;
        }
    }

    public bool NezmluvnyLekar {
        get {
            return this.nezmluvnyLekarField;
        }
        set {
            this.nezmluvnyLekarField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NezmluvnyLekarSpecified {
        get {
            return this.nezmluvnyLekarFieldSpecified;
        }
        set {
            this.nezmluvnyLekarFieldSpecified = value;
        }
    }

    public ACV SpecializaciaLekara {
        get {
            return this.specializaciaLekaraField;
        }
        set {
            this.specializaciaLekaraField = value;
        }
    }

    public ACV SposobOdberu {
        get {
            return this.sposobOdberuField;
        }
        set {
            this.sposobOdberuField = value;
        }
    }

    public string Transport {
        get {
            return this.transportField;
        }
        set {
            this.transportField = value;
        }
    }

    public ACV TransportnyObal {
        get {
            return this.transportnyObalField;
        }
        set {
            this.transportnyObalField = value;
        }
    }

    public ACV TypVzorky {
        get {
            return this.typVzorkyField;
        }
        set {
            this.typVzorkyField = value;
        }
    }

    public LaboratornaVzorkaKlinickeUdajePacienta KlinickeUdajePacienta {
        get {
            return this.klinickeUdajePacientaField;
        }
        set {
            this.klinickeUdajePacientaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacienta {
    
    private LaboratornaVzorkaKlinickeUdajePacientaDiureza diurezaField;
    
    private ACV fazaMenstruacnehoCykluField;
    
    private Mnozstvo hmotnostPacientaField;
    
    private string popisField;
    
    private int tyzdenGravidityField;
    
    private bool tyzdenGravidityFieldSpecified;
    
    private Mnozstvo vyskaPacientaField;
    
    private LaboratornaVzorkaKlinickeUdajePacientaMedikacia medikaciaField;

    public LaboratornaVzorkaKlinickeUdajePacientaDiureza Diureza {
        get {
            return this.diurezaField;
        }
        set {
            this.diurezaField = value;
        }
    }

    public ACV FazaMenstruacnehoCyklu {
        get {
            return this.fazaMenstruacnehoCykluField;
        }
        set {
            this.fazaMenstruacnehoCykluField = value;
        }
    }

    public Mnozstvo HmotnostPacienta {
        get {
            return this.hmotnostPacientaField;
        }
        set {
            this.hmotnostPacientaField = value;
        }
    }

    public string Popis {
        get {
            return this.popisField;
        }
        set {
            this.popisField = value;
        }
    }

    public int TyzdenGravidity {
        get {
            return this.tyzdenGravidityField;
        }
        set {
            this.tyzdenGravidityField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TyzdenGraviditySpecified {
        get {
            return this.tyzdenGravidityFieldSpecified;
        }
        set {
            this.tyzdenGravidityFieldSpecified = value;
        }
    }

    public Mnozstvo VyskaPacienta {
        get {
            return this.vyskaPacientaField;
        }
        set {
            this.vyskaPacientaField = value;
        }
    }

    public LaboratornaVzorkaKlinickeUdajePacientaMedikacia Medikacia {
        get {
            return this.medikaciaField;
        }
        set {
            this.medikaciaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacientaDiureza {
    
    private Mnozstvo casovaHodnotaField;
    
    private Mnozstvo mnozstvoField;

    public Mnozstvo CasovaHodnota {
        get {
            return this.casovaHodnotaField;
        }
        set {
            this.casovaHodnotaField = value;
        }
    }

    public Mnozstvo Mnozstvo {
        get {
            return this.mnozstvoField;
        }
        set {
            this.mnozstvoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacientaMedikacia {
    
    private string popisField;
    
    private LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiek[] uzivaneLiekyField;

    public string Popis {
        get {
            return this.popisField;
        }
        set {
            this.popisField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("UzivanyLiek", IsNullable=false)]
    public LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiek[] UzivaneLieky {
        get {
            return this.uzivaneLiekyField;
        }
        set {
            this.uzivaneLiekyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiek {
    
    private AIILiek liekField;
    
    private string[] poznamkaKUzivanemuLiekuField;
    
    private LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchema davkovaciaSchemaField;

    public AIILiek Liek {
        get {
            return this.liekField;
        }
        set {
            this.liekField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("PoznamkaKUzivanemuLieku")]
    public string[] PoznamkaKUzivanemuLieku {
        get {
            return this.poznamkaKUzivanemuLiekuField;
        }
        set {
            this.poznamkaKUzivanemuLiekuField = value;
        }
    }

    public LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchema DavkovaciaSchema {
        get {
            return this.davkovaciaSchemaField;
        }
        set {
            this.davkovaciaSchemaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class AIILiek {
    
    private string liek_EXField;
    
    private string liek_RTField;

    public string Liek_EX {
        get {
            return this.liek_EXField;
        }
        set {
            this.liek_EXField = value;
        }
    }

    public string Liek_RT {
        get {
            return this.liek_RTField;
        }
        set {
            this.liek_RTField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchema {
    
    private bool adManusMediciField;
    
    private bool adManusMediciFieldSpecified;
    
    private LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchemaCasDavkovania[] casyDavkovaniaField;
    
    private Mnozstvo casovyRozostupDavokField;
    
    private Mnozstvo davkaMnozstvaDoField;
    
    private Mnozstvo davkaMnozstvaOdField;
    
    private Mnozstvo dlzkaUzitiaField;
    
    private int dlzkaUzivaniaField;
    
    private string doplnokDavkovaniaField;
    
    private Mnozstvo obdobieDavkovaniaField;
    
    private int pocetOpakovaniDavkyField;
    
    private bool pocetOpakovaniDavkyFieldSpecified;
    
    private string popisField;
    
    private int poradieField;
    
    private string typDavkovaniaField;

    public bool AdManusMedici {
        get {
            return this.adManusMediciField;
        }
        set {
            this.adManusMediciField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AdManusMediciSpecified {
        get {
            return this.adManusMediciFieldSpecified;
        }
        set {
            this.adManusMediciFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("CasDavkovania", IsNullable=false)]
    public LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchemaCasDavkovania[] CasyDavkovania {
        get {
            return this.casyDavkovaniaField;
        }
        set {
            this.casyDavkovaniaField = value;
        }
    }

    public Mnozstvo CasovyRozostupDavok {
        get {
            return this.casovyRozostupDavokField;
        }
        set {
            this.casovyRozostupDavokField = value;
        }
    }

    public Mnozstvo DavkaMnozstvaDo {
        get {
            return this.davkaMnozstvaDoField;
        }
        set {
            this.davkaMnozstvaDoField = value;
        }
    }

    public Mnozstvo DavkaMnozstvaOd {
        get {
            return this.davkaMnozstvaOdField;
        }
        set {
            this.davkaMnozstvaOdField = value;
        }
    }

    public Mnozstvo DlzkaUzitia {
        get {
            return this.dlzkaUzitiaField;
        }
        set {
            this.dlzkaUzitiaField = value;
        }
    }

    public int DlzkaUzivania {
        get {
            return this.dlzkaUzivaniaField;
        }
        set {
            this.dlzkaUzivaniaField = value;
        }
    }

    public string DoplnokDavkovania {
        get {
            return this.doplnokDavkovaniaField;
        }
        set {
            this.doplnokDavkovaniaField = value;
        }
    }

    public Mnozstvo ObdobieDavkovania {
        get {
            return this.obdobieDavkovaniaField;
        }
        set {
            this.obdobieDavkovaniaField = value;
        }
    }

    public int PocetOpakovaniDavky {
        get {
            return this.pocetOpakovaniDavkyField;
        }
        set {
            this.pocetOpakovaniDavkyField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PocetOpakovaniDavkySpecified {
        get {
            return this.pocetOpakovaniDavkyFieldSpecified;
        }
        set {
            this.pocetOpakovaniDavkyFieldSpecified = value;
        }
    }

    public string Popis {
        get {
            return this.popisField;
        }
        set {
            this.popisField = value;
        }
    }

    public int Poradie {
        get {
            return this.poradieField;
        }
        set {
            this.poradieField = value;
        }
    }

    public string TypDavkovania {
        get {
            return this.typDavkovaniaField;
        }
        set {
            this.typDavkovaniaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchemaCasDavkovania {
    
    private int poradieField;
    
    private LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchemaCasDavkovaniaTypCasovehoUdaju typCasovehoUdajuField;
    
    private Mnozstvo velkostDavkyOdField;
    
    private Mnozstvo velkostDavkyDoField;

    public int Poradie {
        get {
            return this.poradieField;
        }
        set {
            this.poradieField = value;
        }
    }

    public LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchemaCasDavkovaniaTypCasovehoUdaju TypCasovehoUdaju {
        get {
            return this.typCasovehoUdajuField;
        }
        set {
            this.typCasovehoUdajuField = value;
        }
    }

    public Mnozstvo VelkostDavkyOd {
        get {
            return this.velkostDavkyOdField;
        }
        set {
            this.velkostDavkyOdField = value;
        }
    }

    public Mnozstvo VelkostDavkyDo {
        get {
            return this.velkostDavkyDoField;
        }
        set {
            this.velkostDavkyDoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
public class LaboratornaVzorkaKlinickeUdajePacientaMedikaciaUzivanyLiekDavkovaciaSchemaCasDavkovaniaTypCasovehoUdaju {
    
    private string casPresneField;
    
    private string casPriblizneField;
    
    private string casUdalostField;

    public string CasPresne {
        get {
            return this.casPresneField;
        }
        set {
            this.casPresneField = value;
        }
    }

    public string CasPriblizne {
        get {
            return this.casPriblizneField;
        }
        set {
            this.casPriblizneField = value;
        }
    }

    public string CasUdalost {
        get {
            return this.casUdalostField;
        }
        set {
            this.casUdalostField = value;
        }
    }
}

}
