/*
 * Declares an int enum with two values, 0 and 1, a -1 unset marker and a trailing count,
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
    [Sdk.Reflection.NameHashAttribute(2087268284u)]
    [Sdk.Reflection.TypeGuidAttribute("53bb7ae8-a5d0-4242-af7f-cf728c137cb2")]
    [Sdk.Reflection.TypeSignatureAttribute(819084498u)]
    [Sdk.Reflection.ArrayGuidAttribute("53bb7ae8-a5d0-4242-af7f-cf728c137cb3")]
    [Sdk.Reflection.ArraySignatureAttribute(819084498u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffTeamGender[]")]
    public enum KickOffTeamGender
    {
        KickOffTeamGender_NotSet = -1,
        KickOffTeamGender_Male = 0,
        KickOffTeamGender_Female = 1,
        /// <summary>
        /// Count equals 2, the number of values from 0 up, so it can size an array indexed by this
        /// enum.
        /// </summary>
        KickOffTeamGender_Count = 2,
    }
}
