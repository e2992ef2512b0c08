/*
 * Extends CommandQueryFilterAsset with one filter-input reference per hand and foot, a reference
 * to test them against, and a reference to the limb-planting result bus. Every property is a plain
 * accessor over a private PointerRef, so an unset slot keeps the PointerRef default.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(912218232)]
    [TypeGuid("95725023-3c7c-7b4f-3fdb-4383db2c421c")]
    [TypeSignature(2008164107)]
    [ArrayGuid("95725023-3c7c-7b4f-3fdb-4383db2c421d")]
    [ArraySignature(2008164107)]
    [ArrayName("LimbPlantingQueryFilterAsset[]")]
    public class LimbPlantingQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// The four limb inputs are ordered hands first, then feet, the reverse of
        /// LimbPlantingProcessorAsset, which lists feet first; match slots by name, not by
        /// position.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 64, typeof(FilterInputAsset))]
        [NameHash(1078264265)]
        public PointerRef LeftHandInput
        {
            get { return _LeftHandInput; }
            set { _LeftHandInput = value; }
        }
        private PointerRef _LeftHandInput;

        [FieldIndex(7)]
        [FieldTypeInfo(99, 72, typeof(FilterInputAsset))]
        [NameHash(1310997766)]
        public PointerRef RightHandInput
        {
            get { return _RightHandInput; }
            set { _RightHandInput = value; }
        }
        private PointerRef _RightHandInput;

        [FieldIndex(8)]
        [FieldTypeInfo(99, 80, typeof(FilterInputAsset))]
        [NameHash(248833844)]
        public PointerRef LeftFootInput
        {
            get { return _LeftFootInput; }
            set { _LeftFootInput = value; }
        }
        private PointerRef _LeftFootInput;

        [FieldIndex(9)]
        [FieldTypeInfo(99, 88, typeof(FilterInputAsset))]
        [NameHash(4035367382)]
        public PointerRef RightFootInput
        {
            get { return _RightFootInput; }
            set { _RightFootInput = value; }
        }
        private PointerRef _RightFootInput;

        /// <summary>
        /// TestAgainst is typed to FilterInputAsset like the limb inputs, so its type data alone
        /// does not set it apart from them.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 96, typeof(FilterInputAsset))]
        [NameHash(387880343)]
        public PointerRef TestAgainst
        {
            get { return _TestAgainst; }
            set { _TestAgainst = value; }
        }
        private PointerRef _TestAgainst;

        /// <summary>
        /// Shares its name hash and its LimbPlantingResultBusAsset target with
        /// LimbPlantingProcessorAsset.LimbPlantingBus.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 104, typeof(LimbPlantingResultBusAsset))]
        [NameHash(3927891881)]
        public PointerRef LimbPlantingBus
        {
            get { return _LimbPlantingBus; }
            set { _LimbPlantingBus = value; }
        }
        private PointerRef _LimbPlantingBus;
    } // end of LimbPlantingQueryFilterAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
