/*
 * Declares an int enum registered through the Sdk.Reflection attributes, with three settings
 * numbered 0 to 2, a -1 marker below them and a trailing count.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(3957744634u)]
    [Sdk.Reflection.TypeGuidAttribute("88735d9c-26bc-43ad-86ef-4e62fb8c5f93")]
    [Sdk.Reflection.TypeSignatureAttribute(1903185236u)]
    [Sdk.Reflection.ArrayGuidAttribute("88735d9c-26bc-43ad-86ef-4e62fb8c5f94")]
    [Sdk.Reflection.ArraySignatureAttribute(1903185236u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffMatchDayState[]")]
    public enum KickOffMatchDayState
    {
        /// <summary>
        /// Sits below zero so it never collides with a real setting, and code that indexes by value
        /// must exclude it.
        /// </summary>
        KickOffMatchDayState_NotSet = -1,
        KickOffMatchDayState_LiveFormOff = 0,
        KickOffMatchDayState_LiveFormOn = 1,
        KickOffMatchDayState_EvenTeamsOn = 2,
        KickOffMatchDayState_Count = 3,
    }
}
