using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("Job_Dest_Backup_Mode", Namespace="http://www.torbetor.tv/XMLSchema/Jobs/", IsNullable=false)]
    public enum BackupMode {
        
        /// <remarks/>
        Flatten,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Short,
        
        /// <remarks/>
        Long,
        
        /// <remarks/>
        Smart,
    }
}
