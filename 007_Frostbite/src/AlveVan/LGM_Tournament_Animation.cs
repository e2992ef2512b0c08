/*
 * Names nine tournament animation states as consecutive ints 0 to 8, most of them colour or
 * outcome fills.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "LGM_Tournament_Animation".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xE6E6A284u)]
[Sdk.Reflection.TypeGuid("4e927afc-0ced-f3f5-0ca0-c95cc1252929")]
[Sdk.Reflection.TypeSignature(0x28CD1ADAu)]
[Sdk.Reflection.ArrayGuid("4e927afc-0ced-f3f5-0ca0-c95cc125292a")]
[Sdk.Reflection.ArraySignature(0x28CD1ADAu)]
[Sdk.Reflection.ArrayName("LGM_Tournament_Animation[]")]
public enum LGM_Tournament_Animation : int {
    /// <summary>
    /// TT_A_None is 0, the default of an unset animation.
    /// </summary>
    TT_A_None = 0,
    TT_A_Upcoming = 1,
    TT_A_Green_Fill = 2,
    TT_A_Red_Fill = 3,
    TT_A_User_Win_Fill = 4,
    TT_A_User_Loss_Fill = 5,
    TT_A_Blue_Fill = 6,
    /// <summary>
    /// Green_Fill_Highlight is 7, not next to Green_Fill at 2, so the two green variants are not
    /// adjacent values.
    /// </summary>
    TT_A_Green_Fill_Highlight = 7,
    TT_A_Opp_Fill = 8,
}
