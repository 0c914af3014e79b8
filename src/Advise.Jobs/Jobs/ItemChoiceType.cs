using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/TORBETOR_EDL", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        clip,
        
        /// <remarks/>
        file,
    }
}
