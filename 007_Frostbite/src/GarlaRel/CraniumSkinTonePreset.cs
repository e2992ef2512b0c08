/*
 * Extends CraniumColorPreset with two adjustment values, levels and HSL, each built by its
 * parameterless constructor when the preset is created.
 */
using Sdk;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.SportsATGCoreShared;
using Frostbite.SportsATGMaterialRecipeShared;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 16, 96)]
    [TypeGuid("84bd1020-05e6-72de-773e-66323ad3f4da")]
    [TypeSignature(3913927454)]
    [TypeInternalFlags(96)]
    [NameHash(3272505274)]
    [ArrayGuid("84bd1020-05e6-72de-773e-66323ad3f4db")]
    [ArraySignature(3913927454)]
    [ArrayName("CraniumSkinTonePreset[]")]
    public class CraniumSkinTonePreset : CraniumColorPreset
    {

        /// <summary>
        /// Levels is declared first but carries FieldIndex 5, after HSL at 4.
        /// </summary>
        [FieldTypeInfo(32837, 64, null)]
        [FieldIndex(5)]
        [NameHash(976120094)]
        public AtgAdjustmentLevels Levels
        {
            get
            {
                return _Levels;
            }
            set
            {
                _Levels = value;
            }
        }

        [FieldTypeInfo(32837, 84, null)]
        [FieldIndex(4)]
        [NameHash(1627220149)]
        public AtgAdjustmentHSL HSL
        {
            get
            {
                return _HSL;
            }
            set
            {
                _HSL = value;
            }
        }

        /// <summary>
        /// Each setter replaces the stored value outright; no merging with the previous adjustments
        /// and no clamping happens here.
        /// </summary>
        private AtgAdjustmentLevels _Levels = new AtgAdjustmentLevels();
        private AtgAdjustmentHSL _HSL = new AtgAdjustmentHSL();
	}
}
