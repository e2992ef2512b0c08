/*
 * Declares a reflected Bezier river decal type that adds no members of its own, so all its data
 * comes from BezierSplineDecalBase.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [NameHash(3660762018u)]
    [TypeGuid("8e638b4a-f9e4-d017-d9bb-564ed9d36b71")]
    [TypeSignature(2281003194u)]
    [ArrayGuid("8e638b4a-f9e4-d017-d9bb-564ed9d36b72")]
    [ArraySignature(2281003194u)]
    [ArrayName("BezierRiverDecal[]")]
    public class BezierRiverDecal : BezierSplineDecalBase
    {
    }
}
