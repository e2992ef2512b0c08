/*
 * Declares an int enum for a team side, registered via the Sdk.Reflection attributes, with 0 and 1
 * for the two sides and -1 for unset.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(3962512648u)]
    [Sdk.Reflection.TypeGuidAttribute("831b6c78-3019-476c-af1c-02381c3aed3a")]
    [Sdk.Reflection.TypeSignatureAttribute(3135305040u)]
    [Sdk.Reflection.ArrayGuidAttribute("831b6c78-3019-476c-af1c-02381c3aed3b")]
    [Sdk.Reflection.ArraySignatureAttribute(3135305040u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffWidgetTeamSide[]")]
    public enum KickOffWidgetTeamSide
    {
        /// <summary>
        /// Unset here is -1 rather than 0, so 0 is a valid side and default storage reads as Home.
        /// </summary>
        KickOffWidgetTeamSide_NotSet = -1,
        KickOffWidgetTeamSide_Home = 0,
        KickOffWidgetTeamSide_Away = 1,
    }
}
