/*
 * Enumerates 83 detailed injury kinds, from None at 0 through Unknown at 82 with no gaps, plus
 * Invalid at -1. None and Invalid are distinct: 0 is also the default of an unset field, while -1
 * lies outside the run. The type and its array form share one signature in their attributes.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// InjuryDetailedType[] (078059a5-7a95-c130-a964-925331c7d172)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3547183051u)]
[TypeGuid("078059a5-7a95-c130-a964-925331c7d171")]
[TypeSignature(3489176303u)]
[ArrayGuid("078059a5-7a95-c130-a964-925331c7d172")]
[ArraySignature(3489176303u)]
[ArrayName("InjuryDetailedType[]")]
public enum InjuryDetailedType
{
    /// <summary>
    /// None is 0, so a zeroed field of this type reads as no injury rather than as Invalid.
    /// </summary>
    InjuryDetailedType_None = 0,
    /// <summary>
    /// The five pulled injuries at 1 to 5 and the five torn ones at 6 to 10 list the same body
    /// parts in the same order. So a torn value is its pulled value plus 5: PulledGroin 4 maps to
    /// TornGroin 9.
    /// </summary>
    InjuryDetailedType_PulledCalf = 1,
    InjuryDetailedType_PulledQuad = 2,
    InjuryDetailedType_PulledHam = 3,
    InjuryDetailedType_PulledGroin = 4,
    InjuryDetailedType_PulledHipFlexor = 5,
    InjuryDetailedType_TornCalf = 6,
    InjuryDetailedType_TornQuad = 7,
    InjuryDetailedType_TornHam = 8,
    InjuryDetailedType_TornGroin = 9,
    InjuryDetailedType_TornHipFlexor = 10,
    InjuryDetailedType_CalfCharlie = 11,
    InjuryDetailedType_Concussion = 12,
    InjuryDetailedType_HeadCuts = 13,
    InjuryDetailedType_QuadCharlie = 14,
    InjuryDetailedType_BrokenToe = 15,
    InjuryDetailedType_BrokenMetatarsal = 16,
    InjuryDetailedType_BrokenAnkle = 17,
    InjuryDetailedType_BrokenTibiaFibula = 18,
    InjuryDetailedType_BruisedTibiaFibula = 19,
    InjuryDetailedType_FemurContusion = 20,
    InjuryDetailedType_BrokenRib = 21,
    InjuryDetailedType_BruisedRib = 22,
    InjuryDetailedType_BruisedTailbone = 23,
    InjuryDetailedType_BrokenTailbone = 24,
    InjuryDetailedType_BrokenCollarbone = 25,
    InjuryDetailedType_BruisedShoulder = 26,
    InjuryDetailedType_ACL = 27,
    InjuryDetailedType_LCL = 28,
    InjuryDetailedType_MCL = 29,
    InjuryDetailedType_SprainedKnee = 30,
    InjuryDetailedType_HyperExtendedKnee = 31,
    InjuryDetailedType_DislocatedShoulder = 32,
    InjuryDetailedType_BrokenElbow = 33,
    InjuryDetailedType_BruisedElbow = 34,
    InjuryDetailedType_SprainedAnkle = 35,
    /// <summary>
    /// From 36 to 81 the entries follow alphabetical order except ShinInjury at 49. Values follow
    /// declaration position, so inserting a new name in its alphabetical place would renumber every
    /// later entry and Unknown.
    /// </summary>
    InjuryDetailedType_AbdominalStrain = 36,
    InjuryDetailedType_AchillesStrain = 37,
    InjuryDetailedType_AchillesTendonRupture = 38,
    InjuryDetailedType_AnkleInjury = 39,
    InjuryDetailedType_Appendicitis = 40,
    InjuryDetailedType_ArmInjury = 41,
    InjuryDetailedType_BackInjury = 42,
    InjuryDetailedType_BrokenArm = 43,
    InjuryDetailedType_BrokenFinger = 44,
    InjuryDetailedType_BrokenFoot = 45,
    InjuryDetailedType_BrokenHand = 46,
    InjuryDetailedType_BrokenLeg = 47,
    InjuryDetailedType_BrokenNose = 48,
    InjuryDetailedType_ShinInjury = 49,
    InjuryDetailedType_ChestInjury = 50,
    InjuryDetailedType_DeadLeg = 51,
    InjuryDetailedType_EyeInjury = 52,
    InjuryDetailedType_FacialInjury = 53,
    InjuryDetailedType_FootInjury = 54,
    InjuryDetailedType_FracturedCheekbone = 55,
    InjuryDetailedType_GashedLeg = 56,
    InjuryDetailedType_GlutealStrain = 57,
    InjuryDetailedType_GroinInjury = 58,
    InjuryDetailedType_Hamstring = 59,
    InjuryDetailedType_HandInjury = 60,
    InjuryDetailedType_HeadInjury = 61,
    InjuryDetailedType_HeelInjury = 62,
    InjuryDetailedType_HipInjury = 63,
    InjuryDetailedType_Illness = 64,
    InjuryDetailedType_JumpersKnee = 65,
    InjuryDetailedType_KidneyInjury = 66,
    InjuryDetailedType_KneeInjury = 67,
    InjuryDetailedType_LegInjury = 68,
    InjuryDetailedType_MouthInjury = 69,
    InjuryDetailedType_MuscleInjury = 70,
    InjuryDetailedType_NeckInjury = 71,
    InjuryDetailedType_PclKneeInjury = 72,
    InjuryDetailedType_PelvisInjury = 73,
    InjuryDetailedType_Pneumonia = 74,
    InjuryDetailedType_RibInjury = 75,
    InjuryDetailedType_ShoulderInjury = 76,
    InjuryDetailedType_ThighInjury = 77,
    InjuryDetailedType_Tired = 78,
    InjuryDetailedType_ToeInjury = 79,
    InjuryDetailedType_Tonsillitis = 80,
    InjuryDetailedType_Virus = 81,
    /// <summary>
    /// Unknown is the last real entry at 82, a named kind distinct from None at 0 and Invalid at
    /// -1.
    /// </summary>
    InjuryDetailedType_Unknown = 82,
    /// <summary>
    /// Declared last but valued -1, so it is the smallest value, not the largest; taking the last
    /// declared member as an upper bound would give -1.
    /// </summary>
    InjuryDetailedType_Invalid = -1,
}
