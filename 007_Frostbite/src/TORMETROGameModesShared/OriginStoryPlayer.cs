/*
 * A value type gathers a player's story profile: age, a personality tier, a skill, dominant and
 * secondary personalities, and a list of impacted attributes. The three nested members are structs
 * held by value, so reading StorySkill or either personality returns a copy. A chained assignment
 * such as player.StorySkill.Name = x does not compile, so the whole nested value must be replaced.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 96)]
    [TypeInternalFlags(0x0020)]
    [NameHash(4168359411u)]
    [TypeGuid("866cfcdd-1867-49bb-ac0c-684283533771")]
    [TypeSignature(3151806073u)]
    [ArrayGuid("866cfcdd-1867-49bb-ac0c-684283533772")]
    [ArraySignature(3151806073u)]
    [ArrayName("OriginStoryPlayer[]")]
    public struct OriginStoryPlayer
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x0045, 0u, null)]
        [NameHash(2340645119u)]
        public OriginStoryPersonality SecondaryPersonality { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(0x0045, 32u, null)]
        [NameHash(20180756u)]
        public OriginStoryPersonality DominantPersonality { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x0045, 64u, null)]
        [NameHash(1519938021u)]
        public OriginStorySkill StorySkill { get; set; }

        /// <summary>
        /// Copies of the player share this one list reference, so an addition through a copy
        /// changes the list the original sees.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x0089, 80u, null)]
        [NameHash(336055850u)]
        public List<OriginStoryImpactedAttribute> ListImpactedAttribute { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 88u, null)]
        [NameHash(701567879u)]
        public int PersonalityTier { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 92u, null)]
        [NameHash(3197713311u)]
        public int Age { get; set; }

        public OriginStoryPlayer()
        {
            // The constructor fills every member, so a constructed player has a non-null
            // ListImpactedAttribute and nested structs whose enums are _Undefined;
            // default(OriginStoryPlayer) leaves the list null.
            PersonalityTier = 0;
            Age = 0;
            SecondaryPersonality = new OriginStoryPersonality();
            DominantPersonality = new OriginStoryPersonality();
            StorySkill = new OriginStorySkill();
            ListImpactedAttribute = new List<OriginStoryImpactedAttribute>();
        }
    }
}
