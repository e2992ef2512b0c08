/*
 * Holds the list of compensation reward entries for a popup. It is an EcsBaseData subclass whose
 * single list property carries reflection metadata.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("1b484b50-8364-4f61-b355-926deea97e8e")]
    [Sdk.Reflection.ArrayGuid("1b484b50-8364-4f61-b355-926deea97e8f")]
    [Sdk.Reflection.ArraySignature(3479414396u)]
    [Sdk.Reflection.ArrayName("CompensationRewardsPopupData[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x63, (Byte)0x8, (Int32)0x28)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x60)]
    [Sdk.Reflection.NameHash(1268356934u)]
    [Sdk.Reflection.TypeSignature(3479414396u)]
    public class CompensationRewardsPopupData : global::Frostbite.FIFAGameModesShared.EcsBaseData
    {
        public CompensationRewardsPopupData()
        {
        }
        /// <summary>
        /// The initializer gives each new instance its own empty list, so Add works at once, and
        /// the setter stores any reference, null included. The elements are structs, so
        /// CompensationRewards[0].ScoreText = x does not compile; copy the element out, change it
        /// and store it back at the same index.
        /// </summary>
        private System.Collections.Generic.List<CompensationRewardData> _CompensationRewards = new System.Collections.Generic.List<CompensationRewardData>();
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 32u, null)]
        [Sdk.Reflection.NameHash(303788776u)]
        public System.Collections.Generic.List<CompensationRewardData> CompensationRewards
        {
            get
            {
                 return _CompensationRewards;
            }
            set
            {
                _CompensationRewards = value;
             }
        }
    }
}
