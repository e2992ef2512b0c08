/*
 * Names which side of a crowd an animation serves: home, away, or either of those marked neutral.
 * The reflection attributes register the enum and its array type, each 4 bytes wide like the int
 * it is built on.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(789481862)]
[TypeGuid("ce2aa37d-aadf-8eb2-66f6-186f3716aa1c")]
[TypeSignature(1052734984)]
[ArrayGuid("ce2aa37d-aadf-8eb2-66f6-186f3716aa1d")]
[ArraySignature(1052734984)]
[ArrayName("CrowdAnimationSide[]")]
public enum CrowdAnimationSide : int
{
    CrowdAnimationSide_Home = 0,
    CrowdAnimationSide_Away = 1,
    CrowdAnimationSide_Home_Neutral = 2,
    CrowdAnimationSide_Away_Neutral = 3,
    /// <summary>
    /// Real members run 0 to 3 without gaps, so this value of 4 equals their count and can size a
    /// per-side array.
    /// </summary>
    CrowdAnimationSide_Num = 4,
}
