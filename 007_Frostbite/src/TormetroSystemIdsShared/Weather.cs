/*
 * Names four weather conditions as consecutive ints 0 to 3.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "Weather".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x049CFC68u)]
[Sdk.Reflection.TypeGuid("13f45bb9-a988-91ba-47c3-5eb3e12b6801")]
[Sdk.Reflection.TypeSignature(0xDE4648C8u)]
[Sdk.Reflection.ArrayGuid("13f45bb9-a988-91ba-47c3-5eb3e12b6802")]
[Sdk.Reflection.ArraySignature(0xDE4648C8u)]
[Sdk.Reflection.ArrayName("Weather[]")]
public enum Weather : int {
    /// <summary>
    /// Weather_Dry is 0, so an unset weather value reads as dry rather than as missing, since there
    /// is no None member.
    /// </summary>
    Weather_Dry = 0,
    Weather_Rain = 1,
    Weather_Snow = 2,
    Weather_Overcast = 3,
}
