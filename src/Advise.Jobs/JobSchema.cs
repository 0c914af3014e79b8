using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Advise.Jobs
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mediavendor.example/EDL")]
    [DebuggerStepThrough]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlRoot(Namespace = "http://www.mediavendor.example/EDL", IsNullable = false)]
    public class audiooutput
    {
        private string[] canalField;

        [XmlElement("canal")]
        public string[] canal
        {
            get { return canalField; }
            set { canalField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlRoot(Namespace = "http://www.mediavendor.example/EDL", IsNullable = false)]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mediavendor.example/EDL")]
    [DebuggerStepThrough]
    public class audioselection
    {
        private string[] canalField;

        [XmlElement("canal")]
        public string[] canal
        {
            get { return canalField; }
            set { canalField = value; }
        }
    }

    [Serializable]
    [XmlRoot("profile", Namespace = "http://www.mediavendor.example/EDL", IsNullable = false)]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Metadatas/")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DesignerCategory("code")]
    public class ProfileType : ISerializable
    {
        private static XmlSerializer serializer = new XmlSerializer(typeof(XmlElement[]));

        private XmlElement[] anyField;
        private string gUIDField;

        public ProfileType()
        {
        }

        public ProfileType(SerializationInfo info, StreamingContext context)
        {
            GUID = (string)info.GetValue("GUID", typeof(string));
            string anyXml = (string)info.GetValue("Any", typeof(string));
            using (XmlReader reader = XmlReader.Create(new StringReader(anyXml)))
            {
                lock (serializer)
                {
                    Any = (XmlElement[])serializer.Deserialize(reader);
                }
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("GUID", GUID);
            StringBuilder anyXml = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(anyXml))
            {
                lock (serializer)
                {
                    serializer.Serialize(writer, Any);
                }
            }
            info.AddValue("Any", anyXml.ToString());
        }

        [XmlAnyElement]
        public XmlElement[] Any
        {
            get { return anyField; }
            set { anyField = value; }
        }

        [XmlAttribute]
        public string GUID
        {
            get { return gUIDField; }
            set { gUIDField = value; }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlInclude(typeof(SourceAudio))]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [XmlInclude(typeof(SourcePicture))]
    [XmlInclude(typeof(SourceGraphicalSequence))]
    [XmlInclude(typeof(SourceEDL))]
    [XmlInclude(typeof(MediaSources))]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DesignerCategory("code")]
    public abstract class SourceAbstract
    {
        protected SourceAbstract()
        {
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Observer
    {
        private string jobInitatorField;
        private string observerAddressField;
        private long timeoutOnUnuseInSecField;
        private long timeoutOnErrorInSecField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string JobInitator
        {
            get { return jobInitatorField; }
            set { jobInitatorField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ObserverAddress
        {
            get { return observerAddressField; }
            set { observerAddressField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long TimeoutOnUnuseInSec
        {
            get { return timeoutOnUnuseInSecField; }
            set { timeoutOnUnuseInSecField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long TimeoutOnErrorInSec
        {
            get { return timeoutOnErrorInSecField; }
            set { timeoutOnErrorInSecField = value; }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class Property
    {
        private string nameField;
        private object fkField;
        private object valueField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public object FK
        {
            get { return fkField; }
            set { fkField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public object Value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class MetadataOutputFileSimple
    {
        private GenericMetadata metadataField;
        private string pathField;
        private string filenameField;
        private FilenameCollisionPolicy filenameCollisionPolicyField;
        private bool filenameCollisionPolicyFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GenericMetadata Metadata
        {
            get { return metadataField; }
            set { metadataField = value; }
        }

        [XmlAttribute(DataType = "anyURI")]
        public string path
        {
            get { return pathField; }
            set { pathField = value; }
        }

        [XmlAttribute(DataType = "anyURI")]
        public string filename
        {
            get { return filenameField; }
            set { filenameField = value; }
        }

        [XmlAttribute]
        public FilenameCollisionPolicy filenameCollisionPolicy
        {
            get { return filenameCollisionPolicyField; }
            set { filenameCollisionPolicyField = value; }
        }

        [XmlIgnore]
        public bool filenameCollisionPolicySpecified
        {
            get { return filenameCollisionPolicyFieldSpecified; }
            set { filenameCollisionPolicyFieldSpecified = value; }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlInclude(typeof(DestMetadata))]
    public class GenericMetadata
    {
        private string clipNameField;
        private KeywordType[] keywordsField;
        private string interestField;
        private string sourceIdField;
        private string sourceNameField;
        private string fillAndKeyField;
        private FillAndKeyType fillAndKeyTypeField;
        private bool fillAndKeyTypeFieldSpecified;
        private string fillAndKeyGUIDField;
        private string ownerField;
        private string serialNumberField;
        private string userNumberField;
        private GenericMetadataFreeMetadata freeMetadataField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ClipName
        {
            get { return clipNameField; }
            set { clipNameField = value; }
        }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("Keyword", Namespace = "http://www.mediavendor.example/XMLSchema/Metadatas/", IsNullable = false)]
        public KeywordType[] Keywords
        {
            get { return keywordsField; }
            set { keywordsField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string Interest
        {
            get { return interestField; }
            set { interestField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string SourceId
        {
            get { return sourceIdField; }
            set { sourceIdField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string SourceName
        {
            get { return sourceNameField; }
            set { sourceNameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FillAndKey
        {
            get { return fillAndKeyField; }
            set { fillAndKeyField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FillAndKeyType FillAndKeyType
        {
            get { return fillAndKeyTypeField; }
            set { fillAndKeyTypeField = value; }
        }

        [XmlIgnore]
        public bool FillAndKeyTypeSpecified
        {
            get { return fillAndKeyTypeFieldSpecified; }
            set { fillAndKeyTypeFieldSpecified = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FillAndKeyGUID
        {
            get { return fillAndKeyGUIDField; }
            set { fillAndKeyGUIDField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Owner
        {
            get { return ownerField; }
            set { ownerField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string SerialNumber
        {
            get { return serialNumberField; }
            set { serialNumberField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string UserNumber
        {
            get { return userNumberField; }
            set { userNumberField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GenericMetadataFreeMetadata FreeMetadata
        {
            get { return freeMetadataField; }
            set { freeMetadataField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DesignerCategory("code")]
    public class GenericMetadataFreeMetadata
    {
        private XmlElement[] anyField;

        [XmlAnyElement]
        public XmlElement[] Any
        {
            get { return anyField; }
            set { anyField = value; }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    public class DestMetadata : GenericMetadata
    {
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlInclude(typeof(Media3DDestGrab))]
    [DesignerCategory("code")]
    [XmlInclude(typeof(MultiViewMediaDestGrab))]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public abstract class ComplexMediaDestGrab
    {
        private string pathField;
        private string filenameField;

        [XmlAttribute(DataType = "anyURI")]
        public string path
        {
            get { return pathField; }
            set { pathField = value; }
        }

        [XmlAttribute(DataType = "anyURI")]
        public string filename
        {
            get { return filenameField; }
            set { filenameField = value; }
        }

        protected ComplexMediaDestGrab()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DesignerCategory("code")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    public class MultiViewMediaDestGrab : ComplexMediaDestGrab
    {
        private ViewSelection viewSelectionField;
        private bool viewSelectionFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ViewSelection ViewSelection
        {
            get { return viewSelectionField; }
            set { viewSelectionField = value; }
        }

        [XmlIgnore]
        public bool ViewSelectionSpecified
        {
            get { return viewSelectionFieldSpecified; }
            set { viewSelectionFieldSpecified = value; }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class Media3DDestGrab : ComplexMediaDestGrab
    {
        private Views3D views3DField;
        private bool views3DFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Views3D Views3D
        {
            get { return views3DField; }
            set { views3DField = value; }
        }

        [XmlIgnore]
        public bool Views3DSpecified
        {
            get { return views3DFieldSpecified; }
            set { views3DFieldSpecified = value; }
        }
    }

    [Serializable]
    [XmlInclude(typeof(ImageTC32))]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlInclude(typeof(ImageTC64))]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    public abstract class Image
    {
        private ImageKind kindField;

        public Image()
        {
            kindField = ImageKind.@field;
        }

        [DefaultValue(ImageKind.@field)]
        [XmlAttribute]
        public ImageKind kind
        {
            get { return kindField; }
            set { kindField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DebuggerStepThrough]
    public class ImageTC64 : Image
    {
        private TC64 locationField;
        private VideoEncodingSystem tcSystemField;
        private PrimaryTC tcTypeField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TC64 Location
        {
            get { return locationField; }
            set { locationField = value; }
        }

        [XmlAttribute]
        public VideoEncodingSystem tcSystem
        {
            get { return tcSystemField; }
            set { tcSystemField = value; }
        }

        [XmlAttribute]
        public PrimaryTC tcType
        {
            get { return tcTypeField; }
            set { tcTypeField = value; }
        }
    }

    [Serializable]
    [XmlInclude(typeof(TC64Specified))]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlInclude(typeof(TC64ByName))]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public abstract class TC64
    {
        protected TC64()
        {
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DebuggerStepThrough]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    public class TC64ByName : TC64
    {
        private TimecodeName nameField;

        [XmlAttribute]
        public TimecodeName name
        {
            get { return nameField; }
            set { nameField = value; }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TC64Specified : TC64
    {
        private string timecodeField;
        private DateTime dateField;

        [XmlAttribute]
        public string timecode
        {
            get { return timecodeField; }
            set { timecodeField = value; }
        }

        [XmlAttribute(DataType = "date")]
        public DateTime date
        {
            get { return dateField; }
            set { dateField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DesignerCategory("code")]
    public class ImageTC32 : Image
    {
        private TC32 locationField;
        private VideoEncodingSystem tcSystemField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TC32 Location
        {
            get { return locationField; }
            set { locationField = value; }
        }

        [XmlAttribute]
        public VideoEncodingSystem tcSystem
        {
            get { return tcSystemField; }
            set { tcSystemField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlInclude(typeof(TC32ByName))]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [XmlInclude(typeof(TC32Specified))]
    public abstract class TC32
    {
        protected TC32()
        {
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DebuggerStepThrough]
    public class TC32ByName : TC32
    {
        private TimecodeName nameField;

        [XmlAttribute]
        public TimecodeName name
        {
            get { return nameField; }
            set { nameField = value; }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    public class TC32Specified : TC32
    {
        private string timecodeField;

        [XmlAttribute]
        public string timecode
        {
            get { return timecodeField; }
            set { timecodeField = value; }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [DebuggerStepThrough]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    public class Dests
    {
        private DestMetadata commonMetadataField;
        private Dest[] destField;
        private string umIdField;
        private string varIdField;
        private string materialIdField;
        private string assetGuidField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DestMetadata CommonMetadata
        {
            get { return commonMetadataField; }
            set { commonMetadataField = value; }
        }

        [XmlElement("Dest", Form = XmlSchemaForm.Unqualified)]
        public Dest[] Dest
        {
            get { return destField; }
            set { destField = value; }
        }

        [XmlAttribute]
        public string umId
        {
            get { return umIdField; }
            set { umIdField = value; }
        }

        [XmlAttribute]
        public string varId
        {
            get { return varIdField; }
            set { varIdField = value; }
        }

        [XmlAttribute]
        public string materialId
        {
            get { return materialIdField; }
            set { materialIdField = value; }
        }

        [XmlAttribute]
        public string assetGuid
        {
            get { return assetGuidField; }
            set { assetGuidField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [XmlInclude(typeof(DestClip))]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    [XmlInclude(typeof(DestFile))]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlInclude(typeof(DestAvidTM))]
    [XmlInclude(typeof(DestReferencing))]
    public abstract class Dest
    {
        private Ids idsField;
        private DestMetadata metadataField;
        private FrameAccuracy frameAccuracyField;
        private bool frameAccuracyFieldSpecified;
        private ProcessingStep[] postProcessingStepsField;
        private KeepPartial keepPartialField;
        private bool keepPartialFieldSpecified;
        private string descriptionField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Ids Ids
        {
            get { return idsField; }
            set { idsField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DestMetadata Metadata
        {
            get { return metadataField; }
            set { metadataField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FrameAccuracy FrameAccuracy
        {
            get { return frameAccuracyField; }
            set { frameAccuracyField = value; }
        }

        [XmlIgnore]
        public bool FrameAccuracySpecified
        {
            get { return frameAccuracyFieldSpecified; }
            set { frameAccuracyFieldSpecified = value; }
        }

        [XmlArrayItem(Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public ProcessingStep[] PostProcessingSteps
        {
            get { return postProcessingStepsField; }
            set { postProcessingStepsField = value; }
        }

        [XmlAttribute]
        public KeepPartial keepPartial
        {
            get { return keepPartialField; }
            set { keepPartialField = value; }
        }

        [XmlIgnore]
        public bool keepPartialSpecified
        {
            get { return keepPartialFieldSpecified; }
            set { keepPartialFieldSpecified = value; }
        }

        [XmlAttribute]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        protected Dest()
        {
        }
    }

    [Serializable]
    [GeneratedCode("CustomXsd", "99.99.99.99")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mediavendor.example/XMLSchema/Entities/")]
    public class Ids
    {
        private UmIdExt umIDField;
        private VarIdExt varIDField;
        private MaterialIdExt materialIDField;
        private AssetGUIDExt assetGUIDField;
        private AssetItemGUIDExt assetItemGUIDField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UmIdExt UmID
        {
            get { return umIDField; }
            set { umIDField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public VarIdExt VarID
        {
            get { return varIDField; }
            set { varIDField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public MaterialIdExt MaterialID
        {
            get { return materialIDField; }
            set { materialIDField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AssetGUIDExt AssetGUID
        {
            get { return assetGUIDField; }
            set { assetGUIDField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AssetItemGUIDExt AssetItemGUID
        {
            get { return assetItemGUIDField; }
            set { assetItemGUIDField = value; }
        }
    }
}
