/*
 * Declares the two interpolation modes for spline decals as a reflected enum whose attributes
 * carry its type and array GUIDs, name hash and signatures.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x76C558E9)]
[TypeGuid("542a1c15-1c79-868c-923a-2c51238e7f54")]
[TypeSignature(0x74C59F52)]
[ArrayGuid("542a1c15-1c79-868c-923a-2c51238e7f55")]
[ArraySignature(0x74C59F52)]
[ArrayName("SplineDecalInterpolationMode[]")]
public enum SplineDecalInterpolationMode
{
    SplineDecalInterpolationMode_Linear = 0,
    SplineDecalInterpolationMode_LinearReciprocal = 1,
}
