/*
 * Int enum with three entitlement values. Zero marks the entitlement as ignored, which is also
 * what a zero-initialised field holds.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Entitlement type.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(3860776441), Sdk.Reflection.TypeGuid("6cd5e3cf-7da7-df5c-dadf-8fdfc9ca3e15"), Sdk.Reflection.TypeSignature(1584799618), Sdk.Reflection.ArrayGuid("6cd5e3cf-7da7-df5c-dadf-8fdfc9ca3e16"), Sdk.Reflection.ArraySignature(1584799618), Sdk.Reflection.ArrayName("EntitlementType[]")]
public enum EntitlementType : int
{
    EntitlementType_Ignored = 0,
    /// <summary>
    /// The values are explicit, so stored numbers keep their meaning even if the members are
    /// reordered.
    /// </summary>
    EntitlementType_Write = 1,
    EntitlementType_Read = 2
}
