/*
 * Ranks reaction intensity as Low 0, Med 1 and High 2, so comparing the ints follows the intensity
 * order.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2911349934u)]
    [Sdk.Reflection.TypeGuid("c21c16e5-b8fd-bb3f-78fa-b6bc8022ccab")]
    [Sdk.Reflection.TypeSignature(1658649490u)]
    [Sdk.Reflection.ArrayGuid("c21c16e5-b8fd-bb3f-78fa-b6bc8022ccac")]
    [Sdk.Reflection.ArraySignature(1658649490u)]
    [Sdk.Reflection.ArrayName("ReactionIntensityType[]")]
    public enum ReactionIntensityType
    {
        /// <summary>
        /// There is no None member, so Low is both the lowest level and the default.
        /// </summary>
        ReactionIntensityType_Low=0,
        ReactionIntensityType_Med=1,
        ReactionIntensityType_High=2,
        /// <summary>
        /// MemberCounter 3 counts the three levels.
        /// </summary>
        ReactionIntensityType_MemberCounter=3,
    }
}
