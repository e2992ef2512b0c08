/*
 * A value type names a skill and its OriginStorySkillLevel and serves as
 * OriginStoryPlayer.StorySkill.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 16)]
    [TypeInternalFlags(0x0020)]
    [NameHash(3478138564u)]
    [TypeGuid("d73dbea5-e210-4550-a1d3-5ee631696b64")]
    [TypeSignature(1087836815u)]
    [ArrayGuid("d73dbea5-e210-4550-a1d3-5ee631696b65")]
    [ArraySignature(1087836815u)]
    [ArrayName("OriginStorySkill[]")]
    public struct OriginStorySkill
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0u, null)]
        [NameHash(1311829619u)]
        public string Name { get; set; }

        /// <summary>
        /// SkillLevel is declared second but numbered 0, so Name is field 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 8u, null)]
        [NameHash(641500189u)]
        public OriginStorySkillLevel SkillLevel { get; set; }
        public OriginStorySkill()
        {
            Name = default;
            // The constructor picks _Undefined explicitly; default(OriginStorySkill) instead holds
            // the enum member whose value is 0.
            SkillLevel = OriginStorySkillLevel.OriginStorySkillLevel_Undefined;
        }
    }
}
