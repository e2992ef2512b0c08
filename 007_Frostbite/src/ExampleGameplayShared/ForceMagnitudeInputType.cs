/*
 * Int enum that picks which input drives a force magnitude. Yaw, pitch and roll take 0 to 2, then
 * throttle takes 3 and strafe takes 4.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Specifies how inputs drive the force magnitude.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(1477982163), Sdk.Reflection.TypeGuid("b55cb002-de7b-2cbe-6975-194501bfba34"), Sdk.Reflection.TypeSignature(1668306301), Sdk.Reflection.ArrayGuid("b55cb002-de7b-2cbe-6975-194501bfba35"), Sdk.Reflection.ArraySignature(1668306301), Sdk.Reflection.ArrayName("ForceMagnitudeInputType[]")]
public enum ForceMagnitudeInputType : int
{
    /// <summary>
    /// Yaw is 0, so a field that was never set is driven by yaw input.
    /// </summary>
    FMITYaw = 0,
    FMITPitch = 1,
    FMITRoll = 2,
    FMITThrottle = 3,
    FMITStrafe = 4
}
