namespace GARLARA.Entity
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "CEN/13606/RM", IsNullable = false)]
    public class COMPOSITION : RECORD_COMPONENT
    {

        private IVLTS session_timeField;

        private CS territoryField;

        private II contribution_idField;

        private AUDIT_INFO_COMMITTAL committalField;

        private FUNCTIONAL_ROLE_COMPOSER composerField;

        private FUNCTIONAL_ROLE[] other_participationField;

        private ATTESTATION_INFO[] attestationsField;

        private CONTENT[] contentField;

        /// <remarks/>
        public IVLTS session_time
        {
            get
            {
                return this.session_timeField;
            }
            set
            {
                this.session_timeField = value;
            }
        }

        /// <remarks/>
        public CS territory
        {
            get
            {
                return this.territoryField;
            }
            set
            {
                this.territoryField = value;
            }
        }

        /// <remarks/>
        public II contribution_id
        {
            get
            {
                return this.contribution_idField;
            }
            set
            {
                this.contribution_idField = value;
            }
        }

        /// <remarks/>
        public AUDIT_INFO_COMMITTAL committal
        {
            get
            {
                return this.committalField;
            }
            set
            {
                this.committalField = value;
            }
        }

        /// <remarks/>
        public FUNCTIONAL_ROLE_COMPOSER composer
        {
            get
            {
                return this.composerField;
            }
            set
            {
                this.composerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("other_participation")]
        public FUNCTIONAL_ROLE[] other_participation
        {
            get
            {
                return this.other_participationField;
            }
            set
            {
                this.other_participationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attestations")]
        public ATTESTATION_INFO[] attestations
        {
            get
            {
                return this.attestationsField;
            }
            set
            {
                this.attestationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public CONTENT[] content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }
    }
}
