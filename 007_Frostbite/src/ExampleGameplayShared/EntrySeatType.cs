/*
 * Int enum of seat kinds: driver 0, gunner 1, passenger 2. A value that was never set reads as
 * driver.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Type of seat.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2910327231), Sdk.Reflection.TypeGuid("9ac94547-fd07-df6e-ad03-ea1694fac88d"), Sdk.Reflection.TypeSignature(3250101784), Sdk.Reflection.ArrayGuid("9ac94547-fd07-df6e-ad03-ea1694fac88e"), Sdk.Reflection.ArraySignature(3250101784), Sdk.Reflection.ArrayName("EntrySeatType[]")]
public enum EntrySeatType : int
{
    EST_Driver = 0,
    EST_Gunner = 1,
    EST_Passenger = 2
}
