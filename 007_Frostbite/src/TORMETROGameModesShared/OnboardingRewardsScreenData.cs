/*
 * Reflected ECS screen data for onboarding rewards, combining title and description text with a
 * list of reward entries and a list of action buttons. Both lists start empty, both strings start
 * null, and IsContentLoaded starts false. No code here sets that flag or fills the lists, so
 * whatever populates the screen must update them.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x25275C70)]
    [TypeGuid("783590e0-e474-46ed-b7fd-527eaf96c8b1")]
    [TypeSignature(0xDA174E71)]
    [ArrayGuid("783590e0-e474-46ed-b7fd-527eaf96c8b2")]
    [ArraySignature(0xDA174E71)]
    [ArrayName("OnboardingRewardsScreenData[]")]
    public class OnboardingRewardsScreenData : EcsBaseData
    {
        /// <summary>
        /// Declared first but numbered 4; FieldIndex runs 4, 1, 2, 3, 5 down this class, so the
        /// index, not the source order, identifies each field.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0x22E8B9CD)]
        public string Description { set => _Description = value; get => _Description; }

        private string _Description;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 0x28)]
        [NameHash(0x557DD4EA)]
        public List<OnboardingRewardsRewardData> rewards { set => _rewards = value; get => _rewards; }

        /// <summary>
        /// Holds OnboardingRewardsRewardData structs by value, so changing an item read from the
        /// list does not alter the stored entry until it is written back.
        /// </summary>
        private List<OnboardingRewardsRewardData> _rewards = new List<OnboardingRewardsRewardData>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x30)]
        [NameHash(0xDC0A1DC3)]
        public List<OnboardingRewardsActionButton> actionButtons { set => _actionButtons = value; get => _actionButtons; }

        private List<OnboardingRewardsActionButton> _actionButtons = new List<OnboardingRewardsActionButton>();

        [FieldIndex(3)]
        [FieldTypeInfo(231, 0x38)]
        [NameHash(0xCDE10B1C)]
        public string Title { set => _Title = value; get => _Title; }

        private string _Title;

        /// <summary>
        /// False on construction; the setter is the only way it changes, and nothing here resets it
        /// when the lists are replaced.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 0x40)]
        [NameHash(0xB0DF1BD9)]
        public bool IsContentLoaded { set => _IsContentLoaded = value; get => _IsContentLoaded; }

        private bool _IsContentLoaded;
    }
}
