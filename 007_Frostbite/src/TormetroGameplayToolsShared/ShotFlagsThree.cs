/*
 * Names more shot descriptors as consecutive values from 0 to 18. Most of them are Trait and
 * TraitIcon pairs, alongside a few shot kinds such as Aerial, Trivela and LowDriven.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1381505718u)]
    [Sdk.Reflection.TypeGuid("eccd9f6f-dfa7-b1de-1c76-fc3108e4fdb2")]
    [Sdk.Reflection.TypeSignature(3691136344u)]
    [Sdk.Reflection.ArrayGuid("eccd9f6f-dfa7-b1de-1c76-fc3108e4fdb3")]
    [Sdk.Reflection.ArraySignature(3691136344u)]
    [Sdk.Reflection.ArrayName("ShotFlagsThree[]")]
    public enum ShotFlagsThree
    {
        ShotFlagsThree_None=0,
        /// <summary>
        /// Each Trait member is followed by its TraitIcon form at the next value. For example,
        /// TraitPowerShot is 1 and TraitIconPowerShot is 2, and the pattern runs through the
        /// acrobatic pair at 7 and 8.
        /// </summary>
        ShotFlagsThree_TraitPowerShot=1,
        ShotFlagsThree_TraitIconPowerShot=2,
        ShotFlagsThree_TraitFkSpecialist=3,
        ShotFlagsThree_TraitIconFkSpecialist=4,
        ShotFlagsThree_TraitPrecisionHeader=5,
        ShotFlagsThree_TraitIconPrecisionHeader=6,
        ShotFlagsThree_TraitAcrobatic=7,
        ShotFlagsThree_TraitIconAcrobatic=8,
        ShotFlagsThree_Aerial=9,
        /// <summary>
        /// Acrobatic at 10 is a separate member from the TraitAcrobatic pair at 7 and 8.
        /// </summary>
        ShotFlagsThree_Acrobatic=10,
        ShotFlagsThree_DirectFromSetpiece=11,
        ShotFlagsThree_Trivela=12,
        ShotFlagsThree_FromHalfwayPenalty=13,
        /// <summary>
        /// LowDriven at 14 is followed by its Trait form at 15 and TraitIcon form at 16.
        /// Trailblazing has only the trait pair, at 17 and 18.
        /// </summary>
        ShotFlagsThree_LowDriven=14,
        ShotFlagsThree_TraitLowDriven=15,
        ShotFlagsThree_TraitIconLowDriven=16,
        ShotFlagsThree_TraitTrailblazing=17,
        ShotFlagsThree_TraitIconTrailblazing=18,
    }
}
