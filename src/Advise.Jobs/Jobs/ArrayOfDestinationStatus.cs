namespace Advise.Jobs.Jobs {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/", IsNullable=true)]
    public class ArrayOfDestinationStatus {
        
        private DestinationStatus[] destinationStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DestinationStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public DestinationStatus[] DestinationStatus {
            get {
                return this.destinationStatusField;
            }
            set {
                this.destinationStatusField = value;
            }
        }
    }
}
