/*
 * Lists SkillGameHudElements HUD elements as consecutive values from 0 to 5, with neither a None
 * member nor a member count.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2577643892u)]
    [Sdk.Reflection.TypeGuid("f9e607f4-5f12-1688-0887-d88caad6d2fe")]
    [Sdk.Reflection.TypeSignature(2628102187u)]
    [Sdk.Reflection.ArrayGuid("f9e607f4-5f12-1688-0887-d88caad6d2ff")]
    [Sdk.Reflection.ArraySignature(2628102187u)]
    [Sdk.Reflection.ArrayName("SkillGameHudElements[]")]
    public enum SkillGameHudElements
    {
        /// <summary>
        /// NIB sits at 0 and is the enum default, so an unset value names NIB rather than no
        /// element.
        /// </summary>
        SkillGameHudElements_NIB=0,
        SkillGameHudElements_OverHeadPowerBar=1,
        SkillGameHudElements_ComposureBar=2,
        SkillGameHudElements_PKAimAssist=3,
        SkillGameHudElements_Radar=4,
        /// <summary>
        /// ActiveBall at 5 is the last value, which makes six elements.
        /// </summary>
        SkillGameHudElements_ActiveBall=5,
    }
}
