/*
 * Int enum holding gear limits rather than states: reverse is -8 and forward is 8, symmetric
 * around zero.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Forward and backward limits of the gears.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2310679597), Sdk.Reflection.TypeGuid("1362171f-a7cd-e5fb-0c6c-76ec052b751d"), Sdk.Reflection.TypeSignature(3382192653), Sdk.Reflection.ArrayGuid("1362171f-a7cd-e5fb-0c6c-76ec052b751e"), Sdk.Reflection.ArraySignature(3382192653), Sdk.Reflection.ArrayName("GearboxGearLimits[]")]
public enum GearboxGearLimits : int
{
    GearboxGearLimits_Reverse = -8,
    /// <summary>
    /// Neither member is zero, so a zero-initialised field of this type matches no named value.
    /// </summary>
    GearboxGearLimits_Forward = 8
}
