namespace GARLARA.Entity.ALOK
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://eHealth.gov.sk/Allocation/v1")]
    public partial class JRUZ_ID
    {

        private string identifierValueField;

        private GARLARA.Entity.eDohody.CVIdentifikatory identifierTypeField;

        /// <remarks/>
        public string IdentifierValue
        {
            get
            {
                return this.identifierValueField;
            }
            set
            {
                this.identifierValueField = value;
            }
        }

        /// <remarks/>
        public GARLARA.Entity.eDohody.CVIdentifikatory IdentifierType
        {
            get
            {
                return this.identifierTypeField;
            }
            set
            {
                this.identifierTypeField = value;
            }
        }
    }
}
