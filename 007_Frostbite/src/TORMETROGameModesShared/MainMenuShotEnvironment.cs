/*
 * Declares an int enum of shot environments registered via the Sdk.Reflection attributes, with -1
 * as invalid, 0 to 4 as valid values and 5 as the count.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1867242686u)]
    [Sdk.Reflection.TypeGuidAttribute("9f79ef83-3e84-97a9-2a97-018b0cbf4334")]
    [Sdk.Reflection.TypeSignatureAttribute(2072216087u)]
    [Sdk.Reflection.ArrayGuidAttribute("9f79ef83-3e84-97a9-2a97-018b0cbf4335")]
    [Sdk.Reflection.ArraySignatureAttribute(2072216087u)]
    [Sdk.Reflection.ArrayNameAttribute("MainMenuShotEnvironment[]")]
    public enum MainMenuShotEnvironment
    {
        MainMenuShotEnvironment_Invalid = -1,
        MainMenuShotEnvironment_Pitch = 0,
        MainMenuShotEnvironment_DBRoom = 1,
        MainMenuShotEnvironment_Argentina = 2,
        MainMenuShotEnvironment_France = 3,
        MainMenuShotEnvironment_UK = 4,
        /// <summary>
        /// Num is 5, the number of values from 0 to 4, and Invalid lies outside that range, so
        /// range checks can use 0 &lt;= v &lt; Num.
        /// </summary>
        MainMenuShotEnvironment_Num = 5,
    }
}
