/*
 * Declares an ECS component holding the settings of one autopaint overlay: an id and name, blend
 * settings, opacity, visibility, four texture-asset cross references, two filter strings and a
 * list of labels. Each property is a plain get/set over a private field with no checks, so any
 * value is stored as given, including null strings, a null label list or any float. Reflection
 * attributes on every property pair a field index and name hash with type information. The
 * properties appear in ascending order of the second FieldTypeInfo argument, while their field
 * indexes run in a different order.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x0063, 8, 0x78)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x2A37156F)]
    [TypeGuid("0ee8bd52-73dc-b302-00ba-3ec9c2e0087c")]
    [TypeSignature(0x260FB435)]
    [ArrayGuid("0ee8bd52-73dc-b302-00ba-3ec9c2e0087d")]
    [ArraySignature(0x260FB435)]
    [ArrayName("AutopaintOverlayComponent[]")]
    public class AutopaintOverlayComponent : EcsComponent
    {
        /// <summary>
        /// Fields without initializers start at zero, null, false or their default. That covers the
        /// id, name, blend mask, blend mode, preserve-alpha flag, the four cross references and
        /// both filters.
        /// </summary>
        private uint _OverlayId;
        private string _Name;
        private uint _ChannelBlendMask;
        private BlendMode _BlendMode;
        private bool _PreserveAlpha;
        private PointerRef _XrefCustom2Overlay;
        private PointerRef _XrefCustom1Overlay;
        private PointerRef _XrefFlowmapOverlay;
        private PointerRef _XrefHeightfieldOverlay;
        private string _AssetTypeFilter;
        private string _SceneLayerFilter;
        /// <summary>
        /// These initializers give Opacity 1, BlendParameter 0.5 and Visible true on every new
        /// instance. The empty constructor still runs them, because field initializers execute
        /// before any constructor body.
        /// </summary>
        private float _Opacity = 1f;
        private float _BlendParameter = 0.5f;
        private bool _Visible = true;
        /// <summary>
        /// The label list starts empty rather than null, but the BehaviorLabels setter can replace
        /// it with null, so readers cannot rely on it being set.
        /// </summary>
        private List<string> _BehaviorLabels = new List<string>();

        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 24, null)]
        [NameHash(0xF27F56DE)]
        public uint OverlayId { get => _OverlayId; set => _OverlayId = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 32, null)]
        [NameHash(0x4E30EE73)]
        public string Name { get => _Name; set => _Name = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 40, null)]
        [NameHash(0xF424F04F)]
        public uint ChannelBlendMask { get => _ChannelBlendMask; set => _ChannelBlendMask = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 44, null)]
        [NameHash(0xE0760E8C)]
        public BlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 48, null)]
        [NameHash(0x4BFFFA9A)]
        public float Opacity { get => _Opacity; set => _Opacity = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 52, null)]
        [NameHash(0xA8821B8C)]
        public float BlendParameter { get => _BlendParameter; set => _BlendParameter = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 56, null)]
        [NameHash(0xE932FB12)]
        public bool PreserveAlpha { get => _PreserveAlpha; set => _PreserveAlpha = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 57, null)]
        [NameHash(0x003BA7B7)]
        public bool Visible { get => _Visible; set => _Visible = value; }

        /// <summary>
        /// The four cross-reference properties are the only ones whose FieldTypeInfo names a target
        /// type, IPGraphCrossReferenceTextureAsset. Every other property passes null there.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x0063, 64, typeof(IPGraphCrossReferenceTextureAsset))]
        [NameHash(0x430425D3)]
        public PointerRef XrefCustom2Overlay { get => _XrefCustom2Overlay; set => _XrefCustom2Overlay = value; }

        /// <summary>
        /// Returns the list itself, so adding or removing labels through the getter changes this
        /// component's labels directly.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x0089, 72, null)]
        [NameHash(0x97057B6F)]
        public List<string> BehaviorLabels { get => _BehaviorLabels; set => _BehaviorLabels = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(0x0063, 80, typeof(IPGraphCrossReferenceTextureAsset))]
        [NameHash(0xF08C5F8D)]
        public PointerRef XrefCustom1Overlay { get => _XrefCustom1Overlay; set => _XrefCustom1Overlay = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(0x0063, 88, typeof(IPGraphCrossReferenceTextureAsset))]
        [NameHash(0x1BE8AE43)]
        public PointerRef XrefFlowmapOverlay { get => _XrefFlowmapOverlay; set => _XrefFlowmapOverlay = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(0x0063, 96, typeof(IPGraphCrossReferenceTextureAsset))]
        [NameHash(0x00BE8CFA)]
        public PointerRef XrefHeightfieldOverlay { get => _XrefHeightfieldOverlay; set => _XrefHeightfieldOverlay = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(0x00E7, 104, null)]
        [NameHash(0xAE5A7CB5)]
        public string AssetTypeFilter { get => _AssetTypeFilter; set => _AssetTypeFilter = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(0x00E7, 112, null)]
        [NameHash(0x6D20DAB0)]
        public string SceneLayerFilter { get => _SceneLayerFilter; set => _SceneLayerFilter = value; }


        public AutopaintOverlayComponent()
        {
        }
    }
}
