/*
 * Reflected value type describing one onboarding reward entry as a title, an image path and a
 * locked flag. A default instance, such as a newly grown list slot or array element, has null
 * strings and Locked false.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x3FDBE39C)]
    [TypeGuid("b2d81d58-06e7-47c2-a173-f34efbf4a0ea")]
    [TypeSignature(0xEB42C50C)]
    [ArrayGuid("b2d81d58-06e7-47c2-a173-f34efbf4a0eb")]
    [ArraySignature(0xEB42C50C)]
    [ArrayName("OnboardingRewardsRewardData[]")]
    public struct OnboardingRewardsRewardData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0x00)]
        [NameHash(0xCDE10B1C)]
        public string Title { set => _Title = value; get => _Title; }

        private string _Title;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x08)]
        [NameHash(0x932D9B81)]
        public string ImagePath { set => _ImagePath = value; get => _ImagePath; }

        private string _ImagePath;

        /// <summary>
        /// Locked is a plain bool with no initializer, so each reward counts as unlocked until
        /// something sets it to true.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x10)]
        [NameHash(0xB1A19FD0)]
        public bool Locked { set => _Locked = value; get => _Locked; }

        private bool _Locked;
    }
}
