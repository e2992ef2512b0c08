/*
 * Two-value int enum: 0 applies a linear force and 1 an angular torque, so a field that was never
 * set means a linear force.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Specifies if the forces are linear or angular.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(848930468), Sdk.Reflection.TypeGuid("6e0a8227-aae6-896c-2d8d-f7546d32ed25"), Sdk.Reflection.TypeSignature(647578712), Sdk.Reflection.ArrayGuid("6e0a8227-aae6-896c-2d8d-f7546d32ed26"), Sdk.Reflection.ArraySignature(647578712), Sdk.Reflection.ArrayName("ForceType[]")]
public enum ForceType : int
{
    FTForce = 0,
    FTTorque = 1
}
