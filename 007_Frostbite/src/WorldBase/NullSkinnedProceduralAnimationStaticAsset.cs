/*
 * Declares an empty struct with no fields, properties or constructor; only its attributes
 * distinguish it from NullSkinnedProceduralAnimationDynamicAsset.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(331145839u)]
[TypeGuid("9b90f295-d45f-48d8-655d-53959140a665")]
[TypeSignature(1782482779u)]
[ArrayGuid("9b90f295-d45f-48d8-655d-53959140a666")]
[ArraySignature(1782482779u)]
[ArrayName("NullSkinnedProceduralAnimationStaticAsset[]")]
public struct NullSkinnedProceduralAnimationStaticAsset
{
}
