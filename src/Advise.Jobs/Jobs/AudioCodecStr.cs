using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/", IsNullable=false)]
    public enum AudioCodecStr {
        
        /// <remarks/>
        PCM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Dolby E")]
        DolbyE,
        
        /// <remarks/>
        MPEG,
        
        /// <remarks/>
        AAC,
        
        /// <remarks/>
        MP3,
        
        /// <remarks/>
        WMA,
    }
}
