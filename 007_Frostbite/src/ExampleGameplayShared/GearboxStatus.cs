namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Enum to determine the status of the transmissions final drive unit.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(1785338066), Sdk.Reflection.TypeGuid("7a98f0dd-d37c-1abb-a799-5d0d12200a5b"), Sdk.Reflection.TypeSignature(571006467), Sdk.Reflection.ArrayGuid("7a98f0dd-d37c-1abb-a799-5d0d12200a5c"), Sdk.Reflection.ArraySignature(571006467), Sdk.Reflection.ArrayName("GearboxStatus[]")]
public enum GearboxStatus : int
{
    /// <summary>
    /// Zero, so the final drive reports no change unless set to Clutch.
    /// </summary>
    GearboxStatus_GearboxNoChange = 0,
    GearboxStatus_GearboxClutch = 1
}
