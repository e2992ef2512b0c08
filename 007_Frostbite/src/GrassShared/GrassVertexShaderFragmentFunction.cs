/*
 * Numbers the grass vertex shader fragment functions 0 to 6: Geometry, three slice variants, a
 * lighting function and two grid map processing steps. A Count member closes the list.
 */
namespace Frostbite.GrassShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1922911708u)]
[Sdk.Reflection.TypeGuidAttribute("7e16d8cb-a279-e73e-da9a-0d8fbe15c9d2")]
[Sdk.Reflection.TypeSignatureAttribute(3649383985u)]
[Sdk.Reflection.ArrayGuidAttribute("7e16d8cb-a279-e73e-da9a-0d8fbe15c9d3")]
[Sdk.Reflection.ArraySignatureAttribute(3649383985u)]
[Sdk.Reflection.ArrayNameAttribute("GrassVertexShaderFragmentFunction[]")]
public enum GrassVertexShaderFragmentFunction
{
    GrassVertexShaderFragmentFunction_Geometry,
    GrassVertexShaderFragmentFunction_SlicesY,
    GrassVertexShaderFragmentFunction_SlicesXZ,
    GrassVertexShaderFragmentFunction_SlicesXZRM,
    GrassVertexShaderFragmentFunction_Enlighten,
    GrassVertexShaderFragmentFunction_GridMapProcessing,
    GrassVertexShaderFragmentFunction_GridMapCollisionProcessing,
    /// <summary>
    /// Count is 7, the number of functions above it, so it fits as an array length or loop bound.
    /// Inserting a function above it renumbers every member after the insertion point, Count
    /// included.
    /// </summary>
    GrassVertexShaderFragmentFunction_Count
}
