/*
 * Int enum for the state of the driveline's clutch. Value 0 means no change, and 1 and 2 pair a
 * pressed clutch with a gear change up or down.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Enum to determine the status of the driveline.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2641373043), Sdk.Reflection.TypeGuid("9a2065d3-63a6-2699-389e-a6b67ab741d5"), Sdk.Reflection.TypeSignature(3615441708), Sdk.Reflection.ArrayGuid("9a2065d3-63a6-2699-389e-a6b67ab741d6"), Sdk.Reflection.ArraySignature(3615441708), Sdk.Reflection.ArrayName("ClutchStatus[]")]
public enum ClutchStatus : int
{
    ClutchStatus_ClutchNoChange = 0,
    ClutchStatus_ClutchDownGearUp = 1,
    ClutchStatus_ClutchDownGearDown = 2,
    /// <summary>
    /// Value 3 releases the clutch and carries no gear direction.
    /// </summary>
    ClutchStatus_ClutchUp = 3
}
