/*
 * Reflected ECS screen data for onboarding gameplay objectives, pairing a title string with a list
 * of objective items. The list starts empty and the title starts null, and the properties assign
 * straight through to their fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xDE0AC05D)]
    [TypeGuid("bc441ce6-a3c7-4fea-a857-77fc2ef3efd3")]
    [TypeSignature(0x690415C5)]
    [ArrayGuid("bc441ce6-a3c7-4fea-a857-77fc2ef3efd4")]
    [ArraySignature(0x690415C5)]
    [ArrayName("OnboardingGameplayObjectivesScreenData[]")]
    public class OnboardingGameplayObjectivesScreenData : EcsBaseData
    {
        /// <summary>
        /// Carries the same NameHash as the Title fields in the onboarding rewards and picker panel
        /// types.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0xCDE10B1C)]
        public string Title { set => _Title = value; get => _Title; }

        private string _Title;

        /// <summary>
        /// Lower-case property name kept as declared; its NameHash is tied to this exact field, so
        /// renaming the property does not change the hash.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x28)]
        [NameHash(0x19EA30BC)]
        public List<OnboardingGameplayObjectiveItem> objectives { set => _objectives = value; get => _objectives; }

        /// <summary>
        /// Created empty, so a screen with no objectives is an empty list rather than null unless
        /// the setter assigns null.
        /// </summary>
        private List<OnboardingGameplayObjectiveItem> _objectives = new List<OnboardingGameplayObjectiveItem>();

    }
}
