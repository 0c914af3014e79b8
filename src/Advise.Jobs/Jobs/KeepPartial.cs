using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Entities/")]
    public enum KeepPartial {
        
        /// <remarks/>
        Auto,
        /// <remarks/>
        False,
        /// <remarks/>
        True,
    }
}
