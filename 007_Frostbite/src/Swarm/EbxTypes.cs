/*
 * Declares data types for a swarm and crowd system: value-type structs plus one class, each a
 * plain container whose properties read and write a private backing field with no checks or side
 * effects. The attributes on every type and property only attach reflection metadata (type info,
 * name hashes, GUIDs, field indices) and change no behavior of the members. The types nest:
 * MorphTargetsDeltas and MorphTargetsWeights each wrap a field-less struct, and
 * SwarmSharedShadowsSettings holds a list of SwarmShadowAppearanceItem. Each struct has an
 * explicit parameterless constructor that sets every field, but default(T) and new array elements
 * skip it. No member calls another, so no call order is needed.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Swarm;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;

namespace Frostbite.Swarm
{
    /// <summary>
    /// Every type here carries the same attribute block: TypeGuid and ArrayGuid are distinct
    /// identifiers, the second tied to the array form named by ArrayName. Being a struct, an
    /// instance is copied on assignment, so changing a copy never reaches the original.
    /// </summary>
    [TypeInfo(0x8045, 16, 16)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0x1465B488)]
    [TypeGuid("f58ff139-5c25-8743-e24e-44cfcb5ac470")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("f58ff139-5c25-8743-e24e-44cfcb5ac471")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("SwarmTargetTrackingConstants[]")]
    public struct SwarmTargetTrackingConstants
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        /// <summary>
        /// Stored as HlslBool rather than bool, so its starting value is whatever new HlslBool()
        /// yields in the constructor, not false.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0xBC1BB234)]
        public HlslBool isInterpolationEnabled {
            get { return _isInterpolationEnabled; }
            set { _isInterpolationEnabled = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 4, null)]
        [NameHash(0x1AC46450)]
        public float targetCosOfMaxRot {
            get { return _targetCosOfMaxRot; }
            set { _targetCosOfMaxRot = value; }
        }

        /// <summary>
        /// Kept in its own field with its own setter; nothing here recomputes it when
        /// targetCosOfMaxRot changes, so the two stay consistent only if whoever writes one also
        /// writes the other.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 8, null)]
        [NameHash(0xD3391B95)]
        public float inverseTargetCosOfMaxRot {
            get { return _inverseTargetCosOfMaxRot; }
            set { _inverseTargetCosOfMaxRot = value; }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored; no upper bound is enforced, and the
        /// constructor starts it at 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 12, null)]
        [NameHash(0x8EFC580D)]
        public uint maxBoneCount {
            get { return _maxBoneCount; }
            set { _maxBoneCount = value; }
        }

        #endregion
        #region -- Private Fields -- 

        /// <summary>
        /// Declaration order matches the FieldIndex order 0 to 3 of the properties above, and the
        /// second FieldTypeInfo argument rises in the same order.
        /// </summary>
        private global::Frostbite.Shaders.HlslBool _isInterpolationEnabled;
        private float _targetCosOfMaxRot;
        private float _inverseTargetCosOfMaxRot;
        private uint _maxBoneCount;


        #endregion
        #region -- Constructors -- 

        /// <summary>
        /// A parameterless struct constructor runs only for new SwarmTargetTrackingConstants();
        /// default(SwarmTargetTrackingConstants) and elements of new
        /// SwarmTargetTrackingConstants[n] bypass it. The numeric fields end up 0 either way, and
        /// _isInterpolationEnabled differs only if new HlslBool() differs from default(HlslBool).
        /// </summary>
        public SwarmTargetTrackingConstants(){
            _targetCosOfMaxRot = 0f;
            _inverseTargetCosOfMaxRot = 0f;
            _maxBoneCount = 0;
            _isInterpolationEnabled = new HlslBool();
        }

        #endregion
        #pragma warning restore 1591
    } // SwarmTargetTrackingConstants
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Declares no fields, so every instance is identical and copying one carries no data, whatever
    /// its attributes declare.
    /// </summary>
    [TypeInfo(0x8045, 4, 192)]
    [TypeInternalFlags(0x0018)]
    [NameHash(0xBCFA47CF)]
    [TypeGuid("6719efaa-3f56-b204-4ef9-a526a4c6b87e")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("6719efaa-3f56-b204-4ef9-a526a4c6b87f")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("MorphTargetsDeltas_Float3_16[]")]
    public struct MorphTargetsDeltas_Float3_16
        {
        /// <summary>
        /// Empty body; with no fields there is nothing to set, and it exists so new
        /// MorphTargetsDeltas_Float3_16() resolves to an explicit constructor.
        /// </summary>
        public MorphTargetsDeltas_Float3_16(){}
    }
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Same shape as MorphTargetsDeltas_Float3_16: no fields, no data, and an empty explicit
    /// constructor.
    /// </summary>
    [TypeInfo(0x8045, 4, 64)]
    [TypeInternalFlags(0x0018)]
    [NameHash(0x58475441)]
    [TypeGuid("8341928a-e147-3838-1fc7-b41a12244de0")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("8341928a-e147-3838-1fc7-b41a12244de1")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("MorphTargetsWeights_Float4_4[]")]
    public struct MorphTargetsWeights_Float4_4
        {
        public MorphTargetsWeights_Float4_4(){}
    }
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Three values (translate, scale, rotation), each read and written through its own property
    /// with no validation.
    /// </summary>
    [TypeInfo(0x8045, 16, 32)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0x90D6E2BA)]
    [TypeGuid("e297bbad-6f07-ad9e-1dc6-932c8adf2d60")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("e297bbad-6f07-ad9e-1dc6-932c8adf2d61")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("SwarmTransform[]")]
    public struct SwarmTransform
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0xDB349222)]
        public Float3 translate {
            get { return _translate; }
            set { _translate = value; }
        }

        /// <summary>
        /// A freshly constructed transform has scale 0f, not 1f, because the constructor sets it to
        /// zero; compare CrowdPropDataRaw, whose constructor sets its scale to 1f.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 12, null)]
        [NameHash(0x49ABD38F)]
        public float scale {
            get { return _scale; }
            set { _scale = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 16, null)]
        [NameHash(0x8CDC42AD)]
        public float rotation {
            get { return _rotation; }
            set { _rotation = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private global::Frostbite.Shaders.Float3 _translate;
        private float _scale;
        private float _rotation;


        #endregion
        #region -- Constructors -- 

        /// <summary>
        /// Copy example: var a = new SwarmTransform(); var b = a; b.scale = 2f; leaves a.scale at
        /// 0f, since b holds a separate copy.
        /// </summary>
        public SwarmTransform(){
            _scale = 0f;
            _rotation = 0f;
            _translate = new Float3();
        }

        #endregion
        #pragma warning restore 1591
    } // SwarmTransform
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Fourteen fields, FieldIndex 0 to 13, declared in that order. Indices and flags are int or
    /// uint, while animationTime and speedBlendFactor are the only float fields.
    /// </summary>
    [TypeInfo(0x8045, 16, 64)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0xA262FDE7)]
    [TypeGuid("bdef0b19-643c-78b5-90f3-4b2113565853")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("bdef0b19-643c-78b5-90f3-4b2113565854")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("SwarmAnimationInfo[]")]
    public struct SwarmAnimationInfo
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        /// <summary>
        /// currentAnimIndex, targetAnimIndex and skeletonIndex are signed int, so they can hold
        /// negative values, while every offset field is uint; moving a value between the two kinds
        /// needs a cast.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0, null)]
        [NameHash(0x32403665)]
        public int currentAnimIndex {
            get { return _currentAnimIndex; }
            set { _currentAnimIndex = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4, null)]
        [NameHash(0x97A09E9C)]
        public uint currentAnimOffset {
            get { return _currentAnimOffset; }
            set { _currentAnimOffset = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 8, null)]
        [NameHash(0xDBD0F276)]
        public int targetAnimIndex {
            get { return _targetAnimIndex; }
            set { _targetAnimIndex = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 12, null)]
        [NameHash(0x2014577D)]
        public uint targetAnimOffset {
            get { return _targetAnimOffset; }
            set { _targetAnimOffset = value; }
        }

        /// <summary>
        /// isBlendingOnGPU and isDoingLocomotion are plain int, unlike the HlslBool flags in other
        /// structs here; the struct itself puts no limit on which integers they hold.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7, 16, null)]
        [NameHash(0x9E78B189)]
        public int isBlendingOnGPU {
            get { return _isBlendingOnGPU; }
            set { _isBlendingOnGPU = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 20, null)]
        [NameHash(0x75063946)]
        public float animationTime {
            get { return _animationTime; }
            set { _animationTime = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7, 24, null)]
        [NameHash(0x27DE86FA)]
        public int isDoingLocomotion {
            get { return _isDoingLocomotion; }
            set { _isDoingLocomotion = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 28, null)]
        [NameHash(0x3FC0887D)]
        public uint targetTrackingIndex {
            get { return _targetTrackingIndex; }
            set { _targetTrackingIndex = value; }
        }

        /// <summary>
        /// Set independently of targetTrackingIndex; no member here copies one into the other.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 32, null)]
        [NameHash(0x81FE66DC)]
        public uint prevTargetTrackingIndex {
            get { return _prevTargetTrackingIndex; }
            set { _prevTargetTrackingIndex = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 36, null)]
        [NameHash(0x498F1AC2)]
        public float speedBlendFactor {
            get { return _speedBlendFactor; }
            set { _speedBlendFactor = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(0x21EA7488)]
        public int skeletonIndex {
            get { return _skeletonIndex; }
            set { _skeletonIndex = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 44, null)]
        [NameHash(0x75B353A2)]
        public uint propPositionIndex {
            get { return _propPositionIndex; }
            set { _propPositionIndex = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8207, 48, null)]
        [NameHash(0x5232BD90)]
        public uint animNextOffset {
            get { return _animNextOffset; }
            set { _animNextOffset = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8207, 52, null)]
        [NameHash(0x8463B68F)]
        public uint targetNextOffset {
            get { return _targetNextOffset; }
            set { _targetNextOffset = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private int _currentAnimIndex;
        private uint _currentAnimOffset;
        private int _targetAnimIndex;
        private uint _targetAnimOffset;
        private int _isBlendingOnGPU;
        private float _animationTime;
        private int _isDoingLocomotion;
        private uint _targetTrackingIndex;
        private uint _prevTargetTrackingIndex;
        private float _speedBlendFactor;
        private int _skeletonIndex;
        private uint _propPositionIndex;
        private uint _animNextOffset;
        private uint _targetNextOffset;


        #endregion
        #region -- Constructors -- 

        /// <summary>
        /// Every value assigned is the numeric zero, so new SwarmAnimationInfo() and
        /// default(SwarmAnimationInfo) produce identical field contents.
        /// </summary>
        public SwarmAnimationInfo(){
            _currentAnimIndex = 0;
            _currentAnimOffset = 0;
            _targetAnimIndex = 0;
            _targetAnimOffset = 0;
            _isBlendingOnGPU = 0;
            _animationTime = 0f;
            _isDoingLocomotion = 0;
            _targetTrackingIndex = 0;
            _prevTargetTrackingIndex = 0;
            _speedBlendFactor = 0f;
            _skeletonIndex = 0;
            _propPositionIndex = 0;
            _animNextOffset = 0;
            _targetNextOffset = 0;
        }

        #endregion
        #pragma warning restore 1591
    } // SwarmAnimationInfo
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Four 4-byte scalars (one float, three uint), listed in FieldIndex order 0 to 3.
    /// </summary>
    [TypeInfo(0x8045, 16, 16)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0x5988F23D)]
    [TypeGuid("fde46d22-a1f6-6f04-d5ec-4d0d72884dbf")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("fde46d22-a1f6-6f04-d5ec-4d0d72884dc0")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("TargetTrackingMapInfo[]")]
    public struct TargetTrackingMapInfo
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 0, null)]
        [NameHash(0x0906C43A)]
        public float weight {
            get { return _weight; }
            set { _weight = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4, null)]
        [NameHash(0xE7F0FAAA)]
        public uint index {
            get { return _index; }
            set { _index = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 8, null)]
        [NameHash(0xFCB07C43)]
        public uint jointIndex {
            get { return _jointIndex; }
            set { _jointIndex = value; }
        }

        /// <summary>
        /// Read and written like any other field, and the constructor zeroes it along with the
        /// rest.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 12, null)]
        [NameHash(0xFEB91003)]
        public uint pad {
            get { return _pad; }
            set { _pad = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private float _weight;
        private uint _index;
        private uint _jointIndex;
        private uint _pad;


        #endregion
        #region -- Constructors -- 

        public TargetTrackingMapInfo(){
            _weight = 0f;
            _index = 0;
            _jointIndex = 0;
            _pad = 0;
        }

        #endregion
        #pragma warning restore 1591
    } // TargetTrackingMapInfo
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Wraps a MorphTargetsDeltas_Float3_16 as its only field; because that struct has no fields,
    /// this type carries no data either.
    /// </summary>
    [TypeInfo(0x8045, 16, 192)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0x66501E97)]
    [TypeGuid("fbde8122-c650-1183-33ec-ab2dfee82915")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("fbde8122-c650-1183-33ec-ab2dfee82916")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("MorphTargetsDeltas[]")]
    public struct MorphTargetsDeltas
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        /// <summary>
        /// The getter returns a copy of the nested struct, so code that wants to change values must
        /// read it, modify the copy and assign it back.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0x8932C69C)]
        public MorphTargetsDeltas_Float3_16 values {
            get { return _values; }
            set { _values = value; }
        }

        #endregion
        #region -- Private Fields -- 

        /// <summary>
        /// Held by value inside each MorphTargetsDeltas, so two instances never share the same
        /// nested struct.
        /// </summary>
        private MorphTargetsDeltas_Float3_16 _values;


        #endregion
        #region -- Constructors -- 

        public MorphTargetsDeltas(){
            _values = new MorphTargetsDeltas_Float3_16();
        }

        #endregion
        #pragma warning restore 1591
    } // MorphTargetsDeltas
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Mirrors MorphTargetsDeltas with MorphTargetsWeights_Float4_4 as the wrapped type; its values
    /// property even carries the same NameHash as MorphTargetsDeltas.values.
    /// </summary>
    [TypeInfo(0x8045, 16, 64)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0xEF35C0B0)]
    [TypeGuid("0a417447-b37e-efdf-91ed-9e880f354be7")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("0a417447-b37e-efdf-91ed-9e880f354be8")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("MorphTargetsWeights[]")]
    public struct MorphTargetsWeights
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0x8932C69C)]
        public MorphTargetsWeights_Float4_4 values {
            get { return _values; }
            set { _values = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private MorphTargetsWeights_Float4_4 _values;


        #endregion
        #region -- Constructors -- 

        public MorphTargetsWeights(){
            _values = new MorphTargetsWeights_Float4_4();
        }

        #endregion
        #pragma warning restore 1591
    } // MorphTargetsWeights
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Six fields: four int, one float, one HlslBool, in FieldIndex order 0 to 5.
    /// </summary>
    [TypeInfo(0x8045, 16, 32)]
    [TypeInternalFlags(0x0038)]
    [NameHash(0xEC7BD662)]
    [TypeGuid("2d9a29bf-9035-f95a-00c3-e697214fec45")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("2d9a29bf-9035-f95a-00c3-e697214fec46")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("AnimFrameData[]")]
    public struct AnimFrameData
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0, null)]
        [NameHash(0x33EC6C99)]
        public int currentFrameIndex {
            get { return _currentFrameIndex; }
            set { _currentFrameIndex = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 4, null)]
        [NameHash(0x213E85E0)]
        public int targetFrameIndex {
            get { return _targetFrameIndex; }
            set { _targetFrameIndex = value; }
        }

        /// <summary>
        /// Unlike the uint offsets in SwarmAnimationInfo, the data offsets here are signed. For
        /// example, an unchecked cast of a uint offset 3000000000 into currentDataOffset yields
        /// 3000000000 - 4294967296 = -1294967296.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 8, null)]
        [NameHash(0xE0BE6BD5)]
        public int currentDataOffset {
            get { return _currentDataOffset; }
            set { _currentDataOffset = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 12, null)]
        [NameHash(0x7B6EC53C)]
        public int targetDataOffset {
            get { return _targetDataOffset; }
            set { _targetDataOffset = value; }
        }

        /// <summary>
        /// Stored as given; no clamping to any range happens in the setter.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 16, null)]
        [NameHash(0x6D378C37)]
        public float blendFactor {
            get { return _blendFactor; }
            set { _blendFactor = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 20, null)]
        [NameHash(0xC21F6F27)]
        public HlslBool usePrevPose {
            get { return _usePrevPose; }
            set { _usePrevPose = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private int _currentFrameIndex;
        private int _targetFrameIndex;
        private int _currentDataOffset;
        private int _targetDataOffset;
        private float _blendFactor;
        private global::Frostbite.Shaders.HlslBool _usePrevPose;


        #endregion
        #region -- Constructors -- 

        public AnimFrameData(){
            _currentFrameIndex = 0;
            _targetFrameIndex = 0;
            _currentDataOffset = 0;
            _targetDataOffset = 0;
            _blendFactor = 0f;
            _usePrevPose = new HlslBool();
        }

        #endregion
        #pragma warning restore 1591
    } // AnimFrameData
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// FieldIndex values run 3, 2, 0, 1, 4 in declaration order, so the index order differs from
    /// the order the members appear here. Code that sorts fields by FieldIndex sees PositionName
    /// first, and code that walks declaration order sees PropOffsetRotation first.
    /// </summary>
    [TypeInfo(0x0045, 16, 64)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x1F37E725)]
    [TypeGuid("62accdf7-ba99-6efd-ef6f-01bfa48d2a6f")]
    [TypeSignature(0x4CDC4C3C)]
    [ArrayGuid("62accdf7-ba99-6efd-ef6f-01bfa48d2a70")]
    [ArraySignature(0x4CDC4C3C)]
    [ArrayName("CrowdPropDataRaw[]")]
    public struct CrowdPropDataRaw
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0x184DFD27)]
        public Vec3 PropOffsetRotation {
            get { return _PropOffsetRotation; }
            set { _PropOffsetRotation = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 16, null)]
        [NameHash(0x7546332D)]
        public Vec3 PropOffsetTranslation {
            get { return _PropOffsetTranslation; }
            set { _PropOffsetTranslation = value; }
        }

        /// <summary>
        /// Both string fields start as null after construction, so readers must tolerate null
        /// before any name is assigned.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 32, null)]
        [NameHash(0x09BB4EC5)]
        public string PositionName {
            get { return _PositionName; }
            set { _PositionName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 40, null)]
        [NameHash(0xAFA6635B)]
        public string PropTargetBoneName {
            get { return _PropTargetBoneName; }
            set { _PropTargetBoneName = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 48, null)]
        [NameHash(0x4DB50220)]
        public float PropOffsetScale {
            get { return _PropOffsetScale; }
            set { _PropOffsetScale = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private Vec3 _PropOffsetRotation;
        private Vec3 _PropOffsetTranslation;
        private string _PositionName;
        private string _PropTargetBoneName;
        private float _PropOffsetScale;


        #endregion
        #region -- Constructors -- 

        /// <summary>
        /// PropOffsetScale is the only field in this file whose constructor value is not zero or a
        /// fresh instance. For example, new CrowdPropDataRaw().PropOffsetScale is 1f, but each
        /// element of new CrowdPropDataRaw[3] has PropOffsetScale 0f because array creation skips
        /// the constructor.
        /// </summary>
        public CrowdPropDataRaw(){
            _PositionName = null;
            _PropTargetBoneName = null;
            _PropOffsetRotation = new Vec3();
            _PropOffsetTranslation = new Vec3();
            _PropOffsetScale = 1f;
        }

        #endregion
        #pragma warning restore 1591
    } // CrowdPropDataRaw
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// Stored by value in SwarmSharedShadowsSettings.ShadowParts. List&lt;T&gt; indexing returns a
    /// copy, so ShadowParts[i].OutfitSlotName = x does not compile; the element must be read,
    /// changed and written back with ShadowParts[i] = item.
    /// </summary>
    [TypeInfo(0x0045, 8, 16)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x5F809783)]
    [TypeGuid("f921adb0-9858-0307-8d06-b71c75774217")]
    [TypeSignature(0x6D8C02EE)]
    [ArrayGuid("f921adb0-9858-0307-8d06-b71c75774218")]
    [ArraySignature(0x6D8C02EE)]
    [ArrayName("SwarmShadowAppearanceItem[]")]
    public struct SwarmShadowAppearanceItem
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0, null)]
        [NameHash(0x04982065)]
        public string OutfitSlotName {
            get { return _OutfitSlotName; }
            set { _OutfitSlotName = value; }
        }

        /// <summary>
        /// The third FieldTypeInfo argument names SwarmAppearanceItemAsset as the type tied to this
        /// reference, though the property type itself is only PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 8, typeof(SwarmAppearanceItemAsset))]
        [NameHash(0x05218DF2)]
        public PointerRef Part {
            get { return _Part; }
            set { _Part = value; }
        }

        #endregion
        #region -- Private Fields -- 

        private string _OutfitSlotName;
        private PointerRef _Part;


        #endregion
        #region -- Constructors -- 

        /// <summary>
        /// The slot name starts as null, and Part gets a new PointerRef instance rather than being
        /// left to the default value.
        /// </summary>
        public SwarmShadowAppearanceItem(){
            _OutfitSlotName = null;
            _Part = new PointerRef();
        }

        #endregion
        #pragma warning restore 1591
    } // SwarmShadowAppearanceItem
    
}
namespace Frostbite.Swarm
{
    /// <summary>
    /// The only class here and the only type with a base class; as a reference type, assigning it
    /// copies the reference, not the object.
    /// </summary>
    [TypeInfo(0x0063, 8, 40)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xF7C0B20D)]
    [TypeGuid("b5bd47cd-4b3f-aadb-6122-b9533ac8beee")]
    [TypeSignature(0x627FE286)]
    [ArrayGuid("b5bd47cd-4b3f-aadb-6122-b9533ac8beef")]
    [ArraySignature(0x627FE286)]
    [ArrayName("SwarmSharedShadowsSettings[]")]
    public class SwarmSharedShadowsSettings : DataContainerPolicyAsset
    {
        #pragma warning disable 1591
        #region -- Fields -- 

        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 32, null)]
        [NameHash(0x9432E6B0)]
        public List<SwarmShadowAppearanceItem> ShadowParts {
            get { return _ShadowParts; }
            set { _ShadowParts = value; }
        }

        #endregion
        #region -- Private Fields -- 

        /// <summary>
        /// The initializer gives each instance its own empty list, so the getter returns a non-null
        /// list until the setter is given null. The setter stores the supplied list as is, so later
        /// changes to that list by its caller show up here too.
        /// </summary>
        private List<SwarmShadowAppearanceItem> _ShadowParts = new List<SwarmShadowAppearanceItem>();


        #endregion
        #region -- Constructors -- 

        /// <summary>
        /// The field initializer for _ShadowParts runs before this empty body, so construction
        /// alone is enough for ShadowParts to be an empty list.
        /// </summary>
        public SwarmSharedShadowsSettings(){}

        #endregion
        #pragma warning restore 1591
    } // SwarmSharedShadowsSettings
}
