/*
 * Describes one mesh material as a reflected data object: a surface shader instance, runtime tags,
 * texture references for displacement and texture-space effects, and tessellation, displacement,
 * culling and shadow settings, each a property over a private backing field. The attributes carry
 * reflection metadata for the type and each field. Properties are declared in ascending order of
 * the second FieldTypeInfo argument, while the FieldIndex values cover 0 through 23 in a different
 * order, so source order and field index must not be assumed to match. Defaults come from the
 * field initializers at the bottom and apply when an instance is constructed.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MeshBase;
using Frostbite.RenderBase;

namespace Frostbite.Render
{
    /// <summary>
    /// Extends MeshMaterialBase, so members declared there belong to every MeshMaterial in addition
    /// to the ones below.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(3448174590u)]
    [TypeGuid("4ddaa651-04c6-c5e1-edaa-594f709d4f50")]
    [TypeSignature(4107623999u)]
    [ArrayGuid("4ddaa651-04c6-c5e1-edaa-594f709d4f51")]
    [ArraySignature(4107623999u)]
    [ArrayName("MeshMaterial[]")]
    public class MeshMaterial : MeshMaterialBase {
        /// <summary>
        /// Starts as a new SurfaceShaderInstanceDataStruct on a fresh instance; the setter stores
        /// whatever it is given without checks.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(69, 24u, null), NameHash(2311429709u)] 
        public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
        /// <summary>
        /// Starts as an empty list, and the getter hands out the backing list itself, so adding
        /// tags through it changes this material directly, while the setter replaces the list
        /// reference.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 80u, null), NameHash(3569592399u)] 
        public List<MeshMaterialTag> RuntimeTags { get => _RuntimeTags; set => _RuntimeTags = value; }
        /// <summary>
        /// FieldTypeInfo names TextureBaseAsset as the referenced type, but a PointerRef is
        /// accepted by the setter whatever it points to; the same holds for the other three texture
        /// properties.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(99, 88u, typeof(TextureBaseAsset)), NameHash(1335987410u)] 
        public PointerRef TextureSpaceAnchorDistanceTexture { get => _TextureSpaceAnchorDistanceTexture; set => _TextureSpaceAnchorDistanceTexture = value; }
        [FieldIndex(17), FieldTypeInfo(99, 96u, typeof(TextureBaseAsset)), NameHash(1499271319u)] 
        public PointerRef TextureSpacePenetrationDistanceTexture { get => _TextureSpacePenetrationDistanceTexture; set => _TextureSpacePenetrationDistanceTexture = value; }
        [FieldIndex(15), FieldTypeInfo(99, 104u, typeof(TextureBaseAsset)), NameHash(2648259065u)] 
        public PointerRef TextureSpaceReferenceTexture { get => _TextureSpaceReferenceTexture; set => _TextureSpaceReferenceTexture = value; }
        [FieldIndex(8), FieldTypeInfo(99, 112u, typeof(TextureBaseAsset)), NameHash(1666307089u)] 
        public PointerRef DisplacementMap { get => _DisplacementMap; set => _DisplacementMap = value; }
        /// <summary>
        /// Defaults to 0.5.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33383, 120u, null), NameHash(3160919690u)] 
        public float BackFaceCullEpsilon { get => _BackFaceCullEpsilon; set => _BackFaceCullEpsilon = value; }
        /// <summary>
        /// Has no initializer, so a new material holds the enum's zero value.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33035, 124u, null), NameHash(706084191u)] 
        public ShaderTessellationType TessellationType { get => _TessellationType; set => _TessellationType = value; }
        /// <summary>
        /// Defaults to 0.5, while DisplacementScale below defaults to 1.0.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33383, 128u, null), NameHash(3508102986u)] 
        public float DisplacementBias { get => _DisplacementBias; set => _DisplacementBias = value; }
        [FieldIndex(9), FieldTypeInfo(33383, 132u, null), NameHash(2155506491u)] 
        public float DisplacementScale { get => _DisplacementScale; set => _DisplacementScale = value; }
        /// <summary>
        /// Has no initializer, so it starts at 0.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33287, 136u, null), NameHash(3591389115u)] 
        public uint DisplacementMapTexCoord { get => _DisplacementMapTexCoord; set => _DisplacementMapTexCoord = value; }
        [FieldIndex(23), FieldTypeInfo(33383, 140u, null), NameHash(796403492u)] 
        public float TextureSpaceAerodynamicEffectScale { get => _TextureSpaceAerodynamicEffectScale; set => _TextureSpaceAerodynamicEffectScale = value; }
        [FieldIndex(21), FieldTypeInfo(33383, 144u, null), NameHash(1282412680u)] 
        public float TextureSpacePenetrationDistance { get => _TextureSpacePenetrationDistance; set => _TextureSpacePenetrationDistance = value; }
        [FieldIndex(22), FieldTypeInfo(33383, 148u, null), NameHash(1023802747u)] 
        public float TextureSpacePenetrationFactor { get => _TextureSpacePenetrationFactor; set => _TextureSpacePenetrationFactor = value; }
        [FieldIndex(20), FieldTypeInfo(33383, 152u, null), NameHash(3129064435u)] 
        public float TextureSpaceAnchorSpring { get => _TextureSpaceAnchorSpring; set => _TextureSpaceAnchorSpring = value; }
        /// <summary>
        /// Defaults to 12.0, and TessellationMaxDistance defaults to 20.0.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 156u, null), NameHash(2012817787u)] 
        public float TessellationTriangleSize { get => _TessellationTriangleSize; set => _TessellationTriangleSize = value; }
        /// <summary>
        /// Defaults to 0.75.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33383, 160u, null), NameHash(1509958705u)] 
        public float ShapeFactor { get => _ShapeFactor; set => _ShapeFactor = value; }
        [FieldIndex(19), FieldTypeInfo(33383, 164u, null), NameHash(1291783587u)] 
        public float TextureSpaceAnchorDistanceMultiplier { get => _TextureSpaceAnchorDistanceMultiplier; set => _TextureSpaceAnchorDistanceMultiplier = value; }
        /// <summary>
        /// Defaults to 1; being a uint, it cannot hold a negative count.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33287, 168u, null), NameHash(1094856796u)] 
        public uint TextureSpaceNumIterations { get => _TextureSpaceNumIterations; set => _TextureSpaceNumIterations = value; }
        [FieldIndex(5), FieldTypeInfo(33383, 172u, null), NameHash(2788536999u)] 
        public float TessellationMaxDistance { get => _TessellationMaxDistance; set => _TessellationMaxDistance = value; }
        /// <summary>
        /// The only bool here whose default is true; the other three start false.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 176u, null), NameHash(1567430661u)] 
        public bool CastShadow { get => _CastShadow; set => _CastShadow = value; }
        [FieldIndex(13), FieldTypeInfo(33095, 177u, null), NameHash(2796504545u)] 
        public bool DisplacementObjectScale { get => _DisplacementObjectScale; set => _DisplacementObjectScale = value; }
        [FieldIndex(11), FieldTypeInfo(33095, 178u, null), NameHash(869997691u)] 
        public bool SmoothEdgeVertices { get => _SmoothEdgeVertices; set => _SmoothEdgeVertices = value; }
        [FieldIndex(14), FieldTypeInfo(33095, 179u, null), NameHash(3545867983u)] 
        public bool TextureSpaceRenderingEnabled { get => _TextureSpaceRenderingEnabled; set => _TextureSpaceRenderingEnabled = value; }
        /// <summary>
        /// Backing fields without initializers start at their type default: a default PointerRef,
        /// the zero enum value, 0 or false.
        /// </summary>
        private PointerRef _TextureSpaceAnchorDistanceTexture;
        private PointerRef _TextureSpacePenetrationDistanceTexture;
        private PointerRef _TextureSpaceReferenceTexture;
        private PointerRef _DisplacementMap;
        private ShaderTessellationType _TessellationType;
        private uint _DisplacementMapTexCoord;
        private float _TextureSpacePenetrationDistance;
        private float _TextureSpaceAnchorSpring;
        private bool _DisplacementObjectScale;
        private bool _SmoothEdgeVertices;
        private bool _TextureSpaceRenderingEnabled;
        /// <summary>
        /// These initializers set the non-zero defaults, so a newly constructed material already
        /// has a shader instance, an empty tag list and the listed numeric values.
        /// </summary>
        private SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        private List<MeshMaterialTag> _RuntimeTags = new List<MeshMaterialTag>();
        private float _BackFaceCullEpsilon = 0.5f;
        private float _DisplacementBias = 0.5f;
        private float _DisplacementScale = 1.0f;
        private float _TextureSpaceAerodynamicEffectScale = 1.0f;
        private float _TextureSpacePenetrationFactor = 1.0f;
        private float _TessellationTriangleSize = 12.0f;
        private float _ShapeFactor = 0.75f;
        private float _TextureSpaceAnchorDistanceMultiplier = 1.0f;
        private uint _TextureSpaceNumIterations = 1;
        private float _TessellationMaxDistance = 20.0f;
        private bool _CastShadow = true;
    }
}
