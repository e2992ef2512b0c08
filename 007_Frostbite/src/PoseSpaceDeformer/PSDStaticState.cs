/*
 * Gathers the static setup of a pose space deformer: pointer-reference lists to PSD, parameter,
 * mask, layer index and wrap assets, a single settings reference, a wrap-to-PSD index list, a
 * channel handle and flags. Each PointerRef property names its target type through FieldTypeInfo,
 * because the property type itself is only PointerRef.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(69, 8, 72)]
    [NameHash(3290663291u)]
    [TypeGuid("667f62ed-4f9b-2b0c-2de1-840bb9ebf044")]
    [TypeSignature(2024940287u)]
    [ArrayGuid("667f62ed-4f9b-2b0c-2de1-840bb9ebf045")]
    [ArraySignature(2024940287u)]
    [ArrayName("PSDStaticState[]")]
    public struct PSDStaticState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u, typeof(PoseSpaceDeformerShared.PSDAsset))]
        [NameHash(3994583191u)]
        public List<PointerRef> PSDAssets { get; set; } = new List<PointerRef>();

        [FieldIndex(4)]
        [FieldTypeInfo(137, 8u, typeof(PoseSpaceDeformerShared.PSDLayersIndexAsset))]
        [NameHash(129544283u)]
        public List<PointerRef> PSDLayersIndices { get; set; } = new List<PointerRef>();

        /// <summary>
        /// PSDSetting has no initializer, so new instances hold the default PointerRef, while the
        /// lists start empty.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 16u, typeof(Frostbite.GpuDeformShared.GpuDeformPsdSetting))]
        [NameHash(3270681343u)]
        public PointerRef PSDSetting { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 24u)]
        [NameHash(1442844702u)]
        public List<uint> WrapToPSDIndex { get; set; } = new List<uint>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(global::Jallara.PoseSpaceDeformerShared.MeshComputeParameterPSDAsset))]
        [NameHash(3781012026u)]
        public List<PointerRef> PSDParameters { get; set; } = new List<PointerRef>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40u, typeof(PoseSpaceDeformerShared.PSDMaskTuningAsset))]
        [NameHash(1637147667u)]
        public List<PointerRef> PSDMaskAssets { get; set; } = new List<PointerRef>();

        [FieldIndex(5)]
        [FieldTypeInfo(137, 48u, typeof(PoseSpaceDeformerShared.PSDWrapAsset))]
        [NameHash(571856376u)]
        public List<PointerRef> WrapAssets { get; set; } = new List<PointerRef>();

        [FieldIndex(9)]
        [FieldTypeInfo(49607, 56u)]
        [NameHash(20281195u)]
        public ushort FieldFlagChanged0 { get; set; } = 0;

        /// <summary>
        /// This is the only field here whose initializer differs from its type default. For
        /// example, new PSDStaticState() reads true, but default(PSDStaticState) or a fresh array
        /// element reads false.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(49479, 58u)]
        [NameHash(1377152642u)]
        public bool UsePerSubsetOffsets { get; set; } = true;

        /// <summary>
        /// FieldIndex runs from 0 to 9 across the ten properties, but not in declaration order;
        /// ChannelsHandle, for instance, is index 7.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(69, 60u)]
        [NameHash(1195228477u)]
        public ChannelGroupHandle ChannelsHandle { get; set; } = new ChannelGroupHandle();

        public PSDStaticState()
        {
        }

    }
}
