using System;
using System.Security.Cryptography;

namespace GARLARA.Entity
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "CEN/13606/RM", IsNullable = false)]
    public partial class SUBJECT_OF_CARE_PERSON_IDENTIFICATION : PERSON
    {

        private CS administrative_gender_codeField;

        private TS birth_timeField;

        private TS deceased_timeField;

        private string birth_order_numberField;

        /// <remarks/>
        public CS administrative_gender_code
        {
            get
            {
                return this.administrative_gender_codeField;
            }
            set
            {
                this.administrative_gender_codeField = value;
            }
        }

        /// <remarks/>
        public TS birth_time
        {
            get
            {
                return this.birth_timeField;
            }
            set
            {
                this.birth_timeField = value;
            }
        }

        /// <remarks/>
        public TS deceased_time
        {
            get
            {
                return this.deceased_timeField;
            }
            set
            {
                this.deceased_timeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string birth_order_number
        {
            get
            {
                return this.birth_order_numberField;
            }
            set
            {
                this.birth_order_numberField = value;
            }
        }
    }
}
