/*
 * Declares an int enum of sequence types registered via the Sdk.Reflection attributes, with 0 as
 * unset, 1 to 8 as sequences and a count at 9.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1787191601u)]
    [Sdk.Reflection.TypeGuidAttribute("1cf91fd3-2fc2-8714-221a-637b4c19eff9")]
    [Sdk.Reflection.TypeSignatureAttribute(3143516835u)]
    [Sdk.Reflection.ArrayGuidAttribute("1cf91fd3-2fc2-8714-221a-637b4c19effa")]
    [Sdk.Reflection.ArraySignatureAttribute(3143516835u)]
    [Sdk.Reflection.ArrayNameAttribute("MainMenuSequenceTypes[]")]
    public enum MainMenuSequenceTypes
    {
        MainMenuSequenceTypes_Unset = 0,
        MainMenuSequenceTypes_BasicLowCost = 1,
        MainMenuSequenceTypes_G5_00 = 2,
        MainMenuSequenceTypes_G4_00 = 3,
        MainMenuSequenceTypes_NX_00 = 4,
        MainMenuSequenceTypes_G5_FirstBoot_00 = 5,
        MainMenuSequenceTypes_G4_FirstBoot_00 = 6,
        MainMenuSequenceTypes_Common_NoGalmelin_00 = 7,
        MainMenuSequenceTypes_Common_NoMotion_00 = 8,
        /// <summary>
        /// NumSequences is 9 and counts Unset as well, so a table sized by it has one slot per
        /// value from 0 to 8, while the real sequences number eight.
        /// </summary>
        MainMenuSequenceTypes_NumSequences = 9,
    }
}
