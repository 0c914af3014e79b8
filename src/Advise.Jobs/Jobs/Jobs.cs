namespace Advise.Jobs.Jobs {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/SourceElection/")]
    public enum EssenceItem {
        
        intra,
        
        [System.Xml.Serialization.XmlEnumAttribute("long GOP")]
        longGOP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/")]
    public enum JobStatusType {
        
        TransferStatus,
        
        UpdateStatus,
        
        CancelStatus,
        
        DeleteMediaStatus,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/SourceElection/")]
    public enum ResolutionItem {
        
        HD,
        
        SD,
        
        low,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/")]
    public enum State {
        
        Scheduled,
        
        Started,
        
        Processing,
        
        Finished,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/SourceElection/")]
    public enum StorageTypeItem {
        
        file,
        
        clip,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/")]
    public enum TransferType {
        
        Unknown,
        
        Normal,
        
        Grab,
        
        BackupEdl,
        
        RenderEdl,
        
        FileToAvid,
        
        XtToAvid,
        
        Hierarchical,
        
        MoveFile,
        
        CreateMetadata,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/SourceElection/")]
    public enum Usage {
        
        allowed,
        
        prohibited,
    }
}

namespace Advise.Jobs.Transfer {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/FileTransfer/")]
    public enum CollisionPolicy {
        
        Abort,
        
        Overwrite,
        
        Ignore,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/FileTransfer/")]
    public enum FileErrorPolicy {
        
        Abort,
        
        Continue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/FileTransfer/")]
    public enum OperationType {
        
        Copy,
        
        Move,
    }
}
