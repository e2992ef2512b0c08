using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.StateStream;

namespace Frostbite.PoseSpaceDeformerBase
{
    /// <summary>
    /// Records are 8 bytes: two 4-byte indices at offsets 0 and 4 with no padding. Adding, removing
    /// or widening a field means changing the size in TypeInfo and the signatures with it.
    /// </summary>
    [TypeInfo(0x8045, 4, 0x08)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x1BE9CE4A)]
    [TypeGuid("d79751fe-fbf0-30be-9491-acfdae55f603")]
    [TypeSignature(0xB7DB29DA)]
    [ArrayGuid("d79751fe-fbf0-30be-9491-acfdae55f604")]
    [ArraySignature(0xB7DB29DA)]
    [ArrayName("QuatToEulerItem[]")]
    public struct QuatToEulerItem
    {
        /// <summary>
        /// FieldIndex is the serialized field order and FieldTypeInfo's second argument is the byte
        /// offset. The two are kept separately, so reordering properties here changes neither.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0)]
        [NameHash(0xEFC74182)]
        public uint SourceQuatIndex { get { return _SourceQuatIndex; } set { _SourceQuatIndex = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4)]
        [NameHash(0x8ED6A452)]
        public uint DestFloatIndex { get { return _DestFloatIndex; } set { _DestFloatIndex = value; } }

        private UInt32 _SourceQuatIndex;
        private UInt32 _DestFloatIndex;

        /// <summary>
        /// This C# 10 parameterless struct constructor runs only on `new`.
        /// `default(QuatToEulerItem)` and array slots skip it, and here both give the same zeroes
        /// anyway.
        /// </summary>
        public QuatToEulerItem()
        {
            _SourceQuatIndex = 0;
            _DestFloatIndex = 0;
        }
    }

    /// <summary>
    /// Layout runs by offset, not by FieldIndex: seven 8-byte lists at 0..48, then AnimatableID at
    /// 56, the flags at 60 and two handles at 64 and 72. Each handle gets an 8-byte slot, which
    /// ends at the declared size 0x50 (80).
    /// </summary>
    [TypeInfo(0x45, 8, 0x50)]
    [NameHash(0x91E7463B)]
    [TypeGuid("f8913062-e468-5d67-3e81-c306fa846cdd")]
    [TypeSignature(0x1EFC9CDE)]
    [ArrayGuid("f8913062-e468-5d67-3e81-c306fa846cde")]
    [ArraySignature(0x1EFC9CDE)]
    [ArrayName("ChannelGroupStaticState[]")]
    public struct ChannelGroupStaticState
    {
        /// <summary>
        /// Properties are listed in offset order, while FieldIndex runs 4, 9, 5, 1… Keep both
        /// numbers tied to the property, not to its position in the file.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x0089, 0)]
        [NameHash(0xEE7AC674)]
        public List<UInt64> QuatChannelNameHashes { get { return _QuatChannelNameHashes; } set { _QuatChannelNameHashes = value; } }
        [FieldIndex(9)]
        [FieldTypeInfo(0x0089, 8)]
        [NameHash(0xF60F521C)]
        public List<UInt64> DofSetQueryNameHashes { get { return _DofSetQueryNameHashes; } set { _DofSetQueryNameHashes = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(0x0089, 16)]
        [NameHash(0x4BF3B106)]
        public List<UInt64> TransformSpaceBasedChannelNameHashes { get { return _TransformSpaceBasedChannelNameHashes; } set { _TransformSpaceBasedChannelNameHashes = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 24)]
        [NameHash(0xD970D373)]
        public List<String> FloatChannelNames { get { return _FloatChannelNames; } set { _FloatChannelNames = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 32)]
        [NameHash(0x6D31EA22)]
        public List<String> QuatChannelNames { get { return _QuatChannelNames; } set { _QuatChannelNames = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x0089, 40)]
        [NameHash(0x314ACB5E)]
        public List<UInt64> FloatChannelNameHashes { get { return _FloatChannelNameHashes; } set { _FloatChannelNameHashes = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(0x0089, 48)]
        [NameHash(0x59F30E5D)]
        public List<QuatToEulerItem> QuatToEulerItems { get { return _QuatToEulerItems; } set { _QuatToEulerItems = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 56)]
        [NameHash(0x0083ED5E)]
        public Int32 AnimatableID { get { return _AnimatableID; } set { _AnimatableID = value; } }
        /// <summary>
        /// This ushort shares its name hash with the byte-wide FieldFlagChanged0 members in other
        /// types. The width is set per type by its own FieldTypeInfo, so don't unify them.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x81C7, 60)]
        [NameHash(0x0135776B)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(0x0045, 64)]
        [NameHash(0x9A53C7B1)]
        public TransformSpaceHandle TSHandle { get { return _TSHandle; } set { _TSHandle = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(0x0045, 72)]
        [NameHash(0xFCE85D73)]
        public Frostbite.Rigging.RigamateExpressionHandle RigamateHandle { get { return _RigamateHandle; } set { _RigamateHandle = value; } }

        /// <summary>
        /// Declaration order of the backing fields has no effect on the described layout. Only the
        /// attributes above define it.
        /// </summary>
        private Int32 _AnimatableID;
        private List<UInt64> _QuatChannelNameHashes;
        private List<UInt64> _DofSetQueryNameHashes;
        private List<UInt64> _TransformSpaceBasedChannelNameHashes;
        private List<String> _FloatChannelNames;
        private List<String> _QuatChannelNames;
        private List<UInt64> _FloatChannelNameHashes;
        private List<QuatToEulerItem> _QuatToEulerItems;
        private UInt16 _FieldFlagChanged0;
        private TransformSpaceHandle _TSHandle;
        private Frostbite.Rigging.RigamateExpressionHandle _RigamateHandle;

        /// <summary>
        /// Every list is created here so a `new` instance serializes as empty lists. An instance
        /// from `default(...)` or a fresh array element skips this constructor and holds null lists
        /// instead.
        /// </summary>
        public ChannelGroupStaticState()
        {
            _AnimatableID = 0;
            _FieldFlagChanged0 = 0;
            _QuatChannelNameHashes = new List<UInt64>();
            _DofSetQueryNameHashes = new List<UInt64>();
            _TransformSpaceBasedChannelNameHashes = new List<UInt64>();
            _FloatChannelNames = new List<String>();
            _QuatChannelNames = new List<String>();
            _FloatChannelNameHashes = new List<UInt64>();
            _QuatToEulerItems = new List<QuatToEulerItem>();
            _TSHandle = new TransformSpaceHandle();
            _RigamateHandle = new Frostbite.Rigging.RigamateExpressionHandle();
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.PoseSpaceDeformer.PSDHandle, which is built instead
    /// <summary>
    /// This type has no fields but still declares 8 bytes at alignment 4. Reflection metadata, not
    /// members, sets its size.
    /// </summary>
    [TypeInfo(0x45, 4, 0x08)]
    [NameHash(0xE94D97C2)]
    [TypeGuid("ccb99086-4ad3-6dea-6f7b-77c2a1e9a670")]
    [TypeSignature(0x04786AA9)]
    [ArrayGuid("ccb99086-4ad3-6dea-6f7b-77c2a1e9a671")]
    [ArraySignature(0x04786AA9)]
    [ArrayName("PSDHandle[]")]
    public struct PSDHandle
    {
        public PSDHandle()
        {
        }
    }
#endif

    /// <summary>
    /// The pointer takes offsets 0..8, SubsetId 8, Lod 12 and the flag byte 16. The struct is then
    /// padded to 24 (0x18) to keep its 8-byte alignment.
    /// </summary>
    [TypeInfo(0x45, 8, 0x18)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x5CA5C6C3)]
    [TypeGuid("1f15c840-15d8-e904-4765-2db8131efdc9")]
    [TypeSignature(0xCB236A79)]
    [ArrayGuid("1f15c840-15d8-e904-4765-2db8131efdca")]
    [ArraySignature(0xCB236A79)]
    [ArrayName("GpuDeformPSDSettingParameters[]")]
    public struct GpuDeformPSDSettingParameters
    {
        /// <summary>
        /// The typeof argument names the type the reference is expected to point to. PointerRef
        /// itself does not enforce it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x0063, 0, typeof(Frostbite.PoseSpaceDeformerShared.GpuDeformPsdBaseSetting))]
        [NameHash(0x6A797A7E)]
        public PointerRef Setting { get { return _Setting; } set { _Setting = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 8)]
        [NameHash(0x5855E846)]
        public Int32 SubsetId { get { return _SubsetId; } set { _SubsetId = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 12)]
        [NameHash(0x45ECF818)]
        public UInt32 Lod { get { return _Lod; } set { _Lod = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8187, 16)]
        [NameHash(0x0135776B)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        private PointerRef _Setting;
        private Int32 _SubsetId;
        private UInt32 _Lod;
        private Byte _FieldFlagChanged0;

        public GpuDeformPSDSettingParameters()
        {
            // `default(PointerRef)` is the empty reference, so a new parameter set points at
            // nothing until Setting is assigned.
            _Setting = default(PointerRef);
            _SubsetId = 0;
            _Lod = 0;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// A list at 0 plus the flag byte at 8 gives 9 bytes, padded to 16 (0x10) for 8-byte alignment.
    /// </summary>
    [TypeInfo(0x45, 8, 0x10)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xC7961C69)]
    [TypeGuid("3841d72d-d8b8-cb39-8cda-b8451d970eaf")]
    [TypeSignature(0x982262D8)]
    [ArrayGuid("3841d72d-d8b8-cb39-8cda-b8451d970eb0")]
    [ArraySignature(0x982262D8)]
    [ArrayName("PSDLayersAssetIndices[]")]
    public struct PSDLayersAssetIndices
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0)]
        [NameHash(0x5F505B68)]
        public List<UInt32> PSDIndices { get { return _PSDIndices; } set { _PSDIndices = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x8187, 8)]
        [NameHash(0x0135776B)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        private Byte _FieldFlagChanged0;
        private List<UInt32> _PSDIndices;

        public PSDLayersAssetIndices()
        {
            _FieldFlagChanged0 = 0;
            _PSDIndices = new List<UInt32>();
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.PoseSpaceDeformer.PSDStaticState, which is built instead
    /// <summary>
    /// There are six lists at 0..48, then UsePerSubsetOffsets at 48, the flags at 49 and
    /// ChannelsHandle at 52. The handle starts at 52 because of its 4-byte alignment and must fit
    /// in 52..64 for the size 0x40 (64).
    /// </summary>
    [TypeInfo(0x45, 8, 0x40)]
    [NameHash(0xC423897B)]
    [TypeGuid("ae8f7ea5-0c07-29bc-9137-bb8b5796b4bf")]
    [TypeSignature(0xF55A465C)]
    [ArrayGuid("ae8f7ea5-0c07-29bc-9137-bb8b5796b4c0")]
    [ArraySignature(0xF55A465C)]
    [ArrayName("PSDStaticState[]")]
    public struct PSDStaticState
    {
        [FieldIndex(3)]
        [FieldTypeInfo(0x0089, 0)]
        [NameHash(0x07B8B05B)]
        public List<PSDLayersAssetIndices> PSDLayersIndices { get { return _PSDLayersIndices; } set { _PSDLayersIndices = value; } }
        /// <summary>
        /// The reference lists (PSDAssets, WrapAssets, PSDMaskAssets) carry their expected target
        /// type in FieldTypeInfo. Keep that type argument if a list's element type changes.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 8, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
        [NameHash(0xEE188097)]
        public List<PointerRef> PSDAssets { get { return _PSDAssets; } set { _PSDAssets = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(0x0089, 16, typeof(Frostbite.PoseSpaceDeformerShared.PSDWrapAsset))]
        [NameHash(0x2215D5F8)]
        public List<PointerRef> WrapAssets { get { return _WrapAssets; } set { _WrapAssets = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 24)]
        [NameHash(0x7D581781)]
        public List<GpuDeformPSDSettingParameters> PSDSettingParameters { get { return _PSDSettingParameters; } set { _PSDSettingParameters = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 32, typeof(Frostbite.PoseSpaceDeformerShared.PSDMaskTuningAsset))]
        [NameHash(0x6194E413)]
        public List<PointerRef> PSDMaskAssets { get { return _PSDMaskAssets; } set { _PSDMaskAssets = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(0x0089, 40)]
        [NameHash(0x5600101E)]
        public List<UInt32> WrapToPSDIndex { get { return _WrapToPSDIndex; } set { _WrapToPSDIndex = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 48)]
        [NameHash(0x5215AE82)]
        public Boolean UsePerSubsetOffsets { get { return _UsePerSubsetOffsets; } set { _UsePerSubsetOffsets = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(0x8187, 49)]
        [NameHash(0x0135776B)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(0x0045, 52)]
        [NameHash(0x473DBD3D)]
        public ChannelGroupHandle ChannelsHandle { get { return _ChannelsHandle; } set { _ChannelsHandle = value; } }

        private Byte _FieldFlagChanged0;
        private List<PSDLayersAssetIndices> _PSDLayersIndices;
        private List<PointerRef> _PSDAssets;
        private List<PointerRef> _WrapAssets;
        private List<GpuDeformPSDSettingParameters> _PSDSettingParameters;
        private List<PointerRef> _PSDMaskAssets;
        private List<UInt32> _WrapToPSDIndex;
        private Boolean _UsePerSubsetOffsets;
        private ChannelGroupHandle _ChannelsHandle;

        public PSDStaticState()
        {
            _FieldFlagChanged0 = 0;
            _PSDLayersIndices = new List<PSDLayersAssetIndices>();
            _PSDAssets = new List<PointerRef>();
            _WrapAssets = new List<PointerRef>();
            _PSDSettingParameters = new List<GpuDeformPSDSettingParameters>();
            _PSDMaskAssets = new List<PointerRef>();
            _WrapToPSDIndex = new List<UInt32>();
            // This is the only member given a non-zero default in this file. A
            // `default(PSDStaticState)` therefore has it false, unlike a constructed instance.
            _UsePerSubsetOffsets = true;
            _ChannelsHandle = new ChannelGroupHandle();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.PoseSpaceDeformer.PSDDynamicState, which is built instead
    /// <summary>
    /// The declared size is 1 byte even though there are no members, because an empty record still
    /// needs a non-zero size.
    /// </summary>
    [TypeInfo(0x8045, 1, 0x01)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x8E7D4509)]
    [TypeGuid("f357cb6a-f780-5e64-50ea-7c9247c589e2")]
    [TypeSignature(0xEC4FAA8F)]
    [ArrayGuid("f357cb6a-f780-5e64-50ea-7c9247c589e3")]
    [ArraySignature(0xEC4FAA8F)]
    [ArrayName("PSDDynamicState[]")]
    public struct PSDDynamicState
    {
        public PSDDynamicState()
        {
        }
    }
#endif

}
