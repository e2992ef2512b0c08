/*
 * Extends CraniumColorPreset with one AtgDecalRecolorAdjustments value, stored and returned
 * through a property that adds no logic of its own.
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
    [TypeInfo(99, 16, 112)]
    [TypeGuid("1ba3912c-7282-f5ca-476a-7207bc759eb8")]
    [TypeSignature(2995610644)]
    [TypeInternalFlags(96)]
    [NameHash(1031522302)]
    [ArrayGuid("1ba3912c-7282-f5ca-476a-7207bc759eb9")]
    [ArraySignature(2995610644)]
    [ArrayName("CraniumHairDecalColorPreset[]")]
    public class CraniumHairDecalColorPreset : CraniumColorPreset
    {
        [FieldTypeInfo(32837, 64, null)]
        [FieldIndex(4)]
        [NameHash(241696572)]
        public AtgDecalRecolorAdjustments RecolorAdjustments
        {
            get
            {
                return _RecolorAdjustments;
            }
            set
            {
                _RecolorAdjustments = value;
            }
        }

        /// <summary>
        /// Each preset gets its own adjustments value from the parameterless constructor when it is
        /// created, so a new preset starts in that type's default state instead of sharing one with
        /// other presets.
        /// </summary>
        private AtgDecalRecolorAdjustments _RecolorAdjustments = new AtgDecalRecolorAdjustments();
	}
}
