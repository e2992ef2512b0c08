/*
 * Two-value int enum: 0 is manual and 1 is automatic, so a zero-initialised field selects a manual
 * gearbox.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Designates if the gearbox is manual or automatic.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(4043815519), Sdk.Reflection.TypeGuid("e235862b-d31e-4684-6217-7f403fcfa16e"), Sdk.Reflection.TypeSignature(2847044802), Sdk.Reflection.ArrayGuid("e235862b-d31e-4684-6217-7f403fcfa16f"), Sdk.Reflection.ArraySignature(2847044802), Sdk.Reflection.ArrayName("GearboxType[]")]
public enum GearboxType : int
{
    GearboxType_Manual = 0,
    /// <summary>
    /// The explicit value keeps stored data stable if the members are ever reordered.
    /// </summary>
    GearboxType_Automatic = 1
}
