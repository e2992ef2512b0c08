namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Defines the axis used as the forward direction on the rotors when used with camera debug
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(3735251961), Sdk.Reflection.TypeGuid("69d7d2b9-7775-2a3f-5bad-9a8b46c74107"), Sdk.Reflection.TypeSignature(457187628), Sdk.Reflection.ArrayGuid("69d7d2b9-7775-2a3f-5bad-9a8b46c74108"), Sdk.Reflection.ArraySignature(457187628), Sdk.Reflection.ArrayName("CharacterCameraForwardAxis[]")]
public enum CharacterCameraForwardAxis : int
{
    CharacterCameraForwardAxis_XAxis = 0,
    CharacterCameraForwardAxis_YAxis = 1,
    CharacterCameraForwardAxis_ZAxis = 2,
    /// <summary>
    /// Holds the number of axes above it (3), so it is not itself an axis. Keep it last when adding
    /// members.
    /// </summary>
    CharacterCameraForwardAxisCount = 3
}
