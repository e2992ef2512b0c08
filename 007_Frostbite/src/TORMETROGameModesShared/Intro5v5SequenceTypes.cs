/*
 * Lists the intro sequences available for 5v5 matches, with Unset at -1 and a count after the last
 * sequence.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(829874966u)]
    [Sdk.Reflection.TypeGuid("e3611cc1-50fa-5c9b-5e73-6a36106d2d6f")]
    [Sdk.Reflection.TypeSignature(2514353849u)]
    [Sdk.Reflection.ArrayGuid("e3611cc1-50fa-5c9b-5e73-6a36106d2d70")]
    [Sdk.Reflection.ArraySignature(2514353849u)]
    [Sdk.Reflection.ArrayName("Intro5v5SequenceTypes[]")]
    public enum Intro5v5SequenceTypes : int {
        /// <summary>
        /// Unset is -1, so a default value 0 means the basic low-cost sequence, not Unset.
        /// </summary>
        Intro5v5SequenceTypes_Unset = -1,
        Intro5v5SequenceTypes_Basic_LowCost_01 = 0,
        Intro5v5SequenceTypes_G5_Default_01 = 1,
        Intro5v5SequenceTypes_G4_Default_01 = 2,
        Intro5v5SequenceTypes_NX_Default_01 = 3,
        Intro5v5SequenceTypes_UT_Default_01 = 4,
        Intro5v5SequenceTypes_Galmelin_Default_01 = 5,
        Intro5v5SequenceTypes_Clubs_Default_01 = 6,
        Intro5v5SequenceTypes_Clubs_Final_01 = 7,
        /// <summary>
        /// NumSequences 8 equals the sequences 0 to 7 and is not a sequence itself.
        /// </summary>
        Intro5v5SequenceTypes_NumSequences = 8,
    }
}
