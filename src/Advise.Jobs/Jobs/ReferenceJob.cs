namespace Advise.Jobs.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/", IsNullable=false)]
    public class ReferenceJob : Job {
        
        private SourceAbstract sourceField;
        
        private Dests destsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceAbstract Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Mergeable]
        public Dests Dests {
            get {
                return this.destsField;
            }
            set {
                this.destsField = value;
            }
        }
    }
}
