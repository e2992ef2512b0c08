/*
 * A struct that holds no data, registered with its array form so its type alone serves as the
 * signal.
 */
using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1103699473)]
[TypeGuid("44c8cac7-581c-4832-ab50-a5a04797f835")]
[TypeSignature(1970893848)]
[ArrayGuid("44c8cac7-581c-4832-ab50-a5a04797f836")]
[ArraySignature(1970893848)]
[ArrayName("RefreshLegendItem[]")]
public struct RefreshLegendItem
{
    /// <summary>
    /// An empty body, so new and default produce the same value.
    /// </summary>
    public RefreshLegendItem()
    {
    }
}
