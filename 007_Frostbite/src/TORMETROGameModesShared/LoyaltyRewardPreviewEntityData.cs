/*
 * Declares entity data for a loyalty reward preview: which LoyaltyRewardPreviewEntityType it shows
 * and whether it waits before showing. The values are stored only, with no behaviour in the class.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1094425564u)]
    [Sdk.Reflection.TypeGuidAttribute(@"30a691a8-cff0-9e6f-19a5-eb3e632e2a73")]
    [Sdk.Reflection.TypeSignatureAttribute(0x64349AC7)]
    [Sdk.Reflection.ArrayGuidAttribute(@"30a691a8-cff0-9e6f-19a5-eb3e632e2a74")]
    [Sdk.Reflection.ArraySignatureAttribute(0x64349AC7)]
    [Sdk.Reflection.ArrayNameAttribute(@"LoyaltyRewardPreviewEntityData[]")]
    public class LoyaltyRewardPreviewEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// RewardType here and RewardType in LoyaltyRewardPreviewEvent share field index 1 and name
        /// hash 3045012873, so both describe the same-named field.
        /// </summary>
        private Frostbite.TormetroSystemIdsShared.LoyaltyRewardPreviewEntityType _RewardType;
        /// <summary>
        /// Defaults to false; the class only stores the flag and never acts on it.
        /// </summary>
        private bool _WaitForReadyToShow;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(3045012873u)]
        public Frostbite.TormetroSystemIdsShared.LoyaltyRewardPreviewEntityType RewardType {
            get { return _RewardType; }
            set { _RewardType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x00000024, null)]
        [Sdk.Reflection.NameHashAttribute(629411718u)]
        public bool WaitForReadyToShow {
            get { return _WaitForReadyToShow; }
            set { _WaitForReadyToShow = value; }
        }
    }
}
