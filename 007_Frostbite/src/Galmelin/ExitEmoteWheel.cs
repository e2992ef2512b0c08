/*
 * Registers a data-free struct, plus its array name, GUID and signature, so it can be passed
 * around by type alone.
 */
using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(2114127415)]
[TypeGuid("4e5f27ac-4b7e-4b85-bd0a-273f84a244d3")]
[TypeSignature(1260603360)]
[ArrayGuid("4e5f27ac-4b7e-4b85-bd0a-273f84a244d4")]
[ArraySignature(1260603360)]
[ArrayName("ExitEmoteWheel[]")]
public struct ExitEmoteWheel
{
    /// <summary>
    /// Nothing to initialise, so new and default produce identical values.
    /// </summary>
    public ExitEmoteWheel()
    {
    }
}
