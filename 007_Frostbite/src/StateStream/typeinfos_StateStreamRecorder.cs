/*
 * Declares the state-stream data types as plain C# types whose reflection attributes carry
 * identity and layout metadata for an outside type system; nothing in this file reads those
 * attributes. The types fall into empty handle structs, static-state and dynamic-state structs
 * that hold values, field-less placeholder states, one settings class and one realm class. Every
 * property passes straight through to its private backing field, with no checks, events or
 * copying. Each state struct with values has a FieldFlagChanged0 member that starts at zero and
 * carries the highest FieldIndex of its type, while its other fields are numbered from 0.
 */
namespace Frostbite.StateStream
{
    using global::System.Collections.Generic;
    
    /// <summary>
    /// SkeletonHandle has no fields, so every instance is identical and its attributes are its only
    /// content. Throughout this file each ArrayGuid is the TypeGuid with its last hex digits raised
    /// by one, as 3071 becomes 3072 here and 6faf becomes 6fb0 for EmptyDynamicState. Each
    /// ArraySignature repeats its type's TypeSignature; StateStreamRealm is the one type that
    /// follows neither pattern.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("7099fd47-fdf2-92fa-448d-788fec4c3071")]
    [global::Sdk.Reflection.TypeSignatureAttribute(523087711U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(4)), ((global::System.UInt16)(8)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("7099fd47-fdf2-92fa-448d-788fec4c3072")]
    [global::Sdk.Reflection.ArraySignatureAttribute(523087711U)]
    [global::Sdk.Reflection.ArrayNameAttribute("SkeletonHandle[]")]
    [global::Sdk.Reflection.NameHashAttribute(552478251U)]
    public struct SkeletonHandle
    {
        /// <summary>
        /// An explicit parameterless struct constructor runs only for new SkeletonHandle(); default
        /// values and array elements skip it. That makes no difference here, because the body is
        /// empty and there are no fields to set.
        /// </summary>
        public SkeletonHandle()
        {
        }
    }
    
    /// <summary>
    /// Settings object built on SystemSettings that adds a single switch. Being a class, it is
    /// shared by reference, so a change made through one reference is seen by every holder of the
    /// same instance.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("fc9ae4a8-12a9-e5ea-ed78-ba5c6e295cdd")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3130443952U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(99)), ((global::System.Byte)(8)), ((global::System.UInt16)(40)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(224)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("fc9ae4a8-12a9-e5ea-ed78-ba5c6e295cde")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3130443952U)]
    [global::Sdk.Reflection.ArrayNameAttribute("SkeletonStateStreamSettings[]")]
    [global::Sdk.Reflection.NameHashAttribute(3686705926U)]
    public class SkeletonStateStreamSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Stores and returns the flag with no side effect. It reads false until someone sets it,
        /// because the class declares no constructor and a bool field defaults to false.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1194518844U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33095)), ((global::System.UInt32)(32)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.Boolean UseMorePreciseCompressor
        {
            get { return this._UseMorePreciseCompressor; }
            set { this._UseMorePreciseCompressor = value; }
        }
        private global::System.Boolean _UseMorePreciseCompressor;
    }
    
    /// <summary>
    /// Another field-less handle. Only its attributes tell it apart from the other handle structs,
    /// and any two TimeDilationHandle values compare equal.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("1bbfb1a9-59bd-ee64-1a93-290d0bc6e123")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2927005831U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(2)), ((global::System.UInt16)(4)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("1bbfb1a9-59bd-ee64-1a93-290d0bc6e124")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2927005831U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TimeDilationHandle[]")]
    [global::Sdk.Reflection.NameHashAttribute(1425794358U)]
    public struct TimeDilationHandle
    {
        /// <summary>
        /// The body is empty, so new TimeDilationHandle() and default(TimeDilationHandle) produce
        /// the same value.
        /// </summary>
        public TimeDilationHandle()
        {
        }
    }
    
    /// <summary>
    /// Pairs the kind of time delta with a change byte. As a value type it is copied on assignment,
    /// so setting a property on a copy leaves the original unchanged.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("86f36e5b-a302-61ce-18be-3999eb0a8007")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2517592139U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(4)), ((global::System.UInt16)(8)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("86f36e5b-a302-61ce-18be-3999eb0a8008")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2517592139U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TimeDilationStaticState[]")]
    [global::Sdk.Reflection.NameHashAttribute(3282854807U)]
    public struct TimeDilationStaticState
    {
        /// <summary>
        /// Starts at 0 in the constructor and changes only through this setter. Its NameHash,
        /// 20281195, is the same on the change field of every state type in both files, so a lookup
        /// by that hash matches this member in each of them.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(20281195U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33159)), ((global::System.UInt32)(4)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private global::System.Byte _FieldFlagChanged0;
        
