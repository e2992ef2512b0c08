/*
 * Int enum that names how a character died, with explicit values 0 to 2; a zero-initialised field
 * reads as Shot.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Enum to specify the type with which a character died.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2744477262), Sdk.Reflection.TypeGuid("6814922a-7f5c-10c0-39fd-f9ec8c43ce25"), Sdk.Reflection.TypeSignature(4177310017), Sdk.Reflection.ArrayGuid("6814922a-7f5c-10c0-39fd-f9ec8c43ce26"), Sdk.Reflection.ArraySignature(4177310017), Sdk.Reflection.ArrayName("CharacterEntityDeathType[]")]
public enum CharacterEntityDeathType : int
{
    CharacterEntityDeathType_Shot = 0,
    /// <summary>
    /// Value 1 marks a death from being shot while entering a vehicle, kept apart from a plain shot
    /// at 0.
    /// </summary>
    CharacterEntityDeathType_ShotInVehicleEntry = 1,
    /// <summary>
    /// Value 2, for dying inside a vehicle that explodes.
    /// </summary>
    CharacterEntityDeathType_InsideExplodingVehicle = 2
}
