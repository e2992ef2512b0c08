/*
 * Ranks situation intensity as Low 0, Neutral 1, High 2 and ExtremelyImportant 3, so comparing the
 * ints follows the ranking.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(49792551u)]
    [Sdk.Reflection.TypeGuid("991cabb5-9e6f-0118-f9f8-73ef6c305f94")]
    [Sdk.Reflection.TypeSignature(365611977u)]
    [Sdk.Reflection.ArrayGuid("991cabb5-9e6f-0118-f9f8-73ef6c305f95")]
    [Sdk.Reflection.ArraySignature(365611977u)]
    [Sdk.Reflection.ArrayName("SituationIntensityType[]")]
    public enum SituationIntensityType
    {
        /// <summary>
        /// Low is the default, so an unset field is Low rather than Neutral.
        /// </summary>
        SituationIntensityType_Low=0,
        SituationIntensityType_Neutral=1,
        SituationIntensityType_High=2,
        SituationIntensityType_ExtremelyImportant=3,
        /// <summary>
        /// MemberCounter 4 counts the four levels and is not itself a level.
        /// </summary>
        SituationIntensityType_MemberCounter=4,
    }
}
