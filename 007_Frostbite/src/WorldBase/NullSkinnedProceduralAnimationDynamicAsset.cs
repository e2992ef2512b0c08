/*
 * Declares an empty struct with no fields, properties or constructor; only its attributes
 * distinguish it from NullSkinnedProceduralAnimationStaticAsset.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(3766522734u)]
[TypeGuid("a4f77d0e-afbd-8ae9-ae11-38f519272a1b")]
[TypeSignature(1267194487u)]
[ArrayGuid("a4f77d0e-afbd-8ae9-ae11-38f519272a1c")]
[ArraySignature(1267194487u)]
[ArrayName("NullSkinnedProceduralAnimationDynamicAsset[]")]
public struct NullSkinnedProceduralAnimationDynamicAsset
{
}
