/*
 * Describes the recorder's metadata state: ObjectData entries tag a byte payload with an
 * ObjectType, an index and HandleUid values, and MetaDataDynamicState.MetaData collects them.
 * MetaDataStaticState and MetaDataHandle have no fields. Properties pass straight to backing
 * fields, and constructors give every list a fresh empty instance. ObjectData is a struct kept in
 * a List, so reading an element yields a copy, and changes to that copy stay out of the list until
 * it is written back by index.
 */
namespace Frostbite.StateStreamRecorder
{
    using global::System.Collections.Generic;
    using global::Frostbite.StateStreamRecorderShared;
    
    [global::Sdk.Reflection.TypeGuidAttribute("782b7657-1351-714f-3506-caf5c99fc3d2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2814086116U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(8)), ((global::System.UInt16)(24)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("782b7657-1351-714f-3506-caf5c99fc3d3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2814086116U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ObjectData[]")]
    [global::Sdk.Reflection.NameHashAttribute(1063978093U)]
    public struct ObjectData
    {
        /// <summary>
        /// The constructor sets ObjectType_Invalid. default(ObjectData) and array elements skip the
        /// constructor and hold the enum's zero value, which is ObjectType_Invalid only if that
        /// member is zero.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1087024564U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33035)), ((global::System.UInt32)(16)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public ObjectType ObjectType
        {
            get { return this._ObjectType; }
            set { this._ObjectType = value; }
        }
        private ObjectType _ObjectType;
        
        /// <summary>
        /// Unsigned, so it cannot go negative, and nothing checks it against any list length.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3891329706U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33287)), ((global::System.UInt32)(20)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.UInt32 Index
        {
            get { return this._Index; }
            set { this._Index = value; }
        }
        private global::System.UInt32 _Index;
        
        [global::Sdk.Reflection.NameHashAttribute(1651878971U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(8)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(2)))]
        public List<HandleUid> HandleUid
        {
            get { return this._HandleUid; }
            set { this._HandleUid = value; }
        }
        private List<HandleUid> _HandleUid;
        
        /// <summary>
        /// Raw payload bytes with no length or format check. Copying an ObjectData shares this list
        /// and the HandleUid list with the copy.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3646111475U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(3)))]
        public List<global::System.Byte> Data
        {
            get { return this._Data; }
            set { this._Data = value; }
        }
        private List<global::System.Byte> _Data;
        
        /// <summary>
        /// Allocates both lists so a new entry can be filled at once; a default ObjectData holds
        /// null lists instead.
        /// </summary>
        public ObjectData()
        {
            this._ObjectType = ObjectType.ObjectType_Invalid;
            this._Index = 0;
            this._HandleUid = new List<HandleUid>();
            this._Data = new List<global::System.Byte>();
        }
    }
    
    [global::Sdk.Reflection.TypeGuidAttribute("c147234e-b689-f50f-52b8-7c7e3fd4353c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1742867729U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(1)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("c147234e-b689-f50f-52b8-7c7e3fd4353d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1742867729U)]
    [global::Sdk.Reflection.ArrayNameAttribute("MetaDataStaticState[]")]
    [global::Sdk.Reflection.NameHashAttribute(3602028791U)]
    public struct MetaDataStaticState
    {
        /// <summary>
        /// Empty body: the static metadata state carries nothing.
        /// </summary>
        public MetaDataStaticState()
        {
        }
    }
    
    [global::Sdk.Reflection.TypeGuidAttribute("52a1a089-1844-816e-8709-afa630a558fa")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2923233510U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(8)), ((global::System.UInt16)(16)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("52a1a089-1844-816e-8709-afa630a558fb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2923233510U)]
    [global::Sdk.Reflection.ArrayNameAttribute("MetaDataDynamicState[]")]
    [global::Sdk.Reflection.NameHashAttribute(2762243729U)]
    public struct MetaDataDynamicState
    {
        /// <summary>
        /// Change byte with index 1, one above MetaData.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(20281195U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33159)), ((global::System.UInt32)(8)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private global::System.Byte _FieldFlagChanged0;
        
        /// <summary>
        /// Setting MetaData to null is accepted and then returned by the getter. Entries may
        /// repeat, because List does not check for duplicates.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3722608131U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public List<ObjectData> MetaData
        {
            get { return this._MetaData; }
            set { this._MetaData = value; }
        }
        private List<ObjectData> _MetaData;
        
        /// <summary>
        /// Starts with an empty MetaData list; default(MetaDataDynamicState) holds null instead.
        /// </summary>
        public MetaDataDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._MetaData = new List<ObjectData>();
        }
    }
    
    /// <summary>
    /// Field-less handle for metadata state; all instances are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("655e8f02-1393-8476-fca7-b6f683ea33af")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1428193284U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(2)), ((global::System.UInt16)(4)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("655e8f02-1393-8476-fca7-b6f683ea33b0")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1428193284U)]
    [global::Sdk.Reflection.ArrayNameAttribute("MetaDataHandle[]")]
    [global::Sdk.Reflection.NameHashAttribute(3785954938U)]
    public struct MetaDataHandle
    {
        public MetaDataHandle()
        {
        }
    }
}
