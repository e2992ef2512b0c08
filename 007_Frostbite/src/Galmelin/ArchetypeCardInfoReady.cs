/*
 * A struct with no fields, so its type alone is what it conveys; attributes register it and its
 * array form with the reflection system.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1043587674)]
[TypeGuid("d887ed71-9447-4b86-88a9-d4791d24ecf7")]
[TypeSignature(2237919791)]
[ArrayGuid("d887ed71-9447-4b86-88a9-d4791d24ecf8")]
[ArraySignature(2237919791)]
[ArrayName("ArchetypeCardInfoReady[]")]
public struct ArchetypeCardInfoReady
{
    /// <summary>
    /// The body is empty, so new ArchetypeCardInfoReady() and default give the same value.
    /// </summary>
    public ArchetypeCardInfoReady()
    {
    }
}
