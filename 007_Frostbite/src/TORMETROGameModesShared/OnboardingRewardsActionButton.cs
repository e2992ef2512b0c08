/*
 * Reflected value type for an onboarding rewards action button, pairing display text with a
 * navigation event string. Both fields are null in a default instance, including array elements,
 * because the struct declares no initializers.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xF4B50B2D)]
    [TypeGuid("e2f3a366-b4c7-4d5e-8890-934b643f0b55")]
    [TypeSignature(0xE5480A1F)]
    [ArrayGuid("e2f3a366-b4c7-4d5e-8890-934b643f0b56")]
    [ArraySignature(0xE5480A1F)]
    [ArrayName("OnboardingRewardsActionButton[]")]
    public struct OnboardingRewardsActionButton
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0x00)]
        [NameHash(0x41E11996)]
        public string Text { set => _Text = value; get => _Text; }

        private string _Text;

        /// <summary>
        /// Stored as text only; nothing here checks that the event string is non-empty or names a
        /// known event.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x08)]
        [NameHash(0xD30BD2E1)]
        public string NavEvent { set => _NavEvent = value; get => _NavEvent; }

        private string _NavEvent;
    }
}
