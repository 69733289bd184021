namespace GARLARA.Entity
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "CEN/13606/RM", IsNullable = false)]
    public class SOFTWARE_OR_DEVICE : IDENTIFIED_ENTITY
    {

        private CV codeField;

        private string descField;

        private string manufacturer_model_nameField;

        private string versionField;

        private II owning_organisationField;

        /// <remarks/>
        public CV code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        /// <remarks/>
        public string manufacturer_model_name
        {
            get
            {
                return this.manufacturer_model_nameField;
            }
            set
            {
                this.manufacturer_model_nameField = value;
            }
        }

        /// <remarks/>
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        public II owning_organisation
        {
            get
            {
                return this.owning_organisationField;
            }
            set
            {
                this.owning_organisationField = value;
            }
        }
    }
}
