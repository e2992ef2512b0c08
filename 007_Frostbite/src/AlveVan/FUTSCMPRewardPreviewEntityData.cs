/*
 * Defines entity data, derived from EntityData, that holds two enum-typed settings and two flags
 * as plain stored properties with no checks. Both enum properties use FieldTypeInfo first value
 * 33035 and both bools use 33095. The second values go 32, 36, 40, 41: a step of 4 after each
 * enum, then a step of 1 after the first bool.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2939559007)]
    [TypeGuid("efeca0fc-aca5-b5c8-229c-ff75aad7251d")]
    [TypeSignature(710191107)]
    [ArrayGuid("efeca0fc-aca5-b5c8-229c-ff75aad7251e")]
    [ArraySignature(710191107)]
    [ArrayName("FUTSCMPRewardPreviewEntityData[]")]
    public class FUTSCMPRewardPreviewEntityData : Frostbite.Entity.EntityData
    {
        private FUTSCMPRewardPreviewEntityType _RewardType;
        private FUTSCMPrewardPreviewEntityScreen _ShowForScreen;
        private bool _WaitForReadyToShow;
        private bool _FilterOtherScreens;

        [FieldIndex(1)]
        [NameHash(3045012873)]
        [FieldTypeInfo(33035, 32, null)]
        public FUTSCMPRewardPreviewEntityType RewardType { get { return _RewardType; } set { _RewardType = value; } }

        /// <summary>
        /// The screen enum's type name is spelled FUTSCMPrewardPreviewEntityScreen, with a
        /// lowercase r, unlike the type of RewardType, so any reference must match that spelling
        /// exactly.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2987684901)]
        [FieldTypeInfo(33035, 36, null)]
        public FUTSCMPrewardPreviewEntityScreen ShowForScreen { get { return _ShowForScreen; } set { _ShowForScreen = value; } }

        [FieldIndex(4)]
        [NameHash(629411718)]
        [FieldTypeInfo(33095, 40, null)]
        public bool WaitForReadyToShow { get { return _WaitForReadyToShow; } set { _WaitForReadyToShow = value; } }

        [FieldIndex(2)]
        [NameHash(1272491587)]
        [FieldTypeInfo(33095, 41, null)]
        public bool FilterOtherScreens { get { return _FilterOtherScreens; } set { _FilterOtherScreens = value; } }


    }
}
