/*
 * Declares an int enum whose nine members carry explicit, unordered and non-contiguous values,
 * registered via the Sdk.Reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(93771300u)]
    [Sdk.Reflection.TypeGuidAttribute("863aac96-81db-d489-4548-7fd0e22c099a")]
    [Sdk.Reflection.TypeSignatureAttribute(3928868596u)]
    [Sdk.Reflection.ArrayGuidAttribute("863aac96-81db-d489-4548-7fd0e22c099b")]
    [Sdk.Reflection.ArraySignatureAttribute(3928868596u)]
    [Sdk.Reflection.ArrayNameAttribute("MainMenuStadiumId[]")]
    public enum MainMenuStadiumId
    {
        /// <summary>
        /// The invalid marker is 408, not -1 or 0, so a zero-initialized value names no member at
        /// all and must be compared against this constant, and since values are not indices no
        /// count member applies.
        /// </summary>
        MainMenuStadium_Invalid = 408,
        MainMenuStadium_Ethiad = 246,
        MainMenuStadium_Hotspur = 409,
        MainMenuStadium_Bernabeu = 2,
        MainMenuStadium_Stamford = 28,
        MainMenuStadium_Anfield = 13,
        MainMenuStadium_ProClubsCustomTier3 = 485,
        MainMenuStadium_StadiumGenericNG = 192,
        MainMenuStadium_StadionOlympik = 195,
    }
}
