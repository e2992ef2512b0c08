/*
 * Defines an int-backed enumeration that picks whether an AR element targets a player (0) or the
 * ball (1). The Sdk.Reflection attributes attach a type GUID, hashes and an array name for
 * reflection.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(1817636068u)]
    [Sdk.Reflection.TypeGuid("72658060-ed08-d000-df51-9eaea0c486a3")]
    [Sdk.Reflection.TypeSignature(1706253052u)]
    [Sdk.Reflection.ArrayGuid("72658060-ed08-d000-df51-9eaea0c486a4")]
    [Sdk.Reflection.ArraySignature(1706253052u)]
    [Sdk.Reflection.ArrayName("ElrinorGameARTargetType[]")]
    public enum ElrinorGameARTargetType : int {
        ElrinorGameARTargetType_Player = 0,
        ElrinorGameARTargetType_Ball = 1,
    }
}
