/*
 * Declares reflection metadata for terrain rendering types through TypeInfo, name hash, GUID and
 * array-name attributes. Only TerrainColorParameters and DisplacementTextureTree declare data of
 * their own. The other three types add no members, so they are described only by their attributes
 * and base types.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.TerrainRender
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with one added to its last group, so ...942 becomes ...943. The
    /// same rule holds for every type here, including the carry from ...835f to ...8360.
    /// </summary>
    [TypeInfo((ushort)99, 0, 21632)]
    [NameHash(873417308)]
    [TypeGuid("15ff7975-0198-3eba-af66-fe73e12ab942")]
    [ArrayGuid("15ff7975-0198-3eba-af66-fe73e12ab943")]
    [ArrayName("VisualTerrain[]")]
    [IsAbstract]
    public class VisualTerrain : Frostbite.TerrainRender.IVisualTerrain
    {
    }

    /// <summary>
    /// FieldTypeInfo places the fields at offsets 0, 16 and 28, so the 4-byte Single ends exactly
    /// at the 32 given as TypeInfo's third argument.
    /// </summary>
    [TypeInfo((ushort)32837, 16, 32)]
    [TypeInternalFlags((ushort)56)]
    [NameHash(3702865968)]
    [TypeGuid("29dccfc9-56d3-9793-3a26-4d6cc178b524")]
    [TypeSignature(4294967295)]
    [ArrayGuid("29dccfc9-56d3-9793-3a26-4d6cc178b525")]
    [ArraySignature(4294967295)]
    [ArrayName("TerrainColorParameters[]")]
    public struct TerrainColorParameters
    {
        [FieldIndex(0), FieldTypeInfo((ushort)32837, 0, null), NameHash(3121559146)]
        public Frostbite.Shaders.Float4 colorBorderTransform { get => _colorBorderTransform; set => _colorBorderTransform = value; }
        private Frostbite.Shaders.Float4 _colorBorderTransform;
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 16, null), NameHash(2539098478)]
        public Frostbite.Shaders.Float3 colorTileUvIndirectionSide { get => _colorTileUvIndirectionSide; set => _colorTileUvIndirectionSide = value; }
        private Frostbite.Shaders.Float3 _colorTileUvIndirectionSide;
        [FieldIndex(2), FieldTypeInfo((ushort)33383, 28, null), NameHash(1242647503)]
        public Single colorCoverageSideRcpl { get => _colorCoverageSideRcpl; set => _colorCoverageSideRcpl = value; }
        private Single _colorCoverageSideRcpl;

        /// <summary>
        /// Sets every backing field explicitly, to a zero for the reciprocal and to freshly
        /// constructed shader vectors for the other two.
        /// </summary>
        public TerrainColorParameters()
        {
            _colorCoverageSideRcpl = 0F;
            _colorBorderTransform = new Frostbite.Shaders.Float4();
            _colorTileUvIndirectionSide = new Frostbite.Shaders.Float3();
        }
    }

    [TypeInfo((ushort)99, 0, 832)]
    [NameHash(1480933809)]
    [TypeGuid("af9e2c97-f0cd-67a5-545d-af47a340835f")]
    [ArrayGuid("af9e2c97-f0cd-67a5-545d-af47a3408360")]
    [ArrayName("DisplacementTextureTree[]")]
    [IsAbstract]
    public class DisplacementTextureTree : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Protected so derived types can assign the id directly. The public property only forwards
        /// to it and is flagged hidden and transient.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsHidden, IsTransient, FieldIndex(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }

    [TypeInfo((ushort)99, 0, 768)]
    [NameHash(3578576304)]
    [TypeGuid("f09b4c9f-c840-84fd-3527-9b76b0db1fca")]
    [ArrayGuid("f09b4c9f-c840-84fd-3527-9b76b0db1fcb")]
    [ArrayName("TerrainDecals[]")]
    [IsAbstract]
    public class TerrainDecals : Frostbite.TerrainBase.ITerrainDecals
    {
    }

    /// <summary>
    /// Adds no fields to its base container type, yet still carries its own signature values,
    /// unlike the abstract types above.
    /// </summary>
    [TypeInfo((ushort)99, 8, 24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(422960697)]
    [TypeGuid("55596b55-8551-8f9e-7553-6b577be7ca94")]
    [TypeSignature(2876429045)]
    [ArrayGuid("55596b55-8551-8f9e-7553-6b577be7ca95")]
    [ArraySignature(2876429045)]
    [ArrayName("TerrainExpressionShaderFunctions[]")]
    public class TerrainExpressionShaderFunctions : Frostbite.Shaders.ParamDbFunctionContainer
    {
    }
}
