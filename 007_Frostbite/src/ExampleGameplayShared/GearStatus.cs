/*
 * Int enum for gear state with six values. For each direction a "Do" value (1 up, 3 down) comes
 * just before a plain value (2 up, 4 down), and 5 inverts the gearbox.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Enum to determine the status of the gear.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(1704933637), Sdk.Reflection.TypeGuid("3dd53226-7ccf-1c05-247d-7009841da62c"), Sdk.Reflection.TypeSignature(3189277708), Sdk.Reflection.ArrayGuid("3dd53226-7ccf-1c05-247d-7009841da62d"), Sdk.Reflection.ArraySignature(3189277708), Sdk.Reflection.ArrayName("GearStatus[]")]
public enum GearStatus : int
{
    /// <summary>
    /// Zero, the default, means no gear change is requested.
    /// </summary>
    GearStatus_GearNoChange = 0,
    GearStatus_GearDoGearUp = 1,
    GearStatus_GearGearUp = 2,
    GearStatus_GearDoGearDown = 3,
    GearStatus_GearGearDown = 4,
    GearStatus_GearInvertGearbox = 5
}
