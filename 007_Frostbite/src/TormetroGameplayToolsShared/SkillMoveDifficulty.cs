/*
 * Ranks skill move difficulty from NoSkill 0 to Difficult 4, so comparing the ints follows the
 * difficulty order.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3406739676u)]
    [Sdk.Reflection.TypeGuid("06c2fd28-440f-8460-1fd6-812f0f527c6c")]
    [Sdk.Reflection.TypeSignature(2870729969u)]
    [Sdk.Reflection.ArrayGuid("06c2fd28-440f-8460-1fd6-812f0f527c6d")]
    [Sdk.Reflection.ArraySignature(2870729969u)]
    [Sdk.Reflection.ArrayName("SkillMoveDifficulty[]")]
    public enum SkillMoveDifficulty
    {
        /// <summary>
        /// NoSkill is 0 and therefore the default of an unassigned field.
        /// </summary>
        SkillMoveDifficulty_NoSkill=0,
        SkillMoveDifficulty_Simple=1,
        SkillMoveDifficulty_Moderate=2,
        SkillMoveDifficulty_Advance=3,
        SkillMoveDifficulty_Difficult=4,
        /// <summary>
        /// MemberCounter 5 counts the five levels 0 to 4.
        /// </summary>
        SkillMoveDifficulty_MemberCounter=5,
    }
}
