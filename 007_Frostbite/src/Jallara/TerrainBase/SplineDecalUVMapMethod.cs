/*
 * Names the two UV mapping methods for spline decals, Tiled at 0 and Continuous at 1, as a
 * reflected enum.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x3A9AA76C)]
[TypeGuid("ac4d2d07-38e8-6763-99cb-180d69b41bc7")]
[TypeSignature(0x27CDACF1)]
[ArrayGuid("ac4d2d07-38e8-6763-99cb-180d69b41bc8")]
[ArraySignature(0x27CDACF1)]
[ArrayName("SplineDecalUVMapMethod[]")]
public enum SplineDecalUVMapMethod
{
    UVMapMethod_UmmTiled = 0,
    UVMapMethod_UmmContinuous = 1,
}
