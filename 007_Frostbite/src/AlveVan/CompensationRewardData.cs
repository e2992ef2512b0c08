/*
 * Holds one compensation reward entry as a value type: a challenge name, a score text and a reward
 * bundle. Reflection attributes give the type an identity and give each member a field index.
 * CompensationRewardsPopupData keeps these entries in its CompensationRewards list.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("31b0bd9b-fdc6-44a3-b39b-a24277dd3f67")]
    [Sdk.Reflection.ArrayGuid("31b0bd9b-fdc6-44a3-b39b-a24277dd3f68")]
    [Sdk.Reflection.ArraySignature(1878638734u)]
    [Sdk.Reflection.ArrayName("CompensationRewardData[]")]
    [Sdk.Reflection.TypeInfo((Int32)69, (Byte)0x8, (Int32)0x38)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(3180886757u)]
    [Sdk.Reflection.TypeSignature(1878638734u)]
    public struct CompensationRewardData
    {
        /// <summary>
        /// Running this constructor leaves both strings null and builds a new reward bundle.
        /// default(CompensationRewardData) and fresh array slots skip it, so there RewardBundle
        /// holds its type's default value instead.
        /// </summary>
        public CompensationRewardData()
        {
            _ChallengeName = null;
            _ScoreText = null;
            _RewardBundle = new GenericRewardBundle();
        }
        private GenericRewardBundle _RewardBundle;
        /// <summary>
        /// FieldIndex values do not follow declaration order: ChallengeName is 0, ScoreText 1 and
        /// RewardBundle 2. Moving a property in the source leaves its index unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(69, 0u, null)]
        [Sdk.Reflection.NameHash(383470311u)]
        public GenericRewardBundle RewardBundle
        {
            get
            {
                 return _RewardBundle;
            }
            set
            {
                _RewardBundle = value;
             }
        }
        private System.String _ChallengeName;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(231, 40u, null)]
        [Sdk.Reflection.NameHash(1365975775u)]
        public System.String ChallengeName
        {
            get
            {
                 return _ChallengeName;
            }
            set
            {
                _ChallengeName = value;
             }
        }
        private System.String _ScoreText;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(231, 48u, null)]
        [Sdk.Reflection.NameHash(3240367053u)]
        public System.String ScoreText
        {
            get
            {
                 return _ScoreText;
            }
            set
            {
                _ScoreText = value;
             }
        }
    }
}
