namespace Advise.Jobs {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public class XFile_Clip_InfosType {
        
        private string xT_UmIDField;
        
        private string xT_VarIDField;
        
        private string xT_NameField;
        
        private string xT_UserNbField;
        
        private string xT_SerialNumberField;
        
        private string xT_IP_Address1Field;
        
        private string xT_IP_Address2Field;
        
        private int xT_NumClipField;
        
        private bool xT_NumClipFieldSpecified;
        
        private string xT_CameraField;
        
        private int xT_Camera_PrefField;
        
        private bool xT_Camera_PrefFieldSpecified;
        
        private string xT_Camera_LabelField;
        
        private string xT_RatingField;
        
        private TC_System xT_TC_SystemField;
        
        private bool xT_TC_SystemFieldSpecified;
        
        private string xT_TC_System_strField;
        
        private string xT_Offset_TCField;
        
        private string xT_Limit_INField;
        
        private string xT_Limit_OUTField;
        
        private string xT_Clip_Material_IDField;
        
        private string xT_Short_INField;
        
        private string xT_Short_IN_TC_strField;
        
        private string xT_Short_REFField;
        
        private string xT_Short_REF_TC_strField;
        
        private string xT_Short_OUTField;
        
        private string xT_Short_OUT_TC_strField;
        
        private string xT_Clip_DurationField;
        
        private string xT_Clip_Duration_strField;
        
        private string xT_ClipNameField;
        
        private string xT_Keyword_1Field;
        
        private string xT_Keyword_2Field;
        
        private string xT_Keyword_3Field;
        
        private string xT_Keyword_4Field;
        
        private string xT_Keyword_5Field;
        
        private string xT_ClipIdSrcField;
        
        private FillAndKeyType xT_FillAndKey_TypeField;
        
        private bool xT_FillAndKey_TypeFieldSpecified;
        
        private string xT_FillAndKeyField;
        
        private string xT_Short_IN_TC_versionField;
        
        private PrimaryTC xT_Short_IN_Primary_TCField;
        
        private bool xT_Short_IN_Primary_TCFieldSpecified;
        
        private string xT_Short_IN_LTCField;
        
        private string xT_Short_IN_LTC_str_EVSField;
        
        private string xT_Short_IN_UserTCField;
        
        private string xT_Short_IN_UserTC_str_EVSField;
        
        private UserTC xT_Short_IN_UserTC_TypeField;
        
        private bool xT_Short_IN_UserTC_TypeFieldSpecified;
        
        private string xT_Short_IN_UserTC_Type_strField;
        
        private string xT_Short_IN_TC_version_OriginalField;
        
        private PrimaryTC xT_Short_IN_Primary_TC_OriginalField;
        
        private bool xT_Short_IN_Primary_TC_OriginalFieldSpecified;
        
        private string xT_Short_IN_LTC_OriginalField;
        
        private string xT_Short_IN_LTC_Original_str_EVSField;
        
        private string xT_Short_IN_UserTC_OriginalField;
        
        private string xT_Short_IN_UserTC_Original_str_EVSField;
        
        private UserTC xT_Short_IN_UserTC_Type_OriginalField;
        
        private bool xT_Short_IN_UserTC_Type_OriginalFieldSpecified;
        
        private string xT_Short_IN_UserTC_Type_Original_strField;
        public string XT_UmID {
            get {
                return this.xT_UmIDField;
            }
            set {
                this.xT_UmIDField = value;
            }
        }

        public string XT_VarID {
            get {
                return this.xT_VarIDField;
            }
            set {
                this.xT_VarIDField = value;
            }
        }

