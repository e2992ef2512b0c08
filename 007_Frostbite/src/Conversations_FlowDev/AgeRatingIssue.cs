/*
 * Lists eight kinds of age-rating issue plus a None entry, stored as sequential ints from 0 to 8.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3754796025u)]
    [Sdk.Reflection.TypeGuidAttribute("7d82207f-e5e5-8656-27c0-82bab436b0f9")]
    [Sdk.Reflection.TypeSignatureAttribute(4045676666u)]
    [Sdk.Reflection.ArrayGuidAttribute("7d82207f-e5e5-8656-27c0-82bab436b0fa")]
    [Sdk.Reflection.ArraySignatureAttribute(4045676666u)]
    [Sdk.Reflection.ArrayNameAttribute("AgeRatingIssue[]")]
    public enum AgeRatingIssue : int {
        /// <summary>
        /// Zero, the value an unset field holds.
        /// </summary>
        AgeRatingIssue_None = 0,
        /// <summary>
        /// Values run from 1 to 8 in steps of one and are not powers of two, so they cannot be
        /// OR-ed together; for example, 1|2 gives 3, which is Gambling.
        /// </summary>
        AgeRatingIssue_Violence = 1,
        AgeRatingIssue_Sexual = 2,
        AgeRatingIssue_Gambling = 3,
        AgeRatingIssue_ControlledSubstances = 4,
        AgeRatingIssue_Humor = 5,
        AgeRatingIssue_Language = 6,
        AgeRatingIssue_Religion = 7,
        AgeRatingIssue_Crime = 8,
    }
}
