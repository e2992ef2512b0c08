/*
 * Lists tournament knockout rounds as integers starting at zero, with the round of 16 first.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1678808240)]
[TypeGuid("9a63d95e-ed4c-66f3-dbb5-e9b5549bb4b3")]
[TypeSignature(1763804677)]
[ArrayGuid("9a63d95e-ed4c-66f3-dbb5-e9b5549bb4b4")]
[ArraySignature(1763804677)]
[ArrayName("LGM_Tournament_Round[]")]
public enum LGM_Tournament_Round
{
    TT_R_Round_16,
    TT_R_QuarterFinal,
    TT_R_SemiFinal,
    TT_R_Final,
    /// <summary>
    /// NumRounds is 4, counting the rounds above it; SmallFinal comes after it at 5.
    /// </summary>
    TT_R_NumRounds,
    TT_R_SmallFinal
}
