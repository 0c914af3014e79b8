#pragma warning disable 1591

namespace Advise.Jobs {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;
    using System.Collections.Generic;
    using System.Linq;
    
    
    [System.Xml.Serialization.XmlRootAttribute("dictionary", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dict : IXmlSerializable {
        private const string NS = "http://www.evs.tv/EVS_EDL";

        private string[] keyField;
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        private static List<TypeSerializerMapping> typesMapping = new List<TypeSerializerMapping>();

        private class TypeSerializerMapping
        {
            public string       Name        { get; set; }
            public System.Type  Type        { get; set; }
            public XmlSerializer Serializer  { get; set; }

            public TypeSerializerMapping()
            {
            }
        }

        public dict()
        {
            lock(typesMapping)
            {
                if (typesMapping.Count == 0)
                {
                    typesMapping.Add(new TypeSerializerMapping() { Name = "array", Type = typeof(array), Serializer = new XmlSerializer(typeof(array), NS) });
                    typesMapping.Add(new TypeSerializerMapping() { Name = "automatickeywords", Type = typeof(AutomaticKeywordsType), Serializer = new XmlSerializer(typeof(AutomaticKeywordsType), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "base64", Type = typeof(byte[]), Serializer = new XmlSerializer(typeof(byte[]), new XmlRootAttribute("base64") { Namespace = NS }) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "bins", Type = typeof(BinsType), Serializer = new XmlSerializer(typeof(BinsType), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "dictionary", Type = typeof(dict), Serializer = new XmlSerializer(typeof(dict), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "false", Type = typeof(dictFalse), Serializer = new XmlSerializer(typeof(dictFalse), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "true", Type = typeof(dictTrue), Serializer = new XmlSerializer(typeof(dictTrue), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "fillandkey", Type = typeof(dictFillandkey), Serializer = new XmlSerializer(typeof(dictFillandkey), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "ganged", Type = typeof(dictGanged), Serializer = new XmlSerializer(typeof(dictGanged), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "stereomixmode", Type = typeof(dictStereomixmode), Serializer = new XmlSerializer(typeof(dictStereomixmode), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "integer", Type = typeof(string), Serializer = new XmlSerializer(typeof(string), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "ipaddress", Type = typeof(string), Serializer = new XmlSerializer(typeof(string), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "ipaddressport", Type = typeof(string), Serializer = new XmlSerializer(typeof(string), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "keywords", Type = typeof(KeywordsType), Serializer = new XmlSerializer(typeof(KeywordsType), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "profile", Type = typeof(ProfileType), Serializer = new XmlSerializer(typeof(ProfileType), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "region", Type = typeof(dictRegion), Serializer = new XmlSerializer(typeof(dictRegion), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "string", Type = typeof(string), Serializer = new XmlSerializer(typeof(string), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "timecode", Type = typeof(string), Serializer = new XmlSerializer(typeof(string), new XmlRootAttribute("timecode") { Namespace = NS }) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "userfields", Type = typeof(UserFieldsType), Serializer = new XmlSerializer(typeof(UserFieldsType), NS) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "value", Type = typeof(object), Serializer = new XmlSerializer(typeof(object), new XmlRootAttribute("value") { Namespace = NS }) } );
                    typesMapping.Add(new TypeSerializerMapping() { Name = "videosystem", Type = typeof(VideoEncodingSystem), Serializer = new XmlSerializer(typeof(VideoEncodingSystem), NS) } );
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string[] key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("color", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("base64", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("bins", typeof(BinsType))]
        [System.Xml.Serialization.XmlElementAttribute("automatickeywords", typeof(AutomaticKeywordsType))]
        [System.Xml.Serialization.XmlElementAttribute("date", typeof(DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("datetime", typeof(DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("dictionary", typeof(dict))]
        [System.Xml.Serialization.XmlElementAttribute("false", typeof(dictFalse))]
        [System.Xml.Serialization.XmlElementAttribute("fillandkey", typeof(dictFillandkey))]
        [System.Xml.Serialization.XmlElementAttribute("ganged", typeof(dictGanged))]
        [System.Xml.Serialization.XmlElementAttribute("integer", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("ipaddress", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ipaddressport", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("keywords", typeof(KeywordsType))]
        [System.Xml.Serialization.XmlElementAttribute("profile", typeof(ProfileType))]
        [System.Xml.Serialization.XmlElementAttribute("region", typeof(dictRegion))]
        [System.Xml.Serialization.XmlElementAttribute("stereomixmode", typeof(dictStereomixmode))]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("array", typeof(array))]
        [System.Xml.Serialization.XmlElementAttribute("real", typeof(double))]
        [System.Xml.Serialization.XmlElementAttribute("time", typeof(DateTime), DataType="time")]
        [System.Xml.Serialization.XmlElementAttribute("timecode", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("true", typeof(dictTrue))]
        [System.Xml.Serialization.XmlElementAttribute("userfields", typeof(UserFieldsType))]
        [System.Xml.Serialization.XmlElementAttribute("value", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("videosystem", typeof(VideoEncodingSystem))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public XmlSchema GetSchema() {
            return(null);
        }
        
        public void ReadXml(XmlReader reader) {
            try
            {
                List<string>                lkey = new List<string>();
                List<object>                lItems = new List<object>();
                List<ItemsChoiceType1>      lItemsElementName = new List<ItemsChoiceType1>();
                string                      elementName = reader.LocalName;
                bool                        finished = false;
                while(true)
                {
                    if(reader.LocalName == elementName)
                    {
                        if(reader.NodeType == XmlNodeType.EndElement)
                        {
                            reader.ReadEndElement();
                            finished = true;
                            break;
                        }

                        if(reader.IsEmptyElement)
                        {
                            reader.Read();
                            finished = true;
                            break;
                        }
                    }

                    string              key = null;
                    if(reader.LocalName == "key")
                    {
                        key = reader.ReadString();
                        while(reader.Read())
                        {
                            if(reader.LocalName != string.Empty)
                                break;
                        }
                    }
                    else
                    {
                        if(reader.Read())
                            continue;
                        finished = true;
                        break;
                    }

                    string              name = reader.LocalName;
                    object              obj = null;
                    if((name == "date") || (name == "datetime") || (name == "time"))
                    {
                        obj = DateTime.Parse(reader.ReadString());
                    }
                    else if(name == "real")
                    {
                        obj = double.Parse(reader.ReadString(), System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else if(name == "integer")
                    {
                        obj = int.Parse(reader.ReadString());
                    }
                    else if((name == "ipaddress") || (name == "string") || (name == "color") || (name == "ipaddressport"))
                    {
                        obj = reader.ReadString();
                    }
                    else
                    {
                        TypeSerializerMapping tsm = typesMapping.FirstOrDefault(t => t.Name == name);
                        if(tsm == null || tsm.Serializer == null)
                        {
                            throw new Exception("Serializer named : " + name + " not handle");
                        }
                        using(XmlReader xrReader = XmlReader.Create(new StringReader(reader.ReadOuterXml())))
                        {
                            lock(tsm.Serializer)
                            {
                                obj = tsm.Serializer.Deserialize(xrReader);
                            }
                        }
                    }
                    lkey.Add(key);
                    lItems.Add(obj);
                    lItemsElementName.Add((ItemsChoiceType1)Enum.Parse(typeof(ItemsChoiceType1), name));

                    if((reader.NodeType == XmlNodeType.EndElement) && (reader.LocalName == elementName))
                        break;
                }
                if(!finished)
                    reader.ReadEndElement();

                this.key = lkey.ToArray();
                this.Items = lItems.ToArray();
                this.ItemsElementName = lItemsElementName.ToArray();
            }
            catch(Exception)
            {
                throw;
            }
        }
        
        public void WriteXml(XmlWriter writer) {
            try
            {
                for(int i = 0; this.key != null && i < this.key.Length; i++)
                {
                    writer.WriteElementString("key", this.key[i]);
                    if(ItemsElementName[i] == ItemsChoiceType1.real || ItemsElementName[i] == ItemsChoiceType1.integer || ItemsElementName[i] == ItemsChoiceType1.color || ItemsElementName[i] == ItemsChoiceType1.ipaddress || ItemsElementName[i] == ItemsChoiceType1.ipaddressport)
                    {
                        writer.WriteElementString(ItemsElementName[i].ToString(), Convert.ToString(Items[i], System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else if(Items[i] is DateTime)
                    {
                        writer.WriteElementString(ItemsElementName[i].ToString(), ((DateTime)Items[i]).ToString("yyyy-MM-dd'T'HH:mm:ss.fffffffzzz"));
                    }
                    else
                    {
                        TypeSerializerMapping tsm = typesMapping.FirstOrDefault(t => t.Name == ItemsElementName[i].ToString());
                        if(tsm == null || tsm.Serializer == null)
                        {
                            throw new Exception("Serializer named : " + ItemsElementName[i].ToString() + " not handle");
                        }
                        lock(tsm.Serializer)
                        {
                            tsm.Serializer.Serialize(writer, Items[i]);
                        }
                    }
                }
            }
            catch(Exception)
            {
                throw;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class array {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("false", typeof(dictFalse))]
        [System.Xml.Serialization.XmlElementAttribute("ganged", typeof(dictGanged))]
        [System.Xml.Serialization.XmlElementAttribute("integer", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("ipaddress", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ipaddressport", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("userfields", typeof(UserFieldsType))]
        [System.Xml.Serialization.XmlElementAttribute("value", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("videosystem", typeof(VideoEncodingSystem))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("real", typeof(double))]
        [System.Xml.Serialization.XmlElementAttribute("region", typeof(dictRegion))]
        [System.Xml.Serialization.XmlElementAttribute("stereomixmode", typeof(dictStereomixmode))]
        [System.Xml.Serialization.XmlElementAttribute("keywords", typeof(KeywordsType))]
        [System.Xml.Serialization.XmlElementAttribute("profile", typeof(ProfileType))]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("time", typeof(DateTime), DataType="time")]
        [System.Xml.Serialization.XmlElementAttribute("timecode", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("true", typeof(dictTrue))]
        [System.Xml.Serialization.XmlElementAttribute("array", typeof(array))]
        [System.Xml.Serialization.XmlElementAttribute("automatickeywords", typeof(AutomaticKeywordsType))]
        [System.Xml.Serialization.XmlElementAttribute("fillandkey", typeof(dictFillandkey))]
        [System.Xml.Serialization.XmlElementAttribute("base64", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("bins", typeof(BinsType))]
        [System.Xml.Serialization.XmlElementAttribute("color", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("date", typeof(DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("datetime", typeof(DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("dictionary", typeof(dict))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("false", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class dictFalse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("fillandkey", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class dictFillandkey {
        
        private string fillandkeyguidField;
        
        private FillAndKeyStrType fillandkeytypeField;
        
        public string fillandkeyguid {
            get {
                return this.fillandkeyguidField;
            }
            set {
                this.fillandkeyguidField = value;
            }
        }
        
        public FillAndKeyStrType fillandkeytype {
            get {
                return this.fillandkeytypeField;
            }
            set {
                this.fillandkeytypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("ganged", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class dictGanged {
        
        private string gangListGUIDField;
        
        private string gangListPositionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
        public string GangListGUID {
            get {
                return this.gangListGUIDField;
            }
            set {
                this.gangListGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
        public string GangListPosition {
            get {
                return this.gangListPositionField;
            }
            set {
                this.gangListPositionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("region", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class dictRegion {
        
        private string tcField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tc {
            get {
                return this.tcField;
            }
            set {
                this.tcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ellipse", typeof(dictRegionEllipse))]
        [System.Xml.Serialization.XmlElementAttribute("rectangle", typeof(dictRegionRectangle))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public class dictRegionEllipse {
        
        private double xField;
        
        private double yField;
        
        private double widthField;
        
        private double heightField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public class dictRegionRectangle {
        
        private double xField;
        
        private double yField;
        
        private double widthField;
        
        private double heightField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("true", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class dictTrue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("track", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class track {
        
        private trackinfo trackinfoField;
        
        private object[] itemsField;
        
        private trackeffect[] trackeffectField;
        
        private trackType typeField;
        
        private bool typeFieldSpecified;
        
        public trackinfo trackinfo {
            get {
                return this.trackinfoField;
            }
            set {
                this.trackinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commentary", typeof(groupItemCommentary))]
        [System.Xml.Serialization.XmlElementAttribute("element", typeof(groupItemElement))]
        [System.Xml.Serialization.XmlElementAttribute("group", typeof(group))]
        [System.Xml.Serialization.XmlElementAttribute("loop", typeof(looptype))]
        [System.Xml.Serialization.XmlElementAttribute("marker", typeof(marker))]
        [System.Xml.Serialization.XmlElementAttribute("transitioneffect", typeof(looptypeItemTransitioneffect))]
        [System.Xml.Serialization.XmlElementAttribute("editreference", typeof(groupItemEditreference))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trackeffect")]
        public trackeffect[] trackeffect {
            get {
                return this.trackeffectField;
            }
            set {
                this.trackeffectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public trackType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("trackinfo", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class trackinfo {
        
        private string nameField;
        
        private string idField;
        
        private string guidField;
        
        private string varidField;
        
        private defaulteffect defaulteffectField;
        
        private boolean selectedField;
        
        private boolean voiceoverField;
        
        private dict graphicinfoField;
        
        private audiolayout audiolayoutField;
        
        private string[] audiooutputField;
        
        private string descriptionField;
        
        private dict metadataField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public string varid {
            get {
                return this.varidField;
            }
            set {
                this.varidField = value;
            }
        }
        
        public defaulteffect defaulteffect {
            get {
                return this.defaulteffectField;
            }
            set {
                this.defaulteffectField = value;
            }
        }
        
        public boolean selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        public boolean voiceover {
            get {
                return this.voiceoverField;
            }
            set {
                this.voiceoverField = value;
            }
        }
        
        public dict graphicinfo {
            get {
                return this.graphicinfoField;
            }
            set {
                this.graphicinfoField = value;
            }
        }
        
        public audiolayout audiolayout {
            get {
                return this.audiolayoutField;
            }
            set {
                this.audiolayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("canal", IsNullable=false)]
        public string[] audiooutput {
            get {
                return this.audiooutputField;
            }
            set {
                this.audiooutputField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public dict metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("defaulteffect", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class defaulteffect {
        
        private looptypeItemTransitioneffect[] transitioneffectField;
        
        private trackeffect[] trackeffectField;
        
        [System.Xml.Serialization.XmlElementAttribute("transitioneffect")]
        public looptypeItemTransitioneffect[] transitioneffect {
            get {
                return this.transitioneffectField;
            }
            set {
                this.transitioneffectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trackeffect")]
        public trackeffect[] trackeffect {
            get {
                return this.trackeffectField;
            }
            set {
                this.trackeffectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("transitioneffect", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class looptypeItemTransitioneffect {
        
        private string guidField;
        
        private dict parametersField;
        
        private looptypeItemTransitioneffectType typeField;
        
        private looptypeItemTransitioneffectBinding bindingField;
        
        private bool bindingFieldSpecified;
        
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public dict parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public looptypeItemTransitioneffectType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public looptypeItemTransitioneffectBinding binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bindingSpecified {
            get {
                return this.bindingFieldSpecified;
            }
            set {
                this.bindingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("trackeffect", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public class trackeffect {
        
        private dict parametersField;
        
        private trackeffectType typeField;
        
        public dict parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public trackeffectType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
#pragma warning restore 1591
