/*
 * Describes one reward as a DataContainer record holding a GenericRewardBundle and a claimed flag.
 * The Rewards lists in FutSubsetGradingData and FutSubsetRewardsData point to records of this
 * type.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2713054929)]
    [Sdk.Reflection.TypeGuidAttribute("11ae3295-740e-df8a-c7c4-18c8455698a4")]
    [Sdk.Reflection.TypeSignatureAttribute(1972202771)]
    [Sdk.Reflection.ArrayGuidAttribute("11ae3295-740e-df8a-c7c4-18c8455698a5")]
    [Sdk.Reflection.ArraySignatureAttribute(1972202771)]
    [Sdk.Reflection.ArrayNameAttribute("SubsetReward[]")]
    public class SubsetReward : Jallara.Reflection.DataContainer {
        #region Backing fields
        /// <summary>
        /// _IsClaimed defaults to false, so a new reward reads as unclaimed until it is set.
        /// </summary>
        private bool _IsClaimed;
        #endregion
        
        public SubsetReward() {
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 24, null)]
        [Sdk.Reflection.NameHashAttribute(2376034463)]
        public Frostbite.AlveVan.GenericRewardBundle RewardBundleInfo {
            // Starts as the GenericRewardBundle made by the field initializer. The setter replaces
            // it with no check.
            get {
                return this._RewardBundleInfo;
            }
            set {
                this._RewardBundleInfo = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 64, null)]
        [Sdk.Reflection.NameHashAttribute(3140650757)]
        public bool IsClaimed {
            get {
                return this._IsClaimed;
            }
            set {
                this._IsClaimed = value;
            }
        }
        
        /// <summary>
        /// The initializer runs for each new SubsetReward, so every instance begins with its own
        /// bundle.
        /// </summary>
        private Frostbite.AlveVan.GenericRewardBundle _RewardBundleInfo = new Frostbite.AlveVan.GenericRewardBundle();
    }
}
