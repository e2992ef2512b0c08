using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

/// <summary>
/// A field-less struct, registered with its array form, that conveys nothing beyond its type.
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(961365914)]
[TypeGuid("950fe012-54c3-4cb1-bcba-c73b619de06b")]
[TypeSignature(510734276)]
[ArrayGuid("950fe012-54c3-4cb1-bcba-c73b619de06c")]
[ArraySignature(510734276)]
[ArrayName("ToggleLegend[]")]
public struct ToggleLegend
{
    /// <summary>
    /// Nothing is set here, so new ToggleLegend() equals default.
    /// </summary>
    public ToggleLegend()
    {
    }
}
