/*
 * Picks which of two game modes a tournament belongs to, as int 0 or 1.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "LGM_Tournament_GameMode".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xCB00A285u)]
[Sdk.Reflection.TypeGuid("bb2736ea-22fe-bd16-2c4e-b2f7a3ae560b")]
[Sdk.Reflection.TypeSignature(0x58FAE9F1u)]
[Sdk.Reflection.ArrayGuid("bb2736ea-22fe-bd16-2c4e-b2f7a3ae560c")]
[Sdk.Reflection.ArraySignature(0x58FAE9F1u)]
[Sdk.Reflection.ArrayName("LGM_Tournament_GameMode[]")]
public enum LGM_Tournament_GameMode : int {
    /// <summary>
    /// UltimateTeam is 0, so an unset mode reads as UltimateTeam rather than as no mode, since
    /// there is no None member.
    /// </summary>
    TT_G_UltimateTeam = 0,
    TT_G_Clubs = 1,
}
