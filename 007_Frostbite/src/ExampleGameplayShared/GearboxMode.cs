namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Controls how the gearbox is shifted and reported on client.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(879274430), Sdk.Reflection.TypeGuid("bf148de5-9f4c-d63b-57ca-b539d415a459"), Sdk.Reflection.TypeSignature(4203733414), Sdk.Reflection.ArrayGuid("bf148de5-9f4c-d63b-57ca-b539d415a45a"), Sdk.Reflection.ArraySignature(4203733414), Sdk.Reflection.ArrayName("GearboxMode[]")]
public enum GearboxMode : int
{
    /// <summary>
    /// Direct is zero and so the default for any field that never sets a mode.
    /// </summary>
    GearboxMode_Direct = 0,
    GearboxMode_Classic = 1,
    GearboxMode_MhStyle = 2
}
