/*
 * Declares an int enum of animation states registered via the Sdk.Reflection attributes, with 0 as
 * invalid, 1 as initialized and 2 to 8 for the remaining entries.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(603727540u)]
    [Sdk.Reflection.TypeGuidAttribute("d0794c0f-26a7-fc98-bc7a-1603aaa5056b")]
    [Sdk.Reflection.TypeSignatureAttribute(2449779586u)]
    [Sdk.Reflection.ArrayGuidAttribute("d0794c0f-26a7-fc98-bc7a-1603aaa5056c")]
    [Sdk.Reflection.ArraySignatureAttribute(2449779586u)]
    [Sdk.Reflection.ArrayNameAttribute("MainMenuPlayerAnimId[]")]
    public enum MainMenuPlayerAnimId
    {
        MainMenuPlayerAnimId_Invalid = 0,
        MainMenuPlayerAnimId_Initialized = 1,
        MainMenuPlayerAnimId_Default_Intro = 2,
        MainMenuPlayerAnimId_Session_Intro = 3,
        MainMenuPlayerAnimId_Mbappe_Intro = 4,
        MainMenuPlayerAnimId_Akinfenwa_Intro = 5,
        MainMenuPlayerAnimId_Outro = 6,
        MainMenuPlayerAnimId_React = 7,
        MainMenuPlayerAnimId_Male_Intro = 8,
        /// <summary>
        /// Num is 9, one past the highest value, so it can size a table indexed by every value
        /// including Invalid and Initialized.
        /// </summary>
        MainMenuPlayerAnimId_Num = 9,
    }
}
