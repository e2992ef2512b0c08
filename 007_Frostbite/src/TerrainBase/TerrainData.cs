/*
 * Describes a terrain as reflected data: a list of layer references, pointers to a layer graph and
 * a streaming tree, a visual resource reference, a graph GUID, detail-displacement and extended
 * virtual texture settings, and physics LOD entries. Every property is a plain pass-through to its
 * backing field, so nothing here ties values together or checks ranges. Unlike the other types
 * here, its ArraySignature differs from its TypeSignature.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(608)]
    [NameHash(2973345260u)]
    [TypeGuid("a83aa39d-c890-2da9-1849-3ef2d0193868")]
    [TypeSignature(2084562831u)]
    [ArrayGuid("a83aa39d-c890-2da9-1849-3ef2d0193869")]
    [ArraySignature(2049110815u)]
    [ArrayName("TerrainData[]")]
    public class TerrainData : TerrainBaseAsset
    {
        /// <summary>
        /// Both lists start empty rather than null. FieldTypeInfo records TerrainLayerData as the
        /// element type of TerrainLayers, and SingleTerrainLayerData derives from that type.
        /// </summary>
        private List<PointerRef> _TerrainLayers = new List<PointerRef>();
        /// <summary>
        /// Fields without an initializer keep their defaults, so the pointer and resource
        /// references start as default values and the GUID starts as Guid.Empty until it is set.
        /// </summary>
        private PointerRef _TerrainLayerGraph;
        private PointerRef _TerrainStreamingTree;
        private ResourceRef _VisualResource;
        private Guid _IPGraphExpressionGraphGuid;
        /// <summary>
        /// Two fields have non-zero defaults: a level difference of 6 and an indirection tile X of
        /// 4. Both are unsigned, so they cannot hold negative values.
        /// </summary>
        private UInt32 _DetailDisplacementMaxLevelDiff = 6;
        /// <summary>
        /// The enum is named through its full namespace here, and the property declared below has
        /// the same name as its type.
        /// </summary>
        private ExtendedVirtualTextureChannelCount _ExtendedVirtualTextureChannelCount = Frostbite.TerrainBase.ExtendedVirtualTextureChannelCount.ExtendedVirtualTextureChannelCount_4Channels;
        private UInt32 _DetailDisplacementIndirectionTextureTileX = 4;
        /// <summary>
        /// Neither flag has an initializer, so both start false.
        /// </summary>
        private Boolean _ExtendedVirtualTextureEnable;
        private Boolean _DynamicMaskEnable;
        private List<Frostbite.TerrainSim.PhysicsTerrainLod> _PhysicsLods = new List<Frostbite.TerrainSim.PhysicsTerrainLod>();

        /// <summary>
        /// FieldIndex values run 1 to 11 out of declaration order, and no property here uses index
        /// 0. The second FieldTypeInfo argument grows with declaration order, from 32 up to 96.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(TerrainLayerData))]
        [NameHash(3833406761u)]
        public List<PointerRef> TerrainLayers
        {
            get { return _TerrainLayers; }
            set { _TerrainLayers = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 40u, typeof(TerrainLayerGraphData))]
        [NameHash(3672509892u)]
        public PointerRef TerrainLayerGraph
        {
            get { return _TerrainLayerGraph; }
            set { _TerrainLayerGraph = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 48u, typeof(TerrainStreamingTreeAsset))]
        [NameHash(3131812803u)]
        public PointerRef TerrainStreamingTree
        {
            get { return _TerrainStreamingTree; }
            set { _TerrainStreamingTree = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(743, 56u, null)]
        [NameHash(631490627u)]
        public ResourceRef VisualResource
        {
            get { return _VisualResource; }
            set { _VisualResource = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33447, 64u, null)]
        [NameHash(1156651813u)]
        public Guid IPGraphExpressionGraphGuid
        {
            get { return _IPGraphExpressionGraphGuid; }
            set { _IPGraphExpressionGraphGuid = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 80u, null)]
        [NameHash(3088557599u)]
        public UInt32 DetailDisplacementMaxLevelDiff
        {
            get { return _DetailDisplacementMaxLevelDiff; }
            set { _DetailDisplacementMaxLevelDiff = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 84u, null)]
        [NameHash(1657372569u)]
        public ExtendedVirtualTextureChannelCount ExtendedVirtualTextureChannelCount
        {
            get { return _ExtendedVirtualTextureChannelCount; }
            set { _ExtendedVirtualTextureChannelCount = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 88u, null)]
        [NameHash(1456964286u)]
        public UInt32 DetailDisplacementIndirectionTextureTileX
        {
            get { return _DetailDisplacementIndirectionTextureTileX; }
            set { _DetailDisplacementIndirectionTextureTileX = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 92u, null)]
        [NameHash(37683438u)]
        public Boolean ExtendedVirtualTextureEnable
        {
            get { return _ExtendedVirtualTextureEnable; }
            set { _ExtendedVirtualTextureEnable = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 93u, null)]
        [NameHash(3665389888u)]
        public Boolean DynamicMaskEnable
        {
            get { return _DynamicMaskEnable; }
            set { _DynamicMaskEnable = value; }
        }

        /// <summary>
        /// FieldTypeInfo passes null as the type argument here, unlike the PointerRef list above.
        /// The elements are PhysicsTerrainLod values from the TerrainSim namespace rather than
        /// references.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(137, 96u, null)]
        [NameHash(561732773u)]
        public List<Frostbite.TerrainSim.PhysicsTerrainLod> PhysicsLods
        {
            get { return _PhysicsLods; }
            set { _PhysicsLods = value; }
        }
    }
}
