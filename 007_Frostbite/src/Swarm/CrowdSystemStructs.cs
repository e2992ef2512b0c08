/*
 * Declares reflection-described data records for crowd rendering: texture entries grouped into
 * texture arrays, vec4 parameters, prop attachment data and per-part settings, plus two
 * entity-data classes that each hold one asset reference. Values nest by containment:
 * CrowdKitConfig holds lists of CrowdPartConfig and CrowdGroupConfig, each part holds a static
 * CrowdTextureArray and lists of further texture arrays, vec4 params and prop data, and each
 * texture array holds CrowdTextureEntry values. Every property is a plain getter and setter over a
 * private field with no checks, so any rule linking fields is left to callers. The structs'
 * parameterless constructors fill lists with empty instances, but default(T) and fresh array
 * elements skip them and leave lists null. Because the structs hold List references, copying one
 * shares its lists with the copy.
 */
using Frostbite.Core;
using Frostbite.TeltaRoShared;
using Frostbite.GameplaySim;
using Frostbite.MeshBase;
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Entity;

namespace Frostbite.Swarm
{
    /// <summary>
    /// One texture slot that carries both an int handle and a TextureResourceHandle alongside the
    /// IsGenerated flag; nothing here ties the flag to which handle is filled in, so readers must
    /// check IsGenerated themselves.
    /// </summary>
    [TypeInfo(69, 4, 12)]
    [NameHash(200521149)]
    [TypeGuid("9cb3f959-6fa0-ef0f-821a-1ac154e34507")]
    [TypeSignature(1301349866)]
    [ArrayGuid("9cb3f959-6fa0-ef0f-821a-1ac154e34508")]
    [ArraySignature(1301349866)]
    [ArrayName("CrowdTextureEntry[]")]
    public struct CrowdTextureEntry
    {
        private int _GeneratedTextureHandle;
        private bool _IsGenerated;
        private TextureResourceHandle _TextureResourceHandle;
        /// <summary>
        /// FieldIndex values in this struct run 0 to 2 but do not follow declaration order:
        /// IsGenerated is 0, TextureResourceHandle is 1 and this handle is 2.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 0u)]
        [NameHash(1274119794)]
        public int GeneratedTextureHandle { get { return _GeneratedTextureHandle; } set { _GeneratedTextureHandle = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 4u)]
        [NameHash(1593612323)]
        public bool IsGenerated { get { return _IsGenerated; } set { _IsGenerated = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(69, 6u)]
        [NameHash(661064999)]
        public TextureResourceHandle TextureResourceHandle { get { return _TextureResourceHandle; } set { _TextureResourceHandle = value; } }
        /// <summary>
        /// Runs only for an explicit new CrowdTextureEntry(); default(CrowdTextureEntry) or an
        /// element of a freshly allocated array skips it and gets the language defaults instead.
        /// </summary>
        public CrowdTextureEntry()
        {
            _GeneratedTextureHandle = 0;
            _IsGenerated = false;
            _TextureResourceHandle = new TextureResourceHandle();
        }
    }
    /// <summary>
    /// Groups texture entries under one parameter name and key, with size and index ints that start
    /// at -1 when built with new.
    /// </summary>
    [TypeInfo(69, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3746187941)]
    [TypeGuid("234a8957-9e26-3258-bcd4-7e0c2a6085dc")]
    [TypeSignature(1629663678)]
    [ArrayGuid("234a8957-9e26-3258-bcd4-7e0c2a6085dd")]
    [ArraySignature(1629663678)]
    [ArrayName("CrowdTextureArray[]")]
    public struct CrowdTextureArray
    {
        /// <summary>
        /// List fields are references, so two copies of this struct share the same SliceIndices and
        /// Textures lists; adding to one copy's list shows up in the other.
        /// </summary>
        private List<int> _SliceIndices;
        private string _ParamName;
        private List<CrowdTextureEntry> _Textures;
        private int _MaxWidth;
        private int _ArrayIndex;
        private int _MaxHeight;
        private ParamDbKeyData _EsParamKey;
        /// <summary>
        /// Declared first but has FieldIndex 6; FieldIndex order here is ParamName, EsParamKey,
        /// ArrayIndex, MaxWidth, MaxHeight, Textures, SliceIndices.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(3474313332)]
        public List<int> SliceIndices { get { return _SliceIndices; } set { _SliceIndices = value; } }
        /// <summary>
        /// Left null by the constructor, unlike the lists, so code reading it must handle null.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u)]
        [NameHash(3386767193)]
        public string ParamName { get { return _ParamName; } set { _ParamName = value; } }
        /// <summary>
        /// Holds struct values, so Textures[i].IsGenerated = true does not compile; read the entry,
        /// change the copy, and assign it back to Textures[i].
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 16u)]
        [NameHash(1316941956)]
        public List<CrowdTextureEntry> Textures { get { return _Textures; } set { _Textures = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 24u)]
        [NameHash(1007053962)]
        public int MaxWidth { get { return _MaxWidth; } set { _MaxWidth = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 28u)]
        [NameHash(537544809)]
        public int ArrayIndex { get { return _ArrayIndex; } set { _ArrayIndex = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 32u)]
        [NameHash(1387161827)]
        public int MaxHeight { get { return _MaxHeight; } set { _MaxHeight = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48u)]
        [NameHash(2588200589)]
        public ParamDbKeyData EsParamKey { get { return _EsParamKey; } set { _EsParamKey = value; } }
        /// <summary>
        /// The -1 values exist only after new CrowdTextureArray(); default(CrowdTextureArray)
        /// leaves MaxWidth, ArrayIndex and MaxHeight at 0 and both lists null, so a 0 here does not
        /// show the value was set.
        /// </summary>
        public CrowdTextureArray()
        {
            _ParamName = null;
            _SliceIndices = new List<int>();
            _Textures = new List<CrowdTextureEntry>();
            _MaxWidth = -1;
            _ArrayIndex = -1;
            _MaxHeight = -1;
            _EsParamKey = new ParamDbKeyData();
        }
    }
    /// <summary>
    /// Pairs a Vec4 value with a parameter name and key; ParamName and EsParamKey carry the same
    /// NameHash values as the like-named fields of CrowdTextureArray.
    /// </summary>
    [TypeInfo(69, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2219986979)]
    [TypeGuid("1857ef5b-7b8c-985e-7eb2-781a0566b5c3")]
    [TypeSignature(486563107)]
    [ArrayGuid("1857ef5b-7b8c-985e-7eb2-781a0566b5c4")]
    [ArraySignature(486563107)]
    [ArrayName("CrowdDynamicVec4Param[]")]
    public struct CrowdDynamicVec4Param
    {
        private Vec4 _ParamValue;
        private string _ParamName;
        private ParamDbKeyData _EsParamKey;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0u)]
        [NameHash(4221104588)]
        public Vec4 ParamValue { get { return _ParamValue; } set { _ParamValue = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(231, 16u)]
        [NameHash(3386767193)]
        public string ParamName { get { return _ParamName; } set { _ParamName = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(2588200589)]
        public ParamDbKeyData EsParamKey { get { return _EsParamKey; } set { _EsParamKey = value; } }
        /// <summary>
        /// ParamName stays null after construction, while ParamValue and EsParamKey get freshly
        /// constructed values.
        /// </summary>
        public CrowdDynamicVec4Param()
        {
            _ParamName = null;
            _ParamValue = new Vec4();
            _EsParamKey = new ParamDbKeyData();
        }
    }
    /// <summary>
    /// Holds a bone index and a list of Vec4 rows; nothing here checks the list length or that the
    /// index is in range, and the index starts at 0 rather than a marker value.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1724595143)]
    [TypeGuid("05d55de6-13d4-3247-816d-4cf02d8039f9")]
    [TypeSignature(968529492)]
    [ArrayGuid("05d55de6-13d4-3247-816d-4cf02d8039fa")]
    [ArraySignature(968529492)]
    [ArrayName("CrowdPropData[]")]
    public struct CrowdPropData
    {
        private List<Vec4> _PropOffsetMatrix;
        private int _PropTargetBoneIndex;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(901755236)]
        public List<Vec4> PropOffsetMatrix { get { return _PropOffsetMatrix; } set { _PropOffsetMatrix = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8u)]
        [NameHash(425085799)]
        public int PropTargetBoneIndex { get { return _PropTargetBoneIndex; } set { _PropTargetBoneIndex = value; } }
        public CrowdPropData()
        {
            _PropTargetBoneIndex = 0;
            _PropOffsetMatrix = new List<Vec4>();
        }
    }
    /// <summary>
    /// Per-part settings: many independent lists plus scalar flags and small byte values; nothing
    /// here keeps the lists' lengths in step, so code that reads them together must check each
    /// count.
    /// </summary>
    [TypeInfo(69, 16, 176)]
    [TypeInternalFlags(32)]
    [NameHash(2501317666)]
    [TypeGuid("ab7fb4a8-9b7e-454b-a449-6b33b64726dd")]
    [TypeSignature(209353738)]
    [ArrayGuid("ab7fb4a8-9b7e-454b-a449-6b33b64726de")]
    [ArraySignature(209353738)]
    [ArrayName("CrowdPartConfig[]")]
    public struct CrowdPartConfig
    {
        private CrowdTextureArray _StaticTextureArray;
        private List<PointerRef> _MorphTargets;
        private List<BoolOverride> _ClampMaximumLod;
        private List<PointerRef> _Mesh;
        private List<CrowdVertexAnimationType> _VertexAnimationType;
        private List<byte> _Priority;
        private List<CrowdDynamicVec4Param> _DynamicVec4Params;
        private List<CrowdPropData> _PropDataArray;
        private PointerRef _PropSkeleton;
        private List<bool> _TargetTrackingEnabled;
        private List<uint> _VariationHash;
        private List<CrowdTextureArray> _DynamicTextureArrays;
        private ushort _SharedShadowPartIndex;
        private bool _IsInitialized;
        private byte _NormalizedPartTypeId;
        private byte _StencilBits;
        private bool _RenderInLrv;
        private byte _MinShadowLod;
        private bool _PropSkinningEnabled;
        private bool _ApplyScaleAndJitter;
        /// <summary>
        /// Declared first but has FieldIndex 3; FieldIndex order begins Mesh, MorphTargets,
        /// ClampMaximumLod, StaticTextureArray, and the scalar fields take the higher indices up to
        /// 19.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(69, 0u)]
        [NameHash(3715205890)]
        public CrowdTextureArray StaticTextureArray { get { return _StaticTextureArray; } set { _StaticTextureArray = value; } }
        /// <summary>
        /// The FieldTypeInfo attribute names TeltaRoBlendsAsset as the referenced type, but the
        /// list holds plain PointerRef values, so nothing here enforces that type; Mesh and
        /// PropSkeleton follow the same pattern with MeshBaseAsset and SkeletonAsset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 64u, typeof(TeltaRoBlendsAsset))]
        [NameHash(2739466405)]
        public List<PointerRef> MorphTargets { get { return _MorphTargets; } set { _MorphTargets = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 72u)]
        [NameHash(4108160508)]
        public List<BoolOverride> ClampMaximumLod { get { return _ClampMaximumLod; } set { _ClampMaximumLod = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(137, 80u, typeof(MeshBaseAsset))]
        [NameHash(3656724351)]
        public List<PointerRef> Mesh { get { return _Mesh; } set { _Mesh = value; } }
        [FieldIndex(13)]
        [FieldTypeInfo(137, 88u)]
        [NameHash(757427813)]
        public List<CrowdVertexAnimationType> VertexAnimationType { get { return _VertexAnimationType; } set { _VertexAnimationType = value; } }
        [FieldIndex(10)]
        [FieldTypeInfo(137, 96u)]
        [NameHash(1036170159)]
        public List<byte> Priority { get { return _Priority; } set { _Priority = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(137, 104u)]
        [NameHash(3620746533)]
        public List<CrowdDynamicVec4Param> DynamicVec4Params { get { return _DynamicVec4Params; } set { _DynamicVec4Params = value; } }
        [FieldIndex(9)]
        [FieldTypeInfo(137, 112u)]
        [NameHash(3467017591)]
        public List<CrowdPropData> PropDataArray { get { return _PropDataArray; } set { _PropDataArray = value; } }
        /// <summary>
        /// A single reference rather than a list, set to default(PointerRef) by the constructor.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 120u, typeof(Frostbite.Skeleton.SkeletonAsset))]
        [NameHash(58325620)]
        public PointerRef PropSkeleton { get { return _PropSkeleton; } set { _PropSkeleton = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(137, 128u)]
        [NameHash(2665750469)]
        public List<bool> TargetTrackingEnabled { get { return _TargetTrackingEnabled; } set { _TargetTrackingEnabled = value; } }
        [FieldIndex(14)]
        [FieldTypeInfo(137, 136u)]
        [NameHash(3062734795)]
        public List<uint> VariationHash { get { return _VariationHash; } set { _VariationHash = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(137, 144u)]
        [NameHash(1739990771)]
        public List<CrowdTextureArray> DynamicTextureArrays { get { return _DynamicTextureArrays; } set { _DynamicTextureArrays = value; } }
        /// <summary>
        /// Same ushort width as the PartsInGroup entries of CrowdGroupConfig; it starts at 0, and
        /// nothing here checks it against Parts.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33223, 152u)]
        [NameHash(968870641)]
        public ushort SharedShadowPartIndex { get { return _SharedShadowPartIndex; } set { _SharedShadowPartIndex = value; } }
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 154u)]
        [NameHash(4008863760)]
        public bool IsInitialized { get { return _IsInitialized; } set { _IsInitialized = value; } }
        [FieldIndex(16)]
        [FieldTypeInfo(33159, 155u)]
        [NameHash(1563644688)]
        public byte NormalizedPartTypeId { get { return _NormalizedPartTypeId; } set { _NormalizedPartTypeId = value; } }
        [FieldIndex(17)]
        [FieldTypeInfo(33159, 156u)]
        [NameHash(4232124674)]
        public byte StencilBits { get { return _StencilBits; } set { _StencilBits = value; } }
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 157u)]
        [NameHash(823073564)]
        public bool RenderInLrv { get { return _RenderInLrv; } set { _RenderInLrv = value; } }
        [FieldIndex(15)]
        [FieldTypeInfo(33159, 158u)]
        [NameHash(105749026)]
        public byte MinShadowLod { get { return _MinShadowLod; } set { _MinShadowLod = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 159u)]
        [NameHash(1043776303)]
        public bool PropSkinningEnabled { get { return _PropSkinningEnabled; } set { _PropSkinningEnabled = value; } }
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 160u)]
        [NameHash(3537715060)]
        public bool ApplyScaleAndJitter { get { return _ApplyScaleAndJitter; } set { _ApplyScaleAndJitter = value; } }
        /// <summary>
        /// Every list gets a new empty instance and StaticTextureArray goes through its own
        /// constructor, so its ints start at -1; a default(CrowdPartConfig) gets none of this and
        /// has a zeroed StaticTextureArray with null lists.
        /// </summary>
        public CrowdPartConfig()
        {
            _PropSkeleton = default(PointerRef);
            _SharedShadowPartIndex = 0;
            _IsInitialized = false;
            _NormalizedPartTypeId = 0;
            _StencilBits = 0;
            _RenderInLrv = false;
            _MinShadowLod = 0;
            _PropSkinningEnabled = false;
            _ApplyScaleAndJitter = false;
            _StaticTextureArray = new CrowdTextureArray();
            _MorphTargets = new List<PointerRef>();
            _ClampMaximumLod = new List<BoolOverride>();
            _Mesh = new List<PointerRef>();
            _VertexAnimationType = new List<CrowdVertexAnimationType>();
            _Priority = new List<byte>();
            _DynamicVec4Params = new List<CrowdDynamicVec4Param>();
            _PropDataArray = new List<CrowdPropData>();
            _TargetTrackingEnabled = new List<bool>();
            _VariationHash = new List<uint>();
            _DynamicTextureArrays = new List<CrowdTextureArray>();
        }
    }
    /// <summary>
    /// Holds only a list of ushort values; nothing here checks that they fall in any range or are
    /// unique.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3271131509)]
    [TypeGuid("b2ac06c2-fe09-f131-d4ea-a8bda85ca87d")]
    [TypeSignature(2422735966)]
    [ArrayGuid("b2ac06c2-fe09-f131-d4ea-a8bda85ca87e")]
    [ArraySignature(2422735966)]
    [ArrayName("CrowdGroupConfig[]")]
    public struct CrowdGroupConfig
    {
        private List<ushort> _PartsInGroup;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(94519048)]
        public List<ushort> PartsInGroup { get { return _PartsInGroup; } set { _PartsInGroup = value; } }
        public CrowdGroupConfig()
        {
            _PartsInGroup = new List<ushort>();
        }
    }
    /// <summary>
    /// Top-level container holding the parts and group lists; each group's list and each part's
    /// lists belong to that element and are shared by any copy of it.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1205229257)]
    [TypeGuid("d4da9c4d-091b-45fb-3384-cae437f592e2")]
    [TypeSignature(400047567)]
    [ArrayGuid("d4da9c4d-091b-45fb-3384-cae437f592e3")]
    [ArraySignature(400047567)]
    [ArrayName("CrowdKitConfig[]")]
    public struct CrowdKitConfig
    {
        private List<CrowdPartConfig> _Parts;
        private List<CrowdGroupConfig> _Groups;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(2886338417)]
        public List<CrowdPartConfig> Parts { get { return _Parts; } set { _Parts = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u)]
        [NameHash(450087344)]
        public List<CrowdGroupConfig> Groups { get { return _Groups; } set { _Groups = value; } }
        /// <summary>
        /// Runs only for new CrowdKitConfig(); default(CrowdKitConfig) leaves both Parts and Groups
        /// null.
        /// </summary>
        public CrowdKitConfig()
        {
            _Parts = new List<CrowdPartConfig>();
            _Groups = new List<CrowdGroupConfig>();
        }
    }
    /// <summary>
    /// Entity data that adds one reference to the GameComponentEntityData base; it has no
    /// constructor of its own, so AgentClass starts as default(PointerRef).
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(275548464)]
    [TypeGuid("ebd57ae6-aaf9-676b-1481-f29cbf21c7cf")]
    [TypeSignature(1205465655)]
    [ArrayGuid("ebd57ae6-aaf9-676b-1481-f29cbf21c7d0")]
    [ArraySignature(1205465655)]
    [ArrayName("CrowdPreviewAgentClassEntityData[]")]
    public class CrowdPreviewAgentClassEntityData : GameComponentEntityData
    {
        private PointerRef _AgentClass;
        /// <summary>
        /// FieldTypeInfo names AgentClassData as the referenced type, but the property is a plain
        /// PointerRef, so nothing here checks what it points to.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 144u, typeof(AgentClassData))]
        [NameHash(2698502656)]
        public PointerRef AgentClass { get { return _AgentClass; } set { _AgentClass = value; } }
    }
    /// <summary>
    /// Same shape as CrowdPreviewAgentClassEntityData, but its single reference field is tagged
    /// with SwarmAppearanceItemAsset instead.
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(2736478969)]
    [TypeGuid("9f03a0ad-4d7c-c209-56c8-ddfd239e4727")]
    [TypeSignature(4027252265)]
    [ArrayGuid("9f03a0ad-4d7c-c209-56c8-ddfd239e4728")]
    [ArraySignature(4027252265)]
    [ArrayName("CrowdPreviewEntityData[]")]
    public class CrowdPreviewEntityData : GameComponentEntityData
    {
        private PointerRef _Item;
        /// <summary>
        /// Starts as default(PointerRef) because the class sets no value; like AgentClass above it
        /// carries FieldIndex 10.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 144u, typeof(SwarmAppearanceItemAsset))]
        [NameHash(3783904002)]
        public PointerRef Item { get { return _Item; } set { _Item = value; } }
    }
}
