/*
 * Declares reflection-annotated data types for animation-core assets. Some are small value-type
 * records: rig op list entries, saved key/asset pairs, model items and joint mapping data. The
 * rest are asset classes that extend base types from this and neighbouring namespaces. Every
 * member is a property that reads and writes a private backing field with no validation, side
 * effect or link to other members, so the types only carry data and need no call order. Links
 * between assets are Sdk.Ebx.PointerRef values whose target type appears only in a FieldTypeInfo
 * attribute. For example, JointMappingData points at BaseJointMapTemplateAsset, whose IDList
 * points at JointMapTemplateIDAsset, which points back at a template.
 */
namespace Frostbite.AnimationCore
{
    /// <summary>
    /// Value-type entry that pairs a rig op pointer with a parameter list, an enabled-asset pointer
    /// and a type string. Because it is a struct, assigning or passing it copies the pointers and
    /// the string reference but not the Params list. Two copies therefore share one List, so adding
    /// to one copy's Params shows through the other.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3707892909U)]
    [Sdk.Reflection.TypeGuid("b8d93581-1ffa-fc1a-633a-92cc5b308278")]
    [Sdk.Reflection.TypeSignature(2168168289U)]
    [Sdk.Reflection.ArrayGuid("b8d93581-1ffa-fc1a-633a-92cc5b308279")]
    [Sdk.Reflection.ArraySignature(2168168289U)]
    [Sdk.Reflection.ArrayName("RigOpListElement[]")]
    public struct RigOpListElement
    {
        /// <summary>
        /// Declared first but carries FieldIndex 1, while RigOp holds index 0, so source order and
        /// FieldIndex order differ here. The setter stores whatever list it is given, including
        /// null, and replaces the one the constructor created.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)137, 8U, null), Sdk.Reflection.NameHash(1213808624U)]
        public System.Collections.Generic.List<RigOpListParam> Params
        {
            get
            {
                return this._Params;
            }
            set
            {
                this._Params = value;
            }
        }
        /// <summary>
        /// The attribute gives RigOpAsset as the target type, but the setter does not check the
        /// reference against it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)99, 0U, typeof(RigOpAsset)), Sdk.Reflection.NameHash(1583967280U)]
        public Sdk.Ebx.PointerRef RigOp
        {
            get
            {
                return this._RigOp;
            }
            set
            {
                this._RigOp = value;
            }
        }
        /// <summary>
        /// Pointer whose target type the attribute gives as AntAsset; it stays at
        /// default(PointerRef) until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, 16U, typeof(Frostbite.AnimationBase.AntAsset)), Sdk.Reflection.NameHash(3557979394U)]
        public Sdk.Ebx.PointerRef EnabledAsset
        {
            get
            {
                return this._EnabledAsset;
            }
            set
            {
                this._EnabledAsset = value;
            }
        }
        /// <summary>
        /// Free-form string, null after construction; nothing here ties its value to the actual
        /// target of RigOp.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)231, 24U, null), Sdk.Reflection.NameHash(2262710534U)]
        public string RigOpType
        {
            get
            {
                return this._RigOpType;
            }
            set
            {
                this._RigOpType = value;
            }
        }
        private Sdk.Ebx.PointerRef _RigOp;
        /// <summary>
        /// Runs only for an explicit new RigOpListElement(). default(RigOpListElement), new array
        /// slots and unassigned struct fields skip it and leave Params null, so code that reads
        /// Params from such values must expect null. With this constructor, Params starts as an
        /// empty list owned by this value alone.
        /// </summary>
        public RigOpListElement()
        {
            this._RigOp = default(Sdk.Ebx.PointerRef);
            this._EnabledAsset = default(Sdk.Ebx.PointerRef);
            this._RigOpType = null;
            this._Params = new System.Collections.Generic.List<RigOpListParam>();
        }
        private System.Collections.Generic.List<RigOpListParam> _Params;
        private Sdk.Ebx.PointerRef _EnabledAsset;
        private string _RigOpType;
    }
    /// <summary>
    /// Pairs a 64-bit key with an asset pointer. No lookup or uniqueness check happens here, so a
    /// list of these pairs can hold the same Key twice.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(864219036U)]
    [Sdk.Reflection.TypeGuid("6e959c25-aede-86fd-cea6-1dd5d0403e7f")]
    [Sdk.Reflection.TypeSignature(433396747U)]
    [Sdk.Reflection.ArrayGuid("6e959c25-aede-86fd-cea6-1dd5d0403e80")]
    [Sdk.Reflection.ArraySignature(433396747U)]
    [Sdk.Reflection.ArrayName("SavedInputKeyAssetPair[]")]
    public struct SavedInputKeyAssetPair
    {
        /// <summary>
        /// Signed 64-bit key, 0 after construction; the type gives 0 and every other value the same
        /// treatment.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)33319, 0U, null), Sdk.Reflection.NameHash(3661969374U)]
        public long Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
            }
        }
        /// <summary>
        /// Pointer whose target type the attribute gives as AntAsset, unchecked by the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, 8U, typeof(Frostbite.AnimationBase.AntAsset)), Sdk.Reflection.NameHash(1826907089U)]
        public Sdk.Ebx.PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }
        /// <summary>
        /// Assigns only default values, so new SavedInputKeyAssetPair() and
        /// default(SavedInputKeyAssetPair) end up with the same contents.
        /// </summary>
        public SavedInputKeyAssetPair()
        {
            this._Key = 0L;
            this._Asset = default(Sdk.Ebx.PointerRef);
        }
        private long _Key;
        private Sdk.Ebx.PointerRef _Asset;
    }
    /// <summary>
    /// Declares no members, so everything it holds comes from SceneOpAsset and it differs from its
    /// base only by type identity and attribute values.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(782041479U)]
    [Sdk.Reflection.TypeGuid("0c154b71-a250-d0bc-5f87-c58d624073c3")]
    [Sdk.Reflection.TypeSignature(3620866164U)]
    [Sdk.Reflection.ArrayGuid("0c154b71-a250-d0bc-5f87-c58d624073c4")]
    [Sdk.Reflection.ArraySignature(3620866164U)]
    [Sdk.Reflection.ArrayName("GameStateLogSceneOpAsset[]")]
    public class GameStateLogSceneOpAsset : SceneOpAsset
    {
    }
    /// <summary>
    /// Declares no members, so its data comes from TableValueAsset. Any members that
    /// ILayoutProvider requires must come from TableValueAsset or from the interface itself.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [Sdk.Reflection.NameHash(3973486313U)]
    [Sdk.Reflection.TypeGuid("a1d5b0db-33bf-242e-468a-05253e884332")]
    [Sdk.Reflection.TypeSignature(3937025328U)]
    [Sdk.Reflection.ArrayGuid("a1d5b0db-33bf-242e-468a-05253e884333")]
    [Sdk.Reflection.ArraySignature(3937025328U)]
    [Sdk.Reflection.ArrayName("GameStateLogRefAsset[]")]
    public class GameStateLogRefAsset : TableValueAsset, ILayoutProvider
    {
    }
    /// <summary>
    /// Memberless SceneOpAsset subclass with the same shape as GameStateLogSceneOpAsset; the two
    /// differ only in type identity and attribute values.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3293283531U)]
    [Sdk.Reflection.TypeGuid("b88ed6c1-9ef8-5927-a1f3-d45119039722")]
    [Sdk.Reflection.TypeSignature(1587185914U)]
    [Sdk.Reflection.ArrayGuid("b88ed6c1-9ef8-5927-a1f3-d45119039723")]
    [Sdk.Reflection.ArraySignature(1587185914U)]
    [Sdk.Reflection.ArrayName("DebugInfoDetailsSceneOp[]")]
    public class DebugInfoDetailsSceneOp : SceneOpAsset
    {
    }
    /// <summary>
    /// Feature asset that adds a rig pointer and a colour value to AnimatableFeatureAsset. Neither
    /// field has an initializer, so both start at their default values.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(100088799U)]
    [Sdk.Reflection.TypeGuid("8ae2c5bf-1af6-705e-4693-2d55747ddff5")]
    [Sdk.Reflection.TypeSignature(2724364117U)]
    [Sdk.Reflection.ArrayGuid("8ae2c5bf-1af6-705e-4693-2d55747ddff6")]
    [Sdk.Reflection.ArraySignature(2724364117U)]
    [Sdk.Reflection.ArrayName("PrimaryRigFeatureAsset[]")]
    public class PrimaryRigFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// Pointer whose target type the attribute gives as Frostbite.Skeleton.RigAsset. FieldIndex
        /// starts at 1 in this class, so no member here has index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, 40U, typeof(Frostbite.Skeleton.RigAsset)), Sdk.Reflection.NameHash(1825167494U)]
        public Sdk.Ebx.PointerRef Rig
        {
            get
            {
                return this._Rig;
            }
            set
            {
                this._Rig = value;
            }
        }
        /// <summary>
        /// Stored as a raw uint with no packing or unpacking done here; it is 0 until set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33287, 48U, null), Sdk.Reflection.NameHash(1753170122U)]
        public uint SkeletonColor
        {
            get
            {
                return this._SkeletonColor;
            }
            set
            {
                this._SkeletonColor = value;
            }
        }
        private Sdk.Ebx.PointerRef _Rig;
        private uint _SkeletonColor;
    }
    /// <summary>
    /// Holds a list of ushort ids, a list of asset pointers and a registration flag. Nothing in
    /// this class keeps the two lists the same length or pairs an id with an asset by position. Any
    /// such pairing is up to the code that fills and reads them.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1378527107U)]
    [Sdk.Reflection.TypeGuid("a69cd25b-d692-7bfc-5a56-505e33a8038c")]
    [Sdk.Reflection.TypeSignature(4115470289U)]
    [Sdk.Reflection.ArrayGuid("a69cd25b-d692-7bfc-5a56-505e33a8038d")]
    [Sdk.Reflection.ArraySignature(4115470289U)]
    [Sdk.Reflection.ArrayName("NetworkIdMappingAsset[]")]
    public class NetworkIdMappingAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Initialized at construction, so a new instance reports an empty list rather than null
        /// until a setter replaces it.
        /// </summary>
        private System.Collections.Generic.List<ushort> _NetworkIds = new System.Collections.Generic.List<ushort>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _MappedAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Each entry ranges from 0 to 65535; the list enforces no uniqueness or order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)137, 40U, null), Sdk.Reflection.NameHash(3467770902U)]
        public System.Collections.Generic.List<ushort> NetworkIds
        {
            get
            {
                return this._NetworkIds;
            }
            set
            {
                this._NetworkIds = value;
            }
        }
        /// <summary>
        /// The attribute names AntAsset as the element target type, but the list accepts any
        /// PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)137, 48U, typeof(Frostbite.AnimationBase.AntAsset)), Sdk.Reflection.NameHash(1530650708U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> MappedAssets
        {
            get
            {
                return this._MappedAssets;
            }
            set
            {
                this._MappedAssets = value;
            }
        }
        /// <summary>
        /// Plain flag, false after construction; setting it starts no registration or other action
        /// in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33095, 56U, null), Sdk.Reflection.NameHash(3053979286U)]
        public bool IsRegistered
        {
            get
            {
                return this._IsRegistered;
            }
            set
            {
                this._IsRegistered = value;
            }
        }
        private bool _IsRegistered;
    }
    /// <summary>
    /// Feature asset that adds a list of ModelFeatureAssetItem records to AnimatableFeatureAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2737160596U)]
    [Sdk.Reflection.TypeGuid("4e7cd68e-e06e-8639-3560-f77a7ac269ae")]
    [Sdk.Reflection.TypeSignature(2546746825U)]
    [Sdk.Reflection.ArrayGuid("4e7cd68e-e06e-8639-3560-f77a7ac269af")]
    [Sdk.Reflection.ArraySignature(2546746825U)]
    [Sdk.Reflection.ArrayName("ModelFeatureAsset[]")]
    public class ModelFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// The getter returns the live list, so callers that add to it change the asset directly.
        /// Because ModelFeatureAssetItem is a struct, changing an element means reading it out,
        /// changing the copy and writing it back by index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)137, 40U, null), Sdk.Reflection.NameHash(23048607U)]
        public System.Collections.Generic.List<ModelFeatureAssetItem> ModelItems
        {
            get
            {
                return this._ModelItems;
            }
            set
            {
                this._ModelItems = value;
            }
        }
        /// <summary>
        /// Starts as an empty list; the setter can replace it with null.
        /// </summary>
        private System.Collections.Generic.List<ModelFeatureAssetItem> _ModelItems = new System.Collections.Generic.List<ModelFeatureAssetItem>();
    }
    /// <summary>
    /// One model entry made of an asset pointer, a name string and a 64-bit checksum. The checksum
    /// is only stored: nothing here computes it or compares it with a file.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3716740274U)]
    [Sdk.Reflection.TypeGuid("03469bc9-1d35-28c6-72b1-02240d290f25")]
    [Sdk.Reflection.TypeSignature(4021854578U)]
    [Sdk.Reflection.ArrayGuid("03469bc9-1d35-28c6-72b1-02240d290f26")]
    [Sdk.Reflection.ArraySignature(4021854578U)]
    [Sdk.Reflection.ArrayName("ModelFeatureAssetItem[]")]
    public struct ModelFeatureAssetItem
    {
        /// <summary>
        /// Pointer whose target type the attribute gives as AntAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)99, 0U, typeof(Frostbite.AnimationBase.AntAsset)), Sdk.Reflection.NameHash(2624596222U)]
        public Sdk.Ebx.PointerRef ModelAsset
        {
            get
            {
                return this._ModelAsset;
            }
            set
            {
                this._ModelAsset = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, 8U, null), Sdk.Reflection.NameHash(3769231364U)]
        public string ModelName
        {
            get
            {
                return this._ModelName;
            }
            set
            {
                this._ModelName = value;
            }
        }
        /// <summary>
        /// Signed 64-bit value, 0 after construction; it is never recomputed when ModelAsset or
        /// ModelName changes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33319, 16U, null), Sdk.Reflection.NameHash(1582177964U)]
        public long ModelFileChecksum
        {
            get
            {
                return this._ModelFileChecksum;
            }
            set
            {
                this._ModelFileChecksum = value;
            }
        }
        /// <summary>
        /// Assigns only default values, so new ModelFeatureAssetItem() matches
        /// default(ModelFeatureAssetItem): a null ModelName, a zero checksum and a default pointer.
        /// </summary>
        public ModelFeatureAssetItem()
        {
            this._ModelAsset = default(Sdk.Ebx.PointerRef);
            this._ModelName = null;
            this._ModelFileChecksum = 0L;
        }
        private Sdk.Ebx.PointerRef _ModelAsset;
        private string _ModelName;
        private long _ModelFileChecksum;
    }
    /// <summary>
    /// Mapping id asset that adds a template pointer and an integer index to MappingIDAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(984633640U)]
    [Sdk.Reflection.TypeGuid("54868eaa-ad62-1d97-832b-8128c452c591")]
    [Sdk.Reflection.TypeSignature(4091969329U)]
    [Sdk.Reflection.ArrayGuid("54868eaa-ad62-1d97-832b-8128c452c592")]
    [Sdk.Reflection.ArraySignature(4091969329U)]
    [Sdk.Reflection.ArrayName("JointMapTemplateIDAsset[]")]
    public class JointMapTemplateIDAsset : Frostbite.Skeleton.MappingIDAsset
    {
        /// <summary>
        /// The attribute gives BaseJointMapTemplateAsset as the target, and that type's IDList
        /// lists JointMapTemplateIDAsset pointers. The two types can therefore point at each other,
        /// and nothing here keeps both directions consistent.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, 40U, typeof(BaseJointMapTemplateAsset)), Sdk.Reflection.NameHash(1152199070U)]
        public Sdk.Ebx.PointerRef TemplateAsset
        {
            get
            {
                return this._TemplateAsset;
            }
            set
            {
                this._TemplateAsset = value;
            }
        }
        /// <summary>
        /// Signed int, 0 by default. No range check ties it to the size of any list in the
        /// referenced template, so negative or out-of-range values are stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33255, 48U, null), Sdk.Reflection.NameHash(967307423U)]
        public int TemplateIndex
        {
            get
            {
                return this._TemplateIndex;
            }
            set
            {
                this._TemplateIndex = value;
            }
        }
        private Sdk.Ebx.PointerRef _TemplateAsset;
        private int _TemplateIndex;
    }
    /// <summary>
    /// Rig feature asset that holds a list of JointMappingData, each naming a template pointer and
    /// its joint indices.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3842815567U)]
    [Sdk.Reflection.TypeGuid("ce7d1066-21b2-a852-540b-c13f67bc910b")]
    [Sdk.Reflection.TypeSignature(1753738279U)]
    [Sdk.Reflection.ArrayGuid("ce7d1066-21b2-a852-540b-c13f67bc910c")]
    [Sdk.Reflection.ArraySignature(1753738279U)]
    [Sdk.Reflection.ArrayName("JointMappingFeatureAsset[]")]
    public class JointMappingFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// A field initializer runs before the base constructor, so this list already exists while
        /// any base constructor code runs.
        /// </summary>
        private System.Collections.Generic.List<JointMappingData> _JointMappings = new System.Collections.Generic.List<JointMappingData>();
        /// <summary>
        /// FieldIndex 2 is the lowest index declared in this class; the setter accepts null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)137, 48U, null), Sdk.Reflection.NameHash(1763648443U)]
        public System.Collections.Generic.List<JointMappingData> JointMappings
        {
            get
            {
                return this._JointMappings;
            }
            set
            {
                this._JointMappings = value;
            }
        }
    }
    /// <summary>
    /// Struct that pairs a template pointer with a list of int joint indices. As with
    /// RigOpListElement.Params, copies of a value share the same JointIndices list.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3192209045U)]
    [Sdk.Reflection.TypeGuid("8abb01c8-10a3-bc12-f26d-7efdcf3e7600")]
    [Sdk.Reflection.TypeSignature(1831669251U)]
    [Sdk.Reflection.ArrayGuid("8abb01c8-10a3-bc12-f26d-7efdcf3e7601")]
    [Sdk.Reflection.ArraySignature(1831669251U)]
    [Sdk.Reflection.ArrayName("JointMappingData[]")]
    public struct JointMappingData
    {
        /// <summary>
        /// Pointer whose target type the attribute gives as BaseJointMapTemplateAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)99, 0U, typeof(BaseJointMapTemplateAsset)), Sdk.Reflection.NameHash(2730996017U)]
        public Sdk.Ebx.PointerRef JointTemplate
        {
            get
            {
                return this._JointTemplate;
            }
            set
            {
                this._JointTemplate = value;
            }
        }
        /// <summary>
        /// Indices are plain ints with no bounds check against the template's contents; duplicates
        /// and negative values are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)137, 8U, null), Sdk.Reflection.NameHash(81818534U)]
        public System.Collections.Generic.List<int> JointIndices
        {
            get
            {
                return this._JointIndices;
            }
            set
            {
                this._JointIndices = value;
            }
        }
        /// <summary>
        /// Only an explicit new JointMappingData() creates the empty JointIndices list. default
        /// values and fresh array elements keep it null.
        /// </summary>
        public JointMappingData()
        {
            this._JointTemplate = default(Sdk.Ebx.PointerRef);
            this._JointIndices = new System.Collections.Generic.List<int>();
        }
        private Sdk.Ebx.PointerRef _JointTemplate;
        private System.Collections.Generic.List<int> _JointIndices;
    }
    /// <summary>
    /// Template asset that holds pointers to JointMapTemplateIDAsset entries and declares no
    /// IBaseMappingTemplate members of its own.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(968997508U)]
    [Sdk.Reflection.TypeGuid("d16b44ec-8d2b-cfc7-955e-39134b907d8f")]
    [Sdk.Reflection.TypeSignature(25551218U)]
    [Sdk.Reflection.ArrayGuid("d16b44ec-8d2b-cfc7-955e-39134b907d90")]
    [Sdk.Reflection.ArraySignature(25551218U)]
    [Sdk.Reflection.ArrayName("BaseJointMapTemplateAsset[]")]
    public class BaseJointMapTemplateAsset : Frostbite.AnimationBase.AntAsset, Frostbite.Skeleton.IBaseMappingTemplate
    {
        /// <summary>
        /// Starts empty. The setter takes the caller's list instance without copying it, so later
        /// changes to that list show through IDList.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _IDList = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)137, 48U, typeof(JointMapTemplateIDAsset)), Sdk.Reflection.NameHash(4283527253U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> IDList
        {
            get
            {
                return this._IDList;
            }
            set
            {
                this._IDList = value;
            }
        }
    }
    /// <summary>
    /// Memberless TableValueAsset subclass that implements ILayoutProvider, with the same shape as
    /// GameStateLogRefAsset; the two differ only in type identity and attribute values.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [Sdk.Reflection.NameHash(518929948U)]
    [Sdk.Reflection.TypeGuid("074dd6ed-2d10-7fc1-019c-4f9d136dc1ec")]
    [Sdk.Reflection.TypeSignature(175398522U)]
    [Sdk.Reflection.ArrayGuid("074dd6ed-2d10-7fc1-019c-4f9d136dc1ed")]
    [Sdk.Reflection.ArraySignature(175398522U)]
    [Sdk.Reflection.ArrayName("PoseCapturerRefAsset[]")]
    public class PoseCapturerRefAsset : TableValueAsset, ILayoutProvider
    {
    }
    /// <summary>
    /// Scene op holding three pointers whose target type the attributes give as PointerAsset:
    /// OverrideTablePtr, OverrideOnceTablePtr and MutexGsPtr. The class only stores them and acts
    /// on none of them.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(317731613U)]
    [Sdk.Reflection.TypeGuid("0eeb444d-2d4c-20eb-6bf5-10e422066aa3")]
    [Sdk.Reflection.TypeSignature(1385071963U)]
    [Sdk.Reflection.ArrayGuid("0eeb444d-2d4c-20eb-6bf5-10e422066aa4")]
    [Sdk.Reflection.ArraySignature(1385071963U)]
    [Sdk.Reflection.ArrayName("ApplyGsOverrides[]")]
    public class ApplyGsOverrides : SceneOpAsset
    {
        /// <summary>
        /// FieldIndex starts at 2 in this class, so no member here has index 0 or 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, 48U, typeof(PointerAsset)), Sdk.Reflection.NameHash(3771703088U)]
        public Sdk.Ebx.PointerRef OverrideTablePtr
        {
            get
            {
                return this._OverrideTablePtr;
            }
            set
            {
                this._OverrideTablePtr = value;
            }
        }
        /// <summary>
        /// Independent of OverrideTablePtr; either may be left at its default while the other is
        /// set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)99, 56U, typeof(PointerAsset)), Sdk.Reflection.NameHash(1846543449U)]
        public Sdk.Ebx.PointerRef OverrideOnceTablePtr
        {
            get
            {
                return this._OverrideOnceTablePtr;
            }
            set
            {
                this._OverrideOnceTablePtr = value;
            }
        }
        /// <summary>
        /// Stored like the other two pointers, with no locking or other behaviour in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)99, 64U, typeof(PointerAsset)), Sdk.Reflection.NameHash(1544095051U)]
        public Sdk.Ebx.PointerRef MutexGsPtr
        {
            get
            {
                return this._MutexGsPtr;
            }
            set
            {
                this._MutexGsPtr = value;
            }
        }
        private Sdk.Ebx.PointerRef _OverrideTablePtr;
        private Sdk.Ebx.PointerRef _OverrideOnceTablePtr;
        private Sdk.Ebx.PointerRef _MutexGsPtr;
    }
    /// <summary>
    /// Control rig built from a list of solver pointers plus two uint order lists. It continues
    /// BaseControlRigAsset's FieldIndex numbering: the base declares 1 to 3 and this class uses 4
    /// to 6. The three lists are independent, and nothing checks that an order entry names a valid
    /// position in RigSolvers.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(281427305U)]
    [Sdk.Reflection.TypeGuid("02a76eba-dab6-d115-0475-93363ce97657")]
    [Sdk.Reflection.TypeSignature(1548521511U)]
    [Sdk.Reflection.ArrayGuid("02a76eba-dab6-d115-0475-93363ce97658")]
    [Sdk.Reflection.ArraySignature(1548521511U)]
    [Sdk.Reflection.ArrayName("CompositeControlRigAsset[]")]
    public class CompositeControlRigAsset : BaseControlRigAsset
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _RigSolvers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The forward and reverse order lists are kept separately. Neither is derived from the
        /// other here, so changing one does not update the other.
        /// </summary>
        private System.Collections.Generic.List<uint> _SolveOpEvalOrder = new System.Collections.Generic.List<uint>();
        private System.Collections.Generic.List<uint> _ReverseSolveOpEvalOrder = new System.Collections.Generic.List<uint>();
        /// <summary>
        /// The attribute names AntAsset as the element target type, but the list accepts any
        /// PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)137, 72U, typeof(Frostbite.AnimationBase.AntAsset)), Sdk.Reflection.NameHash(227362766U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> RigSolvers
        {
            get
            {
                return this._RigSolvers;
            }
            set
            {
                this._RigSolvers = value;
            }
        }
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)137, 80U, null), Sdk.Reflection.NameHash(674443285U)]
        public System.Collections.Generic.List<uint> SolveOpEvalOrder
        {
            get
            {
                return this._SolveOpEvalOrder;
            }
            set
            {
                this._SolveOpEvalOrder = value;
            }
        }
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)137, 88U, null), Sdk.Reflection.NameHash(62603662U)]
        public System.Collections.Generic.List<uint> ReverseSolveOpEvalOrder
        {
            get
            {
                return this._ReverseSolveOpEvalOrder;
            }
            set
            {
                this._ReverseSolveOpEvalOrder = value;
            }
        }
    }
    /// <summary>
    /// The IsAbstract attribute marks this type only in reflection data; the C# class is not
    /// declared abstract and can be instantiated directly. It holds two DofSetListAsset pointers
    /// and a list of ControlJointDofIds. Any IControlRigAsset members must come from AntAsset or
    /// the interface, since none are declared here.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2172745081U)]
    [Sdk.Reflection.TypeGuid("66e0b981-47da-f211-680d-822c495625cb")]
    [Sdk.Reflection.TypeSignature(615303466U)]
    [Sdk.Reflection.ArrayGuid("66e0b981-47da-f211-680d-822c495625cc")]
    [Sdk.Reflection.ArraySignature(615303466U)]
    [Sdk.Reflection.ArrayName("BaseControlRigAsset[]")]
    [Sdk.Reflection.IsAbstract]
    public class BaseControlRigAsset : Frostbite.AnimationBase.AntAsset, IControlRigAsset
    {
        /// <summary>
        /// Initialized before the base constructor runs, while the two pointer fields have no
        /// initializer and stay at their default values.
        /// </summary>
        private System.Collections.Generic.List<ControlJointDofIds> _ControlJointsDofIds = new System.Collections.Generic.List<ControlJointDofIds>();
        /// <summary>
        /// Pointer whose target type the attribute gives as Frostbite.Skeleton.DofSetListAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, 48U, typeof(Frostbite.Skeleton.DofSetListAsset)), Sdk.Reflection.NameHash(128826804U)]
        public Sdk.Ebx.PointerRef ControlRigJointsDSL
        {
            get
            {
                return this._ControlRigJointsDSL;
            }
            set
            {
                this._ControlRigJointsDSL = value;
            }
        }
        /// <summary>
        /// Held apart from ControlRigJointsDSL, and nothing here requires the two pointers to
        /// differ or to match.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, 56U, typeof(Frostbite.Skeleton.DofSetListAsset)), Sdk.Reflection.NameHash(296461182U)]
        public Sdk.Ebx.PointerRef ControlRigReachValuesDSL
        {
            get
            {
                return this._ControlRigReachValuesDSL;
            }
            set
            {
                this._ControlRigReachValuesDSL = value;
            }
        }
        /// <summary>
        /// Returns the asset's own list, so callers that mutate it change this asset; the setter
        /// can install null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)137, 64U, null), Sdk.Reflection.NameHash(1810491054U)]
        public System.Collections.Generic.List<ControlJointDofIds> ControlJointsDofIds
        {
            get
            {
                return this._ControlJointsDofIds;
            }
            set
            {
                this._ControlJointsDofIds = value;
            }
        }
        private Sdk.Ebx.PointerRef _ControlRigJointsDSL;
        private Sdk.Ebx.PointerRef _ControlRigReachValuesDSL;
    }
}
