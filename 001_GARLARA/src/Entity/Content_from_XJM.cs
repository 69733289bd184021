using System;
using System.ServiceModel.Dispatcher;
using System.ServiceModel;
using Newtonsoft.Json.Linq;
using System.Xml;

namespace GARLARA.Entity
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class PQ : QUANTITY
    {
        private double valueField;
        private CS unitsField;
        private CD propertyField;
        private string precisionField;

        public double value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public CS units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        public CD property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIHealthcareFacility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIPerformer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IISubjectOfCare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIEhrId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIEhrSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IICommitter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIRcId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPrjZS))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public class II : DATA_VALUE {
        
        private string extensionField;
        
        private string assigningAuthorityNameField;
        
        private IVLTS validTimeField;
        
        private OID rootField;

        public II()
        {

        }
        public II(string extension, string oid)
        {
            this.extension = extension;
            
            this.root = new OID();
            this.root.oid = oid;
        }

        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        public string assigningAuthorityName {
            get {
                return this.assigningAuthorityNameField;
            }
            set {
                this.assigningAuthorityNameField = value;
            }
        }
        
        public IVLTS validTime {
            get {
                return this.validTimeField;
            }
            set {
                this.validTimeField = value;
            }
        }
        
        public OID root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class HEALTHCARE_PROFESSIONAL_ROLE {
        private II[] idField;
        private CV position_or_gradeField;
        private CV professionField;
        private CV specialityField;
        private II scoping_organisationField;

        [System.Xml.Serialization.XmlElementAttribute("id")]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public CV position_or_grade {
            get {
                return this.position_or_gradeField;
            }
            set {
                this.position_or_gradeField = value;
            }
        }
        
        public CV profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        public CV speciality {
            get {
                return this.specialityField;
            }
            set {
                this.specialityField = value;
            }
        }
        
        public II scoping_organisation {
            get {
                return this.scoping_organisationField;
            }
            set {
                this.scoping_organisationField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public class ENTITY_NAME {
        
        private CV useField;
        
        private IVLTS valid_timeField;
        
        private ENTITY_NAME_PART[] name_partField;
        
        public CV use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public IVLTS valid_time {
            get {
                return this.valid_timeField;
            }
            set {
                this.valid_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name_part")]
        public ENTITY_NAME_PART[] name_part {
            get {
                return this.name_partField;
            }
            set {
                this.name_partField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public class POSTAL_ADDRESS {
        
        private CS[] address_useField;
        private string postal_codeField;
        private IVLTS valid_timeField;
        private POSTAL_ADDRESS_PART[] addr_partField;
        
        [System.Xml.Serialization.XmlElementAttribute("address_use")]
        public CS[] address_use {
            get {
                return this.address_useField;
            }
            set {
                this.address_useField = value;
            }
        }
        
        public string postal_code {
            get {
                return this.postal_codeField;
            }
            set {
                this.postal_codeField = value;
            }
        }
        
        public IVLTS valid_time {
            get {
                return this.valid_timeField;
            }
            set {
                this.valid_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addr_part")]
        public POSTAL_ADDRESS_PART[] addr_part {
            get {
                return this.addr_partField;
            }
            set {
                this.addr_partField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class TELECOM {
        
        private URI telecom_addressField;

        private CS[] useField;
        private IVLTS[] valid_timeField;

        public URI telecom_address {
            get {
                return this.telecom_addressField;
            }
            set {
                this.telecom_addressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("use")]
        public CS[] use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("valid_time")]
        public IVLTS[] valid_time {
            get {
                return this.valid_timeField;
            }
            set {
                this.valid_timeField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class URI : DATA_VALUE {
        
        private string valueField;
        private string schemeField;
        private string pathField;
        private string fragment_idField;
        private string uri_queryField;
        private string literalField;

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string scheme {
            get {
                return this.schemeField;
            }
            set {
                this.schemeField = value;
            }
        }

        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        public string fragment_id {
            get {
                return this.fragment_idField;
            }
            set {
                this.fragment_idField = value;
            }
        }

        public string uri_query {
            get {
                return this.uri_queryField;
            }
            set {
                this.uri_queryField = value;
            }
        }

        public string literal {
            get {
                return this.literalField;
            }
            set {
                this.literalField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PERSON))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SUBJECT_OF_CARE_PERSON_IDENTIFICATION))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDENTIFIED_HEALTHCARE_PROFESSIONAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ORGANISATION))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SOFTWARE_OR_DEVICE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public abstract class IDENTIFIED_ENTITY {

        private II extract_idField;
        private II[] idField;
        private TELECOM[] telecomField;

        public II extract_id {
            get {
                return this.extract_idField;
            }
            set {
                this.extract_idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("id")]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("telecom")]
        public TELECOM[] telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FUNCTIONAL_ROLE_COMPOSER))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class FUNCTIONAL_ROLE {
        private CV functionField;
        private II performerField;
        private CS modeField;
        private II healthcare_facillityField;
        private CV service_settingField;

        public CV function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }

        public II performer {
            get {
                return this.performerField;
            }
            set {
                this.performerField = value;
            }
        }

        public CS mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        public II healthcare_facillity {
            get {
                return this.healthcare_facillityField;
            }
            set {
                this.healthcare_facillityField = value;
            }
        }

        public CV service_setting {
            get {
                return this.service_settingField;
            }
            set {
                this.service_settingField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AUDIT_INFO_COMMITTAL))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class AUDIT_INFO {
        private II ehr_systemField;
        private TS time_committedField;
        private II committerField;
        private CSVersionStatus version_statusField;
        private CV reason_for_revisionField;
        private II previous_versionField;
        private II version_set_idField;

        public II ehr_system {
            get {
                return this.ehr_systemField;
            }
            set {
                this.ehr_systemField = value;
            }
        }

        public TS time_committed {
            get {
                return this.time_committedField;
            }
            set {
                this.time_committedField = value;
            }
        }

        public II committer {
            get {
                return this.committerField;
            }
            set {
                this.committerField = value;
            }
        }

        public CSVersionStatus version_status {
            get {
                return this.version_statusField;
            }
            set {
                this.version_statusField = value;
            }
        }

        public CV reason_for_revision {
            get {
                return this.reason_for_revisionField;
            }
            set {
                this.reason_for_revisionField = value;
            }
        }

        public II previous_version {
            get {
                return this.previous_versionField;
            }
            set {
                this.previous_versionField = value;
            }
        }

        public II version_set_id {
            get {
                return this.version_set_idField;
            }
            set {
                this.version_set_idField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class LINK {
        
        private CS natureField;
        
        private CV roleField;
        
        private bool follow_linkField;
        
        private II[] targetField;
        
        public LINK() {
            this.follow_linkField = false;
        }
        
        public CS nature {
            get {
                return this.natureField;
            }
            set {
                this.natureField = value;
            }
        }
        
        public CV role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        

        public bool follow_link {
            get {
                return this.follow_linkField;
            }
            set {
                this.follow_linkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public II[] target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ITEM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ELEMENT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CLUSTER))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CONTENT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ENTRY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SECTION))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(COMPOSITION))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FOLDER))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public abstract class RECORD_COMPONENT {
        
        private TEXT nameField;
        
        private string archetype_idField;
        
        private II rc_idField;
        
        private CV meaningField;
        
        private bool synthesisedField;
        
        private II[] policy_idsField;
        
        private string sensitivityField;
        
        private II orig_parent_refField;
        
        private LINK[] linksField;
        
        private AUDIT_INFO feeder_auditField;
        
        public RECORD_COMPONENT() {
            this.synthesisedField = false;
        }
        
        public TEXT name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string archetype_id {
            get {
                return this.archetype_idField;
            }
            set {
                this.archetype_idField = value;
            }
        }
        
        public II rc_id {
            get {
                return this.rc_idField;
            }
            set {
                this.rc_idField = value;
            }
        }
        
        public CV meaning {
            get {
                return this.meaningField;
            }
            set {
                this.meaningField = value;
            }
        }
        

        public bool synthesised {
            get {
                return this.synthesisedField;
            }
            set {
                this.synthesisedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy_ids")]
        public II[] policy_ids {
            get {
                return this.policy_idsField;
            }
            set {
                this.policy_idsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
            }
        }
        
        public II orig_parent_ref {
            get {
                return this.orig_parent_refField;
            }
            set {
                this.orig_parent_refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("links")]
        public LINK[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        public AUDIT_INFO feeder_audit {
            get {
                return this.feeder_auditField;
            }
            set {
                this.feeder_auditField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ELEMENT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CLUSTER))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public abstract class ITEM : RECORD_COMPONENT {
        
        private CV emphasisField;
        
        private IVLTS obs_timeField;
        
        private CS item_categoryField;
        
        public CV emphasis {
            get {
                return this.emphasisField;
            }
            set {
                this.emphasisField = value;
            }
        }
        
        public IVLTS obs_time {
            get {
                return this.obs_timeField;
            }
            set {
                this.obs_timeField = value;
            }
        }
        
        public CS item_category {
            get {
                return this.item_categoryField;
            }
            set {
                this.item_categoryField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public class ELEMENT : ITEM {
        
        private DATA_VALUE valueField;

        public ELEMENT() {
        }

        public ELEMENT(string origText, string archType)
        {
            this.name = new SIMPLE_TEXT();
            this.name.originalText = origText;
            this.archetype_id = archType;

            this.synthesised = false;
           
        }

        public ELEMENT(string origText, string archType, string ext, string oid) : this (origText, archType)
        {
            
            this.rc_id = new II();
            this.rc_id.extension = ext;
            this.rc_id.root = new OID();
            this.rc_id.root.oid = oid;
        }

        public void SetBL(bool value)
        {
            BL val = new BL();
            val.value = value;
            this.value = val;
        }
        public void SetII(string ext, string oid)
        {
            II val = new II();

            val.extension = ext;
            val.root = new OID();
            val.root.oid = oid;

            this.value = val;
        }
        public void SetCV(string soid, string sversion, string codeValue, string displayName)
        {
            CV val = new CV();

            val.codingScheme = new OID();
            val.codingScheme.oid = soid;
            val.codingSchemeVersion = sversion;
            val.codeValue = codeValue;
            val.displayName = displayName;

            this.value = val;
        }
        public void SetSimpleText(string origText)
        {
            SIMPLE_TEXT val = new SIMPLE_TEXT();
            val.originalText = origText;
            this.value = val;
        }
        public void SetDate(string date)
        {
            DATE val = new DATE();
            val.date = date;

            this.value = val;
        }
        public void SetPQ(double value, string oid, string version, string codeValue)
        {
            PQ pq = new PQ();
            pq.value = value;
            pq.units = new CS();
            pq.units.codingScheme = new OID();
            pq.units.codingScheme.oid = oid;
            pq.units.codingSchemeVersion = version;
            pq.units.codeValue = codeValue;

            this.value = pq;

        }
        public void SetINT(string value)
        {
            INT val = new INT();
            val.value = value;

            this.value = val;
        }
        public DATA_VALUE value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public class CLUSTER : ITEM {
        
        private CSStructureType structure_typeField;
        
        private ITEM[] partsField;

        public CLUSTER()
        {

        }
        public CLUSTER(string nazov, string archTyp)
        {
            this.name = new SIMPLE_TEXT();

            name.originalText = nazov;
            

            this.archetype_id = archTyp;
           
            this.synthesised = false;

        }
        
        public CSStructureType structure_type {
            get {
                return this.structure_typeField;
            }
            set {
                this.structure_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parts")]
        public ITEM[] parts {
            get {
                return this.partsField;
            }
            set {
                this.partsField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class ENTRY : CONTENT {
        
        private string act_idField;
        
        private CS act_statusField;
        
        private bool uncertainty_expressedField;
        
        private CS subject_of_information_categoryField;
        
        private FUNCTIONAL_ROLE info_providerField;
        
        private RELATED_PARTY subject_of_informationField;
        
        private FUNCTIONAL_ROLE[] other_participationsField;
        
        private ITEM[] itemsField;
        
        public ENTRY() {
            this.uncertainty_expressedField = false;
        }
        
        public ENTRY(string origText, string archType)
        {
            this.name = new SIMPLE_TEXT();
            this.name.originalText = origText;
            this.archetype_id = archType;
            this.rc_id = new II();
            this.rc_id.extension = "";
            this.rc_id.root = new OID();
            this.rc_id.root.oid = "";
            
            this.synthesised = false;

            
        }

        public ENTRY(string origText, string archType, string ext, string oid) : this(origText, archType)
        {
            this.rc_id = new II();
            this.rc_id.extension = ext;
            this.rc_id.root = new OID();
            this.rc_id.root.oid = oid;
            this.synthesised = false;

        }
        public string act_id {
            get {
                return this.act_idField;
            }
            set {
                this.act_idField = value;
            }
        }
        
        public CS act_status {
            get {
                return this.act_statusField;
            }
            set {
                this.act_statusField = value;
            }
        }
        

        public bool uncertainty_expressed {
            get {
                return this.uncertainty_expressedField;
            }
            set {
                this.uncertainty_expressedField = value;
            }
        }
        
        public CS subject_of_information_category {
            get {
                return this.subject_of_information_categoryField;
            }
            set {
                this.subject_of_information_categoryField = value;
            }
        }
        
        public FUNCTIONAL_ROLE info_provider {
            get {
                return this.info_providerField;
            }
            set {
                this.info_providerField = value;
            }
        }
        
        public RELATED_PARTY subject_of_information {
            get {
                return this.subject_of_informationField;
            }
            set {
                this.subject_of_informationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("other_participations")]
        public FUNCTIONAL_ROLE[] other_participations {
            get {
                return this.other_participationsField;
            }
            set {
                this.other_participationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("items")]
        public ITEM[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DATE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(INT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PQ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIMPLE_TEXT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ED))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVLPQ))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public abstract class DATA_VALUE {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public abstract class QUANTITY : DATA_VALUE {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class TS : QUANTITY {
        private string timeField;

        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class INT : QUANTITY {
        private string valueField;

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IVLTS : DATA_VALUE {
        private TS lowField;

        private TS highField;

        public TS low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
            }
        }

        public TS high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class BL : DATA_VALUE {
        private bool valueField;

        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class DATE : DATA_VALUE {
        private string dateField;

        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class TEXT : DATA_VALUE {
        private string originalTextField;

        public string originalText {
            get {
                return this.originalTextField;
            }
            set {
                this.originalTextField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class SIMPLE_TEXT : TEXT {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class OID {
        private string oidField;

        public string oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class CD : DATA_VALUE {
        private string codeValueField;
        private OID codingSchemeField;
        private string codingSchemeVersionField;
        private string displayNameField;

        public string codeValue {
            get {
                return this.codeValueField;
            }
            set {
                this.codeValueField = value;
            }
        }

        public OID codingScheme {
            get {
                return this.codingSchemeField;
            }
            set {
                this.codingSchemeField = value;
            }
        }

        public string codingSchemeVersion {
            get {
                return this.codingSchemeVersionField;
            }
            set {
                this.codingSchemeVersionField = value;
            }
        }

        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class CV : CD {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class CS : CV {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class CSVersionStatus : CS {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class CSStructureType : CS {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IIHealthcareFacility : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IIPerformer : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IISubjectOfCare : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IIEhrId : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IIEhrSystem : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IICommitter : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IIRcId : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IdPrjZS : II {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class IDENTIFIED_HEALTHCARE_PROFESSIONAL : PERSON {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class FUNCTIONAL_ROLE_COMPOSER : FUNCTIONAL_ROLE {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class AUDIT_INFO_COMMITTAL : AUDIT_INFO {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public abstract class CONTENT : RECORD_COMPONENT {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class SECTION : CONTENT {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class FOLDER : RECORD_COMPONENT {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class ENTITY_NAME_PART {
        private string valueField;
        private CS typeField;

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public CS type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class POSTAL_ADDRESS_PART {
        private string valueField;
        private CS typeField;

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public CS type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class RELATED_PARTY {
        private II partyField;
        private TEXT relationshipField;

        public II party {
            get {
                return this.partyField;
            }
            set {
                this.partyField = value;
            }
        }

        public TEXT relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class ATTESTATION_INFO {
        private FUNCTIONAL_ROLE attesterField;
        private TS timeField;
        private ED proofField;
        private II[] targetField;
        private bool is_pendingField;

        public FUNCTIONAL_ROLE attester {
            get {
                return this.attesterField;
            }
            set {
                this.attesterField = value;
            }
        }

        public TS time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }

        public ED proof {
            get {
                return this.proofField;
            }
            set {
                this.proofField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public II[] target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        public bool is_pending {
            get {
                return this.is_pendingField;
            }
            set {
                this.is_pendingField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    public class EXTRACT_CRITERIA {
        private IVLTS time_periodField;
        private string[] archetype_idsField;
        private II[] rc_idsField;
        private bool all_versionsField;
        private bool multimedia_includedField;

        public IVLTS time_period {
            get {
                return this.time_periodField;
            }
            set {
                this.time_periodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("archetype_ids")]
        public string[] archetype_ids {
            get {
                return this.archetype_idsField;
            }
            set {
                this.archetype_idsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rc_ids")]
        public II[] rc_ids {
            get {
                return this.rc_idsField;
            }
            set {
                this.rc_idsField = value;
            }
        }

        public bool all_versions {
            get {
                return this.all_versionsField;
            }
            set {
                this.all_versionsField = value;
            }
        }

        public bool multimedia_included {
            get {
                return this.multimedia_includedField;
            }
            set {
                this.multimedia_includedField = value;
            }
        }
    }
}
