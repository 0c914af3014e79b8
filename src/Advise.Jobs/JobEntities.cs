using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Advise.Jobs
{
    /// <remarks/>
    [XmlInclude(typeof(SourceAudio))]
    [XmlInclude(typeof(SourcePicture))]
    [XmlInclude(typeof(SourceGraphicalSequence))]
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public abstract class SourceMediaAbstract : SourceAbstract
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class SourceAudio : SourceMediaAbstract
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class SourcePicture : SourceMediaAbstract
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class SourceGraphicalSequence : SourceMediaAbstract
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class SourceEDL : SourceAbstract
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class MediaSources : SourceAbstract
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class DestFile : Dest
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class DestClip : Dest
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class DestAvidTM : Dest
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class DestReferencing : Dest
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class ProcessingStep
    {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class UmIdExt : IId
    {
        private IdUsageMode modeField;
        private string valueField;

        /// <remarks/>
        [XmlAttribute]
        public IdUsageMode mode
        {
            get { return modeField; }
            set { modeField = value; }
        }

        /// <remarks/>
        [XmlText]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class VarIdExt : IId
    {
        private IdUsageMode modeField;
        private string valueField;

        /// <remarks/>
        [XmlAttribute]
        public IdUsageMode mode
        {
            get { return modeField; }
            set { modeField = value; }
        }

        /// <remarks/>
        [XmlText]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class MaterialIdExt : IId
    {
        private IdUsageMode modeField;
        private string valueField;

        /// <remarks/>
        [XmlAttribute]
        public IdUsageMode mode
        {
            get { return modeField; }
            set { modeField = value; }
        }

        /// <remarks/>
        [XmlText]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class AssetGUIDExt : IId
    {
        private IdUsageMode modeField;
        private string valueField;

        /// <remarks/>
        [XmlAttribute]
        public IdUsageMode mode
        {
            get { return modeField; }
            set { modeField = value; }
        }

        /// <remarks/>
        [XmlText]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class AssetItemGUIDExt : IId
    {
        private IdUsageMode modeField;
        private string valueField;

        /// <remarks/>
        [XmlAttribute]
        public IdUsageMode mode
        {
            get { return modeField; }
            set { modeField = value; }
        }

        /// <remarks/>
        [XmlText]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Metadatas/")]
    public class KeywordType
    {
        private string valueField;

        /// <remarks/>
        [XmlText]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }
}