        /// <summary>
        /// FieldIndex numbering does not follow declaration order. This field is declared second
        /// but has index 0, while the flag declared before it has index 1.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(85019070U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33035)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public global::Frostbite.Entity.TimeDeltaType TimeDilationType
        {
            get { return this._TimeDilationType; }
            set { this._TimeDilationType = value; }
        }
        private global::Frostbite.Entity.TimeDeltaType _TimeDilationType;
        
        /// <summary>
        /// Sets TimeDeltaType_None explicitly. default(TimeDilationStaticState) and array elements
        /// skip this constructor and hold the enum's zero value instead, which is
        /// TimeDeltaType_None only if that member is zero.
        /// </summary>
        public TimeDilationStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._TimeDilationType = global::Frostbite.Entity.TimeDeltaType.TimeDeltaType_None;
        }
    }
    
    /// <summary>
    /// Dynamic counterpart to TimeDilationStaticState with the same shape: a change byte with index
    /// 1 and one value with index 0.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("300a2afc-9985-b501-a5fa-5bfff0f74ed8")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3985656114U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(4)), ((global::System.UInt16)(8)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("300a2afc-9985-b501-a5fa-5bfff0f74ed9")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3985656114U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TimeDilationDynamicState[]")]
    [global::Sdk.Reflection.NameHashAttribute(2113011077U)]
    public struct TimeDilationDynamicState
    {
        [global::Sdk.Reflection.NameHashAttribute(20281195U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33159)), ((global::System.UInt32)(4)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private global::System.Byte _FieldFlagChanged0;
        
        /// <summary>
        /// A plain float with no range check, so negative, zero, infinite or NaN values are all
        /// stored exactly as given.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1637820178U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33383)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public global::System.Single TimeDilationValue
        {
            get { return this._TimeDilationValue; }
            set { this._TimeDilationValue = value; }
        }
        private global::System.Single _TimeDilationValue;
        
        /// <summary>
        /// Both assignments equal the fields' default values, so new TimeDilationDynamicState() and
        /// default(TimeDilationDynamicState) hold the same state.
        /// </summary>
        public TimeDilationDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._TimeDilationValue = 0F;
        }
    }
    
    /// <summary>
    /// Field-less handle for a partial bone transform update; all instances are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("22796c67-20cb-7bde-0c01-518cedce5182")]
    [global::Sdk.Reflection.TypeSignatureAttribute(151944850U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(2)), ((global::System.UInt16)(4)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("22796c67-20cb-7bde-0c01-518cedce5183")]
    [global::Sdk.Reflection.ArraySignatureAttribute(151944850U)]
    [global::Sdk.Reflection.ArrayNameAttribute("PartialBoneTransformUpdateHandle[]")]
    [global::Sdk.Reflection.NameHashAttribute(453185690U)]
    public struct PartialBoneTransformUpdateHandle
    {
        public PartialBoneTransformUpdateHandle()
        {
        }
    }
    
    /// <summary>
    /// The static side of a partial bone update carries no fields, while the four lists sit in
    /// PartialBoneTransformUpdateDynamicState below.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("8a57bcaf-16d2-2960-3ca6-7d42166dd043")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4056307922U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(1)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("8a57bcaf-16d2-2960-3ca6-7d42166dd044")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4056307922U)]
    [global::Sdk.Reflection.ArrayNameAttribute("PartialBoneTransformUpdateStaticState[]")]
    [global::Sdk.Reflection.NameHashAttribute(3034614702U)]
    public struct PartialBoneTransformUpdateStaticState
    {
        public PartialBoneTransformUpdateStaticState()
        {
        }
    }
    
    /// <summary>
    /// Holds four lists plus a change byte. List is a reference type, so copying this struct copies
    /// only the references: two copies share the same lists, and an Add or Clear through one is
    /// seen through the other.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("40291fe4-509c-0383-3a58-edf60b5df6c0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(691815077U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(8)), ((global::System.UInt16)(40)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("40291fe4-509c-0383-3a58-edf60b5df6c1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(691815077U)]
    [global::Sdk.Reflection.ArrayNameAttribute("PartialBoneTransformUpdateDynamicState[]")]
    [global::Sdk.Reflection.NameHashAttribute(2644811835U)]
    public struct PartialBoneTransformUpdateDynamicState
    {
        /// <summary>
        /// Carries FieldIndex 4, one above the four lists, in keeping with the change field always
        /// taking the highest index of its type.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(20281195U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33159)), ((global::System.UInt32)(32)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(4)))]
        public global::System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private global::System.Byte _FieldFlagChanged0;
        
        /// <summary>
        /// AnimToRenderMapping and RenderToAnimMapping are separate UInt32 lists. Nothing in this
        /// type ties their lengths or contents to each other or to ParentBones, so each must be
        /// kept in step by whoever fills them.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1883802879U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(3)))]
        public List<global::System.UInt32> AnimToRenderMapping
        {
            get { return this._AnimToRenderMapping; }
            set { this._AnimToRenderMapping = value; }
        }
        private List<global::System.UInt32> _AnimToRenderMapping;
        
        /// <summary>
        /// Entries are UInt16, so each value lies between 0 and 65535. List accepts duplicates and
        /// any order, so a repeated bone index is stored twice.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(200154144U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(8)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public List<global::System.UInt16> IgnoreBones
        {
            get { return this._IgnoreBones; }
            set { this._IgnoreBones = value; }
        }
        private List<global::System.UInt16> _IgnoreBones;
        
        /// <summary>
        /// ParentBones is the only signed list, so unlike the other three it can hold negative
        /// entries. Every list setter also accepts null, and the getter then returns null.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1951343571U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(16)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public List<global::System.Int32> ParentBones
        {
            get { return this._ParentBones; }
            set { this._ParentBones = value; }
        }
        private List<global::System.Int32> _ParentBones;
        
        /// <summary>
        /// The FieldIndex order is IgnoreBones 0, ParentBones 1, RenderToAnimMapping 2,
        /// AnimToRenderMapping 3 and the flag 4, which differs from the order of declaration.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3091304933U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(137)), ((global::System.UInt32)(24)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(2)))]
        public List<global::System.UInt32> RenderToAnimMapping
        {
            get { return this._RenderToAnimMapping; }
            set { this._RenderToAnimMapping = value; }
        }
        private List<global::System.UInt32> _RenderToAnimMapping;
        
        /// <summary>
        /// Allocates four empty lists so a freshly constructed value can be added to at once.
        /// default(PartialBoneTransformUpdateDynamicState) and array elements skip this constructor
        /// and hold null lists, so those must be allocated before use.
        /// </summary>
        public PartialBoneTransformUpdateDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._AnimToRenderMapping = new List<global::System.UInt32>();
            this._IgnoreBones = new List<global::System.UInt16>();
            this._ParentBones = new List<global::System.Int32>();
            this._RenderToAnimMapping = new List<global::System.UInt32>();
        }
    }
    
    /// <summary>
    /// Field-less handle for a secondary bone transform update.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("07130599-391d-096a-e2c4-98f777ea4ede")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2843920552U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(2)), ((global::System.UInt16)(6)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("07130599-391d-096a-e2c4-98f777ea4edf")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2843920552U)]
    [global::Sdk.Reflection.ArrayNameAttribute("SecondaryBoneTransformUpdateHandle[]")]
    [global::Sdk.Reflection.NameHashAttribute(4170372173U)]
    public struct SecondaryBoneTransformUpdateHandle
    {
        public SecondaryBoneTransformUpdateHandle()
        {
        }
    }
    
    /// <summary>
    /// Field-less static placeholder: any two values are equal and carry nothing beyond their
    /// attributes.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("a0ff8308-3995-78c0-91f8-f233a32038d3")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1546364669U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(1)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("a0ff8308-3995-78c0-91f8-f233a32038d4")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1546364669U)]
    [global::Sdk.Reflection.ArrayNameAttribute("EmptySecondaryBoneTransformUpdateStaticAsset[]")]
    [global::Sdk.Reflection.NameHashAttribute(1258358919U)]
    public struct EmptySecondaryBoneTransformUpdateStaticAsset
    {
        public EmptySecondaryBoneTransformUpdateStaticAsset()
        {
        }
    }
    
    /// <summary>
    /// Field-less dynamic placeholder matching the static one above, with identical TypeInfo and
    /// internal flag arguments.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("9acee379-45cf-e6d8-5d8a-57f8b2b7b280")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3093589417U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(1)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("9acee379-45cf-e6d8-5d8a-57f8b2b7b281")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3093589417U)]
    [global::Sdk.Reflection.ArrayNameAttribute("EmptySecondaryBoneTransformUpdateDynamicAsset[]")]
    [global::Sdk.Reflection.NameHashAttribute(612426918U)]
    public struct EmptySecondaryBoneTransformUpdateDynamicAsset
    {
        public EmptySecondaryBoneTransformUpdateDynamicAsset()
        {
        }
    }
    
    /// <summary>
    /// Field-less handle whose TypeInfo arguments match SkeletonHandle's.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("8f8859ed-d048-5ef0-93e9-c45d163a288e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(332275910U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(4)), ((global::System.UInt16)(8)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("8f8859ed-d048-5ef0-93e9-c45d163a288f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(332275910U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TransformSpaceHandle[]")]
    [global::Sdk.Reflection.NameHashAttribute(3351965987U)]
    public struct TransformSpaceHandle
    {
        public TransformSpaceHandle()
        {
        }
    }
    
    /// <summary>
    /// The largest state struct, with ten value fields and a UInt16 change field where every other
    /// state type uses a Byte. Name is its only reference-typed field, so copies share the string
    /// reference while every other field is duplicated.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("584ee9c2-98da-9d11-b222-5dba9170ab7c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2553474300U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(69)), ((global::System.Byte)(8)), ((global::System.UInt16)(48)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("584ee9c2-98da-9d11-b222-5dba9170ab7d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2553474300U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BundleStaticState[]")]
    [global::Sdk.Reflection.NameHashAttribute(1543741886U)]
    public struct BundleStaticState
    {
        /// <summary>
        /// Index 10, above fields 0 through 9. Like the other change fields it starts at 0 and is
        /// set only through the property.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(20281195U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33223)), ((global::System.UInt32)(40)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(10)))]
        public global::System.UInt16 FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private global::System.UInt16 _FieldFlagChanged0;
        
        /// <summary>
        /// Instanced and AllowHeapGrowth are independent bools. Setting AllowHeapGrowth true
        /// changes neither InitialHeapSize nor HeapType.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(141134449U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33095)), ((global::System.UInt32)(42)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(9)))]
        public global::System.Boolean Instanced
        {
            get { return this._Instanced; }
            set { this._Instanced = value; }
        }
        private global::System.Boolean _Instanced;
        
        [global::Sdk.Reflection.NameHashAttribute(797737930U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33095)), ((global::System.UInt32)(43)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(8)))]
        public global::System.Boolean AllowHeapGrowth
        {
            get { return this._AllowHeapGrowth; }
            set { this._AllowHeapGrowth = value; }
        }
        private global::System.Boolean _AllowHeapGrowth;
        
        /// <summary>
        /// Name has FieldIndex 0. The constructor leaves it null, so readers must handle a missing
        /// name, and an empty string is accepted as well.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1311829619U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(231)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public global::System.String Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// BundleId, Compartment and ParentCompartment are signed Int32 values with no checks, so
        /// negative numbers, and a ParentCompartment equal to Compartment, are stored as given.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3435503013U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33255)), ((global::System.UInt32)(16)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(4)))]
        public global::System.Int32 BundleId
        {
            get { return this._BundleId; }
            set { this._BundleId = value; }
        }
        private global::System.Int32 _BundleId;
        
        [global::Sdk.Reflection.NameHashAttribute(3974059309U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33255)), ((global::System.UInt32)(20)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.Int32 Compartment
        {
            get { return this._Compartment; }
            set { this._Compartment = value; }
        }
        private global::System.Int32 _Compartment;
        
        [global::Sdk.Reflection.NameHashAttribute(2066902580U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33287)), ((global::System.UInt32)(24)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(7)))]
        public global::System.UInt32 InitialHeapSize
        {
            get { return this._InitialHeapSize; }
            set { this._InitialHeapSize = value; }
        }
        private global::System.UInt32 _InitialHeapSize;
        
        /// <summary>
        /// CompartmentHash is stored apart from Compartment and is never computed from it here, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(4038463521U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33287)), ((global::System.UInt32)(28)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(2)))]
        public global::System.UInt32 CompartmentHash
        {
            get { return this._CompartmentHash; }
            set { this._CompartmentHash = value; }
        }
        private global::System.UInt32 _CompartmentHash;
        
        [global::Sdk.Reflection.NameHashAttribute(4199932261U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33255)), ((global::System.UInt32)(32)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(3)))]
        public global::System.Int32 ParentCompartment
        {
            get { return this._ParentCompartment; }
            set { this._ParentCompartment = value; }
        }
        private global::System.Int32 _ParentCompartment;
        
        /// <summary>
        /// HeapType is a raw UInt32 rather than an enum, so any value fits and none is rejected.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(2326689882U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33287)), ((global::System.UInt32)(36)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(6)))]
        public global::System.UInt32 HeapType
        {
            get { return this._HeapType; }
            set { this._HeapType = value; }
        }
        private global::System.UInt32 _HeapType;
        
        /// <summary>
        /// A 64-bit unsigned value that starts at 0 and is changed only through this setter.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(4250302663U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33351)), ((global::System.UInt32)(8)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(5)))]
        public global::System.UInt64 DeserializedParentUid
        {
            get { return this._DeserializedParentUid; }
            set { this._DeserializedParentUid = value; }
        }
        private global::System.UInt64 _DeserializedParentUid;
        
        /// <summary>
        /// Every assignment matches the field's default value, so this constructor and
        /// default(BundleStaticState) give the same result, including a null Name.
        /// </summary>
        public BundleStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._Instanced = false;
            this._AllowHeapGrowth = false;
            this._Name = null;
            this._BundleId = 0;
            this._Compartment = 0;
            this._InitialHeapSize = 0;
            this._CompartmentHash = 0;
            this._ParentCompartment = 0;
            this._HeapType = 0;
            this._DeserializedParentUid = 0;
        }
    }
    
    /// <summary>
    /// Dynamic side of a bundle: one load flag plus its change byte.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("18358000-2cb3-dcbf-9d8c-f73624622e53")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4099754898U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(2)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("18358000-2cb3-dcbf-9d8c-f73624622e54")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4099754898U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BundleDynamicState[]")]
    [global::Sdk.Reflection.NameHashAttribute(2144606120U)]
    public struct BundleDynamicState
    {
        [global::Sdk.Reflection.NameHashAttribute(20281195U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33159)), ((global::System.UInt32)(1)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(1)))]
        public global::System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private global::System.Byte _FieldFlagChanged0;
        
        /// <summary>
        /// Starts false and has no link to any field in BundleStaticState, so a caller setting it
        /// touches only this struct's copy.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(398837234U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((global::System.UInt16)(33095)), ((global::System.UInt32)(0)))]
        [global::Sdk.Reflection.FieldIndexAttribute(((global::System.Byte)(0)))]
        public global::System.Boolean IsLoaded
        {
            get { return this._IsLoaded; }
            set { this._IsLoaded = value; }
        }
        private global::System.Boolean _IsLoaded;
        
        public BundleDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._IsLoaded = false;
        }
    }
    
    /// <summary>
    /// Field-less static placeholder; all instances are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("74ee41aa-23e8-5768-6d94-bac74f33b5d5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1080268028U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(1)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("74ee41aa-23e8-5768-6d94-bac74f33b5d6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1080268028U)]
    [global::Sdk.Reflection.ArrayNameAttribute("EmptyStaticState[]")]
    [global::Sdk.Reflection.NameHashAttribute(2787511673U)]
    public struct EmptyStaticState
    {
        public EmptyStaticState()
        {
        }
    }
    
    /// <summary>
    /// Field-less dynamic placeholder paired with EmptyStaticState, with the same TypeInfo
    /// arguments.
    /// </summary>
    [global::Sdk.Reflection.TypeGuidAttribute("3269e8d0-775b-dadd-a965-41432ce26faf")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1845909535U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(32837)), ((global::System.Byte)(1)), ((global::System.UInt16)(1)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((global::System.UInt16)(32)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("3269e8d0-775b-dadd-a965-41432ce26fb0")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1845909535U)]
    [global::Sdk.Reflection.ArrayNameAttribute("EmptyDynamicState[]")]
    [global::Sdk.Reflection.NameHashAttribute(1920219288U)]
    public struct EmptyDynamicState
    {
        public EmptyDynamicState()
        {
        }
    }
    
    /// <summary>
    /// Declares no members, so everything it offers comes from RealmObject. Unlike every other type
    /// in this file, its ArrayGuid is not derived from its TypeGuid and it has no
    /// ArraySignatureAttribute.
    /// </summary>
    [global::Sdk.Reflection.IsAbstractAttribute()]
    [global::Sdk.Reflection.TypeGuidAttribute("e0fd27dc-bd13-49a3-9c4c-8f5777106d7f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3156826482U)]
    [global::Sdk.Reflection.TypeInfoAttribute(((global::System.UInt16)(99)), ((global::System.Byte)(0)), ((global::System.UInt16)(40)))]
    [global::Sdk.Reflection.ArrayGuidAttribute("c3d0d4b4-01cc-6160-37d0-cf663398af0a")]
    [global::Sdk.Reflection.ArrayNameAttribute("StateStreamRealm[]")]
    [global::Sdk.Reflection.NameHashAttribute(3605932721U)]
    public class StateStreamRealm : global::Frostbite.Core.RealmObject
    {
    }
}
