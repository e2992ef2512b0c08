/*
 * Declares an int enum naming four sub-widget kinds, numbered 1 to 4, with 0 as the unset value,
 * and the Sdk.Reflection attributes register it and its array type.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(382508899u)]
    [Sdk.Reflection.TypeGuidAttribute("3292158c-7df0-4df8-813f-a301f4c0531f")]
    [Sdk.Reflection.TypeSignatureAttribute(2035605337u)]
    [Sdk.Reflection.ArrayGuidAttribute("3292158c-7df0-4df8-813f-a301f4c05320")]
    [Sdk.Reflection.ArraySignatureAttribute(2035605337u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffTeamSetupControlSubWidget[]")]
    public enum KickOffTeamSetupControlSubWidget
    {
        /// <summary>
        /// Zero means none, so default storage names no sub-widget, and with no count member the
        /// highest value is 4.
        /// </summary>
        KickOffTeamSetupControlSubWidget_NotSet = 0,
        KickOffTeamSetupControlSubWidget_GenderToggle = 1,
        KickOffTeamSetupControlSubWidget_CountryCycler = 2,
        KickOffTeamSetupControlSubWidget_TeamCycler = 3,
        KickOffTeamSetupControlSubWidget_LeagueCycler = 4,
    }
}
