/*
 * Extends VisualVectorShapeData with the settings of a terrain quad decal. These are five surface
 * shader references, a Vec4 of user masks, an inline atlas tile, a pointer to a
 * TerrainQuadDecalAtlasTileTemplateData, a holding instance Guid and two flags. Every property
 * reads or writes exactly one backing field and none computes anything. The inline AtlasTile and
 * the template pointer are therefore stored side by side, and nothing in this class picks one over
 * the other.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2260742066u)]
    [Sdk.Reflection.TypeGuid("5d6f80b0-387e-0f8a-0d1a-8be3dd97a2db")]
    [Sdk.Reflection.TypeSignature(1211784045u)]
    [Sdk.Reflection.ArrayGuid("5d6f80b0-387e-0f8a-0d1a-8be3dd97a2dc")]
    [Sdk.Reflection.ArraySignature(1211784045u)]
    [Sdk.Reflection.ArrayName("TerrainQuadDecalData[]")]
    public class TerrainQuadDecalData : Frostbite.TerrainBase.VisualVectorShapeData
    {
        /// <summary>
        /// Field indices in this class run from 16 to 26. By index the order is Shader2d,
        /// Shader2dMeshScatteringMask, Shader2dSingleLayerMask, Shader3dZOnly,
        /// Shader2dDisplacement, StickToTerrain, UserMasks, TangentSpaceEnable, AtlasTileTemplate,
        /// AtlasTile, HoldingInstanceGuid. Same-named fields carry the same NameHash as in
        /// RoadDataPerInstanceParams.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 104u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(121100133u)]
        public PointerRef Shader2dDisplacement
        {
            get
            {
                return _Shader2dDisplacement;
            }
            set
            {
                _Shader2dDisplacement = value;
            }
        }
        /// <summary>
        /// Every component defaults to 1. Because this is a class, every new instance runs the
        /// initializer, unlike the structs in this namespace, where default(T) skips it.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(3252955613u)]
        public Frostbite.Reflection.Vec4 UserMasks
        {
            get
            {
                return _UserMasks;
            }
            set
            {
                _UserMasks = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(99, 128u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(1068398815u)]
        public PointerRef Shader2d
        {
            get
            {
                return _Shader2d;
            }
            set
            {
                _Shader2d = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(99, 136u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(3168267147u)]
        public PointerRef Shader2dMeshScatteringMask
        {
            get
            {
                return _Shader2dMeshScatteringMask;
            }
            set
            {
                _Shader2dMeshScatteringMask = value;
            }
        }
        /// <summary>
        /// The pointed-to template asset holds its own AtlasTile. Nothing in this class copies that
        /// value into the inline AtlasTile below, or copies the inline value back into the
        /// template.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 144u, typeof(TerrainQuadDecalAtlasTileTemplateData))]
        [NameHash(3183712533u)]
        public PointerRef AtlasTileTemplate
        {
            get
            {
                return _AtlasTileTemplate;
            }
            set
            {
                _AtlasTileTemplate = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo(99, 152u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(2304028431u)]
        public PointerRef Shader2dSingleLayerMask
        {
            get
            {
                return _Shader2dSingleLayerMask;
            }
            set
            {
                _Shader2dSingleLayerMask = value;
            }
        }
        [FieldIndex(19)]
        [FieldTypeInfo(99, 160u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(2213514352u)]
        public PointerRef Shader3dZOnly
        {
            get
            {
                return _Shader3dZOnly;
            }
            set
            {
                _Shader3dZOnly = value;
            }
        }
        /// <summary>
        /// Returns a copy of the struct, so changing one member means reading the value, modifying
        /// it and assigning it back.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(32837, 168u, null)]
        [NameHash(4046150160u)]
        public TerrainQuadDecalAtlasTile AtlasTile
        {
            get
            {
                return _AtlasTile;
            }
            set
            {
                _AtlasTile = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts as Guid.Empty.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33447, 188u, null)]
        [NameHash(312803180u)]
        public System.Guid HoldingInstanceGuid
        {
            get
            {
                return _HoldingInstanceGuid;
            }
            set
            {
                _HoldingInstanceGuid = value;
            }
        }
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 204u, null)]
        [NameHash(2074243127u)]
        public bool StickToTerrain
        {
            get
            {
                return _StickToTerrain;
            }
            set
            {
                _StickToTerrain = value;
            }
        }
        [FieldIndex(23)]
        [FieldTypeInfo(33095, 205u, null)]
        [NameHash(1368031008u)]
        public bool TangentSpaceEnable
        {
            get
            {
                return _TangentSpaceEnable;
            }
            set
            {
                _TangentSpaceEnable = value;
            }
        }
        PointerRef _Shader2dDisplacement;
Frostbite.Reflection.Vec4 _UserMasks = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        PointerRef _Shader2d;
        PointerRef _Shader2dMeshScatteringMask;
        PointerRef _AtlasTileTemplate;
        PointerRef _Shader2dSingleLayerMask;
        PointerRef _Shader3dZOnly;
        TerrainQuadDecalAtlasTile _AtlasTile = new TerrainQuadDecalAtlasTile();
        System.Guid _HoldingInstanceGuid;
/// <summary>
/// Both flags start true, whereas the same-named StickToTerrain in RoadDataPerInstanceParams starts
/// false.
/// </summary>
bool _StickToTerrain = true;
bool _TangentSpaceEnable = true;
    }
}
