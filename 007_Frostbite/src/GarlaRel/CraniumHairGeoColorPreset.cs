/*
 * Extends CraniumColorPreset with three recolour vectors labelled primary, secondary and tertiary.
 * Each is a plain Vec3 property that stores and returns its field, with no clamping of component
 * values.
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
    [TypeGuid("8539ffc3-31e7-17bc-17fe-92b8f1c6aefb")]
    [TypeSignature(2479450537)]
    [TypeInternalFlags(96)]
    [NameHash(3771801481)]
    [ArrayGuid("8539ffc3-31e7-17bc-17fe-92b8f1c6aefc")]
    [ArraySignature(2479450537)]
    [ArrayName("CraniumHairGeoColorPreset[]")]
    public class CraniumHairGeoColorPreset : CraniumColorPreset
    {
        /// <summary>
        /// The vectors are declared tertiary, primary, secondary, but FieldIndex gives primary 4,
        /// secondary 5 and tertiary 6, following the names rather than the declarations.
        /// </summary>
        [FieldTypeInfo(32837, 64, null)]
        [FieldIndex(6)]
        [NameHash(3164578700)]
        public Vec3 RecolorTertiary
        {
            get
            {
                return _RecolorTertiary;
            }
            set
            {
                _RecolorTertiary = value;
            }
        }

        [FieldTypeInfo(32837, 80, null)]
        [FieldIndex(4)]
        [NameHash(779744878)]
        public Vec3 RecolorPrimary
        {
            get
            {
                return _RecolorPrimary;
            }
            set
            {
                _RecolorPrimary = value;
            }
        }

        [FieldTypeInfo(32837, 96, null)]
        [FieldIndex(5)]
        [NameHash(1478327455)]
        public Vec3 RecolorSecondary
        {
            get
            {
                return _RecolorSecondary;
            }
            set
            {
                _RecolorSecondary = value;
            }
        }

        /// <summary>
        /// Every component of all three vectors starts at 1, as CraniumEyeColorPreset's colour
        /// does, unlike CraniumHair's colours, which start from the parameterless Vec3
        /// construction.
        /// </summary>
        private Vec3 _RecolorTertiary = new Vec3{x = 1f, y = 1f, z = 1f};
        private Vec3 _RecolorPrimary = new Vec3{x = 1f, y = 1f, z = 1f};
        private Vec3 _RecolorSecondary = new Vec3{x = 1f, y = 1f, z = 1f};
	}
}