        public string XT_Name {
            get {
                return this.xT_NameField;
            }
            set {
                this.xT_NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_UserNb {
            get {
                return this.xT_UserNbField;
            }
            set {
                this.xT_UserNbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_SerialNumber {
            get {
                return this.xT_SerialNumberField;
            }
            set {
                this.xT_SerialNumberField = value;
            }
        }

        public string XT_IP_Address1 {
            get {
                return this.xT_IP_Address1Field;
            }
            set {
                this.xT_IP_Address1Field = value;
            }
        }

        public string XT_IP_Address2 {
            get {
                return this.xT_IP_Address2Field;
            }
            set {
                this.xT_IP_Address2Field = value;
            }
        }

        public int XT_NumClip {
            get {
                return this.xT_NumClipField;
            }
            set {
                this.xT_NumClipField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_NumClipSpecified {
            get {
                return this.xT_NumClipFieldSpecified;
            }
            set {
                this.xT_NumClipFieldSpecified = value;
            }
        }

        public string XT_Camera {
            get {
                return this.xT_CameraField;
            }
            set {
                this.xT_CameraField = value;
            }
        }

        public int XT_Camera_Pref {
            get {
                return this.xT_Camera_PrefField;
            }
            set {
                this.xT_Camera_PrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Camera_PrefSpecified {
            get {
                return this.xT_Camera_PrefFieldSpecified;
            }
            set {
                this.xT_Camera_PrefFieldSpecified = value;
            }
        }

        public string XT_Camera_Label {
            get {
                return this.xT_Camera_LabelField;
            }
            set {
                this.xT_Camera_LabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Rating {
            get {
                return this.xT_RatingField;
            }
            set {
                this.xT_RatingField = value;
            }
        }

        public TC_System XT_TC_System {
            get {
                return this.xT_TC_SystemField;
            }
            set {
                this.xT_TC_SystemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_TC_SystemSpecified {
            get {
                return this.xT_TC_SystemFieldSpecified;
            }
            set {
                this.xT_TC_SystemFieldSpecified = value;
            }
        }

        public string XT_TC_System_str {
            get {
                return this.xT_TC_System_strField;
            }
            set {
                this.xT_TC_System_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Offset_TC {
            get {
                return this.xT_Offset_TCField;
            }
            set {
                this.xT_Offset_TCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Limit_IN {
            get {
                return this.xT_Limit_INField;
            }
            set {
                this.xT_Limit_INField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Limit_OUT {
            get {
                return this.xT_Limit_OUTField;
            }
            set {
                this.xT_Limit_OUTField = value;
            }
        }

        public string XT_Clip_Material_ID {
            get {
                return this.xT_Clip_Material_IDField;
            }
            set {
                this.xT_Clip_Material_IDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Short_IN {
            get {
                return this.xT_Short_INField;
            }
            set {
                this.xT_Short_INField = value;
            }
        }

        public string XT_Short_IN_TC_str {
            get {
                return this.xT_Short_IN_TC_strField;
            }
            set {
                this.xT_Short_IN_TC_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Short_REF {
            get {
                return this.xT_Short_REFField;
            }
            set {
                this.xT_Short_REFField = value;
            }
        }

        public string XT_Short_REF_TC_str {
            get {
                return this.xT_Short_REF_TC_strField;
            }
            set {
                this.xT_Short_REF_TC_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Short_OUT {
            get {
                return this.xT_Short_OUTField;
            }
            set {
                this.xT_Short_OUTField = value;
            }
        }

        public string XT_Short_OUT_TC_str {
            get {
                return this.xT_Short_OUT_TC_strField;
            }
            set {
                this.xT_Short_OUT_TC_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Clip_Duration {
            get {
                return this.xT_Clip_DurationField;
            }
            set {
                this.xT_Clip_DurationField = value;
            }
        }

        public string XT_Clip_Duration_str {
            get {
                return this.xT_Clip_Duration_strField;
            }
            set {
                this.xT_Clip_Duration_strField = value;
            }
        }

        public string XT_ClipName {
            get {
                return this.xT_ClipNameField;
            }
            set {
                this.xT_ClipNameField = value;
            }
        }

        public string XT_Keyword_1 {
            get {
                return this.xT_Keyword_1Field;
            }
            set {
                this.xT_Keyword_1Field = value;
            }
        }

        public string XT_Keyword_2 {
            get {
                return this.xT_Keyword_2Field;
            }
            set {
                this.xT_Keyword_2Field = value;
            }
        }

        public string XT_Keyword_3 {
            get {
                return this.xT_Keyword_3Field;
            }
            set {
                this.xT_Keyword_3Field = value;
            }
        }

        public string XT_Keyword_4 {
            get {
                return this.xT_Keyword_4Field;
            }
            set {
                this.xT_Keyword_4Field = value;
            }
        }

        public string XT_Keyword_5 {
            get {
                return this.xT_Keyword_5Field;
            }
            set {
                this.xT_Keyword_5Field = value;
            }
        }

        public string XT_ClipIdSrc {
            get {
                return this.xT_ClipIdSrcField;
            }
            set {
                this.xT_ClipIdSrcField = value;
            }
        }

        public FillAndKeyType XT_FillAndKey_Type {
            get {
                return this.xT_FillAndKey_TypeField;
            }
            set {
                this.xT_FillAndKey_TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_FillAndKey_TypeSpecified {
            get {
                return this.xT_FillAndKey_TypeFieldSpecified;
            }
            set {
                this.xT_FillAndKey_TypeFieldSpecified = value;
            }
        }

        public string XT_FillAndKey {
            get {
                return this.xT_FillAndKeyField;
            }
            set {
                this.xT_FillAndKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Short_IN_TC_version {
            get {
                return this.xT_Short_IN_TC_versionField;
            }
            set {
                this.xT_Short_IN_TC_versionField = value;
            }
        }

        public PrimaryTC XT_Short_IN_Primary_TC {
            get {
                return this.xT_Short_IN_Primary_TCField;
            }
            set {
                this.xT_Short_IN_Primary_TCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Short_IN_Primary_TCSpecified {
            get {
                return this.xT_Short_IN_Primary_TCFieldSpecified;
            }
            set {
                this.xT_Short_IN_Primary_TCFieldSpecified = value;
            }
        }

        public string XT_Short_IN_LTC {
            get {
                return this.xT_Short_IN_LTCField;
            }
            set {
                this.xT_Short_IN_LTCField = value;
            }
        }

        public string XT_Short_IN_LTC_str_EVS {
            get {
                return this.xT_Short_IN_LTC_str_EVSField;
            }
            set {
                this.xT_Short_IN_LTC_str_EVSField = value;
            }
        }

        public string XT_Short_IN_UserTC {
            get {
                return this.xT_Short_IN_UserTCField;
            }
            set {
                this.xT_Short_IN_UserTCField = value;
            }
        }

        public string XT_Short_IN_UserTC_str_EVS {
            get {
                return this.xT_Short_IN_UserTC_str_EVSField;
            }
            set {
                this.xT_Short_IN_UserTC_str_EVSField = value;
            }
        }

        public UserTC XT_Short_IN_UserTC_Type {
            get {
                return this.xT_Short_IN_UserTC_TypeField;
            }
            set {
                this.xT_Short_IN_UserTC_TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Short_IN_UserTC_TypeSpecified {
            get {
                return this.xT_Short_IN_UserTC_TypeFieldSpecified;
            }
            set {
                this.xT_Short_IN_UserTC_TypeFieldSpecified = value;
            }
        }

        public string XT_Short_IN_UserTC_Type_str {
            get {
                return this.xT_Short_IN_UserTC_Type_strField;
            }
            set {
                this.xT_Short_IN_UserTC_Type_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Short_IN_TC_version_Original {
            get {
                return this.xT_Short_IN_TC_version_OriginalField;
            }
            set {
                this.xT_Short_IN_TC_version_OriginalField = value;
            }
        }

        public PrimaryTC XT_Short_IN_Primary_TC_Original {
            get {
                return this.xT_Short_IN_Primary_TC_OriginalField;
            }
            set {
                this.xT_Short_IN_Primary_TC_OriginalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Short_IN_Primary_TC_OriginalSpecified {
            get {
                return this.xT_Short_IN_Primary_TC_OriginalFieldSpecified;
            }
            set {
                this.xT_Short_IN_Primary_TC_OriginalFieldSpecified = value;
            }
        }

        public string XT_Short_IN_LTC_Original {
            get {
                return this.xT_Short_IN_LTC_OriginalField;
            }
            set {
                this.xT_Short_IN_LTC_OriginalField = value;
            }
        }

        public string XT_Short_IN_LTC_Original_str_EVS {
            get {
                return this.xT_Short_IN_LTC_Original_str_EVSField;
            }
            set {
                this.xT_Short_IN_LTC_Original_str_EVSField = value;
            }
        }

        public string XT_Short_IN_UserTC_Original {
            get {
                return this.xT_Short_IN_UserTC_OriginalField;
            }
            set {
                this.xT_Short_IN_UserTC_OriginalField = value;
            }
        }

        public string XT_Short_IN_UserTC_Original_str_EVS {
            get {
                return this.xT_Short_IN_UserTC_Original_str_EVSField;
            }
            set {
                this.xT_Short_IN_UserTC_Original_str_EVSField = value;
            }
        }

        public UserTC XT_Short_IN_UserTC_Type_Original {
            get {
                return this.xT_Short_IN_UserTC_Type_OriginalField;
            }
            set {
                this.xT_Short_IN_UserTC_Type_OriginalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Short_IN_UserTC_Type_OriginalSpecified {
            get {
                return this.xT_Short_IN_UserTC_Type_OriginalFieldSpecified;
            }
            set {
                this.xT_Short_IN_UserTC_Type_OriginalFieldSpecified = value;
            }
        }

        public string XT_Short_IN_UserTC_Type_Original_str {
            get {
                return this.xT_Short_IN_UserTC_Type_Original_strField;
            }
            set {
                this.xT_Short_IN_UserTC_Type_Original_strField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public class ClipType {
        
        private XFile_Clip_InfosType xFile_Clip_InfosField;
        
        private Other_Clip_InfosType other_Clip_InfosField;
        
        private string umIDField;
        public XFile_Clip_InfosType XFile_Clip_Infos {
            get {
                return this.xFile_Clip_InfosField;
            }
            set {
                this.xFile_Clip_InfosField = value;
            }
        }

        public Other_Clip_InfosType Other_Clip_Infos {
            get {
                return this.other_Clip_InfosField;
            }
            set {
                this.other_Clip_InfosField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UmID {
            get {
                return this.umIDField;
            }
            set {
                this.umIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public class XFile_Session_InfosType {
        
        private string session_TimeField;
        
        private string session_Time_strField;
        
        private string session_Time_str_EVSField;
        
        private string session_DateField;
        
        private string session_NameField;
        
        private string session_SportField;
        
        private string session_CompetitionField;
        
        private string session_Competition_LevelField;
        
        private string session_LocationField;
        
        private string session_Team_AField;
        
        private string session_Team_BField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Session_Time {
            get {
                return this.session_TimeField;
            }
            set {
                this.session_TimeField = value;
            }
        }

        public string Session_Time_str {
            get {
                return this.session_Time_strField;
            }
            set {
                this.session_Time_strField = value;
            }
        }

        public string Session_Time_str_EVS {
            get {
                return this.session_Time_str_EVSField;
            }
            set {
                this.session_Time_str_EVSField = value;
            }
        }

        public string Session_Date {
            get {
                return this.session_DateField;
            }
            set {
                this.session_DateField = value;
            }
        }

        public string Session_Name {
            get {
                return this.session_NameField;
            }
            set {
                this.session_NameField = value;
            }
        }

        public string Session_Sport {
            get {
                return this.session_SportField;
            }
            set {
                this.session_SportField = value;
            }
        }

        public string Session_Competition {
            get {
                return this.session_CompetitionField;
            }
            set {
                this.session_CompetitionField = value;
            }
        }

        public string Session_Competition_Level {
            get {
                return this.session_Competition_LevelField;
            }
            set {
                this.session_Competition_LevelField = value;
            }
        }

        public string Session_Location {
            get {
                return this.session_LocationField;
            }
            set {
                this.session_LocationField = value;
            }
        }

        public string Session_Team_A {
            get {
                return this.session_Team_AField;
            }
            set {
                this.session_Team_AField = value;
            }
        }

        public string Session_Team_B {
            get {
                return this.session_Team_BField;
            }
            set {
                this.session_Team_BField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public class XFile_File_InfosType {
        
        private string xT_Device_SrcField;
        
        private string xT_Processing_DeviceField;
        
        private string xT_Material_IDField;
        
        private string xT_Offset_TCField;
        
        private string xT_INField;
        
        private string xT_IN_TC_strField;
        
        private string xT_OUTField;
        
        private string xT_OUT_TC_strField;
        
        private string xT_DurationField;
        
        private string xT_Duration_strField;
        
        private TC_System xT_TC_SystemField;
        
        private bool xT_TC_SystemFieldSpecified;
        
        private string xT_TC_System_strField;
        
        private VideoCodec xT_Video_CodecField;
        
        private bool xT_Video_CodecFieldSpecified;
        
        private string xT_Video_Codec_strField;
        
        private VideoStd xT_Video_StdField;
        
        private bool xT_Video_StdFieldSpecified;
        
        private string xT_Video_Std_strField;
        
        private VideoSystem xT_Video_SystemField;
        
        private bool xT_Video_SystemFieldSpecified;
        
        private string xT_Video_System_strField;
        
        private LegacyBoolean xT_Video_InterlacedField;
        
        private bool xT_Video_InterlacedFieldSpecified;
        
        private XT_Video_Aspect_Ratio xT_Video_Aspect_RatioField;
        
        private bool xT_Video_Aspect_RatioFieldSpecified;
        
        private string xT_Video_Aspect_Ratio_strField;
        
        private string xT_AFDField;
        
        private string xT_Video_BitrateField;
        
        private EncodingDepth xT_Video_Encoding_DepthField;
        
        private bool xT_Video_Encoding_DepthFieldSpecified;
        
        private AudioCodec xT_Audio_CodecField;
        
        private bool xT_Audio_CodecFieldSpecified;
        
        private string xT_Audio_Codec_strField;
        
        private string xT_Nb_Audio_MonosField;
        
        private AudioCodec[] xT_Audio_ChannelsField;
        
        private int xT_Nb_VideosField;
        
        private bool xT_Nb_VideosFieldSpecified;
        
        private VideoType xT_Video_TypeField;
        
        private bool xT_Video_TypeFieldSpecified;
        
        private string xT_Creation_TimeField;
        
        private string xT_Creation_Time_strField;
        
        private string xT_Creation_Time_str_EVSField;
        
        private string xT_Creation_Time_GMTField;
        
        private string xT_Creation_Time_GMT_strField;
        
        private string xT_Creation_Time_GMT_str_EVSField;
        
        private string xT_Creation_TimeZoneField;
        
        private string xFile_Backup_TimeField;
        
        private string xFile_Backup_Time_strField;
        
        private string xFile_Backup_Time_str_EVSField;
        public string XT_Device_Src {
            get {
                return this.xT_Device_SrcField;
            }
            set {
                this.xT_Device_SrcField = value;
            }
        }

        public string XT_Processing_Device {
            get {
                return this.xT_Processing_DeviceField;
            }
            set {
                this.xT_Processing_DeviceField = value;
            }
        }

        public string XT_Material_ID {
            get {
                return this.xT_Material_IDField;
            }
            set {
                this.xT_Material_IDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Offset_TC {
            get {
                return this.xT_Offset_TCField;
            }
            set {
                this.xT_Offset_TCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_IN {
            get {
                return this.xT_INField;
            }
            set {
                this.xT_INField = value;
            }
        }

        public string XT_IN_TC_str {
            get {
                return this.xT_IN_TC_strField;
            }
            set {
                this.xT_IN_TC_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_OUT {
            get {
                return this.xT_OUTField;
            }
            set {
                this.xT_OUTField = value;
            }
        }

        public string XT_OUT_TC_str {
            get {
                return this.xT_OUT_TC_strField;
            }
            set {
                this.xT_OUT_TC_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Duration {
            get {
                return this.xT_DurationField;
            }
            set {
                this.xT_DurationField = value;
            }
        }

        public string XT_Duration_str {
            get {
                return this.xT_Duration_strField;
            }
            set {
                this.xT_Duration_strField = value;
            }
        }

        public TC_System XT_TC_System {
            get {
                return this.xT_TC_SystemField;
            }
            set {
                this.xT_TC_SystemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_TC_SystemSpecified {
            get {
                return this.xT_TC_SystemFieldSpecified;
            }
            set {
                this.xT_TC_SystemFieldSpecified = value;
            }
        }

        public string XT_TC_System_str {
            get {
                return this.xT_TC_System_strField;
            }
            set {
                this.xT_TC_System_strField = value;
            }
        }

        public VideoCodec XT_Video_Codec {
            get {
                return this.xT_Video_CodecField;
            }
            set {
                this.xT_Video_CodecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_CodecSpecified {
            get {
                return this.xT_Video_CodecFieldSpecified;
            }
            set {
                this.xT_Video_CodecFieldSpecified = value;
            }
        }

        public string XT_Video_Codec_str {
            get {
                return this.xT_Video_Codec_strField;
            }
            set {
                this.xT_Video_Codec_strField = value;
            }
        }

        public VideoStd XT_Video_Std {
            get {
                return this.xT_Video_StdField;
            }
            set {
                this.xT_Video_StdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_StdSpecified {
            get {
                return this.xT_Video_StdFieldSpecified;
            }
            set {
                this.xT_Video_StdFieldSpecified = value;
            }
        }

        public string XT_Video_Std_str {
            get {
                return this.xT_Video_Std_strField;
            }
            set {
                this.xT_Video_Std_strField = value;
            }
        }

        public VideoSystem XT_Video_System {
            get {
                return this.xT_Video_SystemField;
            }
            set {
                this.xT_Video_SystemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_SystemSpecified {
            get {
                return this.xT_Video_SystemFieldSpecified;
            }
            set {
                this.xT_Video_SystemFieldSpecified = value;
            }
        }

        public string XT_Video_System_str {
            get {
                return this.xT_Video_System_strField;
            }
            set {
                this.xT_Video_System_strField = value;
            }
        }

        public LegacyBoolean XT_Video_Interlaced {
            get {
                return this.xT_Video_InterlacedField;
            }
            set {
                this.xT_Video_InterlacedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_InterlacedSpecified {
            get {
                return this.xT_Video_InterlacedFieldSpecified;
            }
            set {
                this.xT_Video_InterlacedFieldSpecified = value;
            }
        }

        public XT_Video_Aspect_Ratio XT_Video_Aspect_Ratio {
            get {
                return this.xT_Video_Aspect_RatioField;
            }
            set {
                this.xT_Video_Aspect_RatioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_Aspect_RatioSpecified {
            get {
                return this.xT_Video_Aspect_RatioFieldSpecified;
            }
            set {
                this.xT_Video_Aspect_RatioFieldSpecified = value;
            }
        }

        public string XT_Video_Aspect_Ratio_str {
            get {
                return this.xT_Video_Aspect_Ratio_strField;
            }
            set {
                this.xT_Video_Aspect_Ratio_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_AFD {
            get {
                return this.xT_AFDField;
            }
            set {
                this.xT_AFDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Video_Bitrate {
            get {
                return this.xT_Video_BitrateField;
            }
            set {
                this.xT_Video_BitrateField = value;
            }
        }

        public EncodingDepth XT_Video_Encoding_Depth {
            get {
                return this.xT_Video_Encoding_DepthField;
            }
            set {
                this.xT_Video_Encoding_DepthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_Encoding_DepthSpecified {
            get {
                return this.xT_Video_Encoding_DepthFieldSpecified;
            }
            set {
                this.xT_Video_Encoding_DepthFieldSpecified = value;
            }
        }

        public AudioCodec XT_Audio_Codec {
            get {
                return this.xT_Audio_CodecField;
            }
            set {
                this.xT_Audio_CodecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Audio_CodecSpecified {
            get {
                return this.xT_Audio_CodecFieldSpecified;
            }
            set {
                this.xT_Audio_CodecFieldSpecified = value;
            }
        }

        public string XT_Audio_Codec_str {
            get {
                return this.xT_Audio_Codec_strField;
            }
            set {
                this.xT_Audio_Codec_strField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Nb_Audio_Monos {
            get {
                return this.xT_Nb_Audio_MonosField;
            }
            set {
                this.xT_Nb_Audio_MonosField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("XT_Audio_Channel", IsNullable=false)]
        public AudioCodec[] XT_Audio_Channels {
            get {
                return this.xT_Audio_ChannelsField;
            }
            set {
                this.xT_Audio_ChannelsField = value;
            }
        }

        public int XT_Nb_Videos {
            get {
                return this.xT_Nb_VideosField;
            }
            set {
                this.xT_Nb_VideosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Nb_VideosSpecified {
            get {
                return this.xT_Nb_VideosFieldSpecified;
            }
            set {
                this.xT_Nb_VideosFieldSpecified = value;
            }
        }

        public VideoType XT_Video_Type {
            get {
                return this.xT_Video_TypeField;
            }
            set {
                this.xT_Video_TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XT_Video_TypeSpecified {
            get {
                return this.xT_Video_TypeFieldSpecified;
            }
            set {
                this.xT_Video_TypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Creation_Time {
            get {
                return this.xT_Creation_TimeField;
            }
            set {
                this.xT_Creation_TimeField = value;
            }
        }

        public string XT_Creation_Time_str {
            get {
                return this.xT_Creation_Time_strField;
            }
            set {
                this.xT_Creation_Time_strField = value;
            }
        }

        public string XT_Creation_Time_str_EVS {
            get {
                return this.xT_Creation_Time_str_EVSField;
            }
            set {
                this.xT_Creation_Time_str_EVSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Creation_Time_GMT {
            get {
                return this.xT_Creation_Time_GMTField;
            }
            set {
                this.xT_Creation_Time_GMTField = value;
            }
        }

        public string XT_Creation_Time_GMT_str {
            get {
                return this.xT_Creation_Time_GMT_strField;
            }
            set {
                this.xT_Creation_Time_GMT_strField = value;
            }
        }

        public string XT_Creation_Time_GMT_str_EVS {
            get {
                return this.xT_Creation_Time_GMT_str_EVSField;
            }
            set {
                this.xT_Creation_Time_GMT_str_EVSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XT_Creation_TimeZone {
            get {
                return this.xT_Creation_TimeZoneField;
            }
            set {
                this.xT_Creation_TimeZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XFile_Backup_Time {
            get {
                return this.xFile_Backup_TimeField;
            }
            set {
                this.xFile_Backup_TimeField = value;
            }
        }

        public string XFile_Backup_Time_str {
            get {
                return this.xFile_Backup_Time_strField;
            }
            set {
                this.xFile_Backup_Time_strField = value;
            }
        }

        public string XFile_Backup_Time_str_EVS {
            get {
                return this.xFile_Backup_Time_str_EVSField;
            }
            set {
                this.xFile_Backup_Time_str_EVSField = value;
            }
        }
    }
}
