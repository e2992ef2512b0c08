/*
 * Declares an int enum of focus targets registered via the Sdk.Reflection attributes, with 0 as
 * unset and values 1 to 3.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(2565552875u)]
    [Sdk.Reflection.TypeGuidAttribute("a2ff72c8-7cd7-445e-8cec-c0ad80d87051")]
    [Sdk.Reflection.TypeSignatureAttribute(4184190425u)]
    [Sdk.Reflection.ArrayGuidAttribute("a2ff72c8-7cd7-445e-8cec-c0ad80d87052")]
    [Sdk.Reflection.ArraySignatureAttribute(4184190425u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffTeamSideWidgetFocus[]")]
    public enum KickOffTeamSideWidgetFocus
    {
        KickOffTeamSideWidgetFocus_NotSet = 0,
        KickOffTeamSideWidgetFocus_Home = 1,
        KickOffTeamSideWidgetFocus_Away = 2,
        /// <summary>
        /// The value 3 equals Home | Away (1 | 2), so bitwise tests on the low two bits agree with
        /// the names, though the enum carries no Flags attribute.
        /// </summary>
        KickOffTeamSideWidgetFocus_HomeAndAway = 3,
    }
}
