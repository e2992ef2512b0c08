/*
 * Groups surface pack and secondary form presets on a DataContainerPolicyAsset. Each group has a
 * category reference declared as an AtgDecalCategory and a list of PointerRef presets, pointing to
 * CraniumSurfacePack and CraniumSecondaryForm entries. All four properties pass values straight
 * through. Nothing checks that a preset belongs to its category.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2942899512)]
    [TypeGuid("59f9e072-8772-ebcf-51a8-e8bf1b66be4f")]
    [TypeSignature(294028891)]
    [ArrayGuid("59f9e072-8772-ebcf-51a8-e8bf1b66be50")]
    [ArraySignature(294028891)]
    [ArrayName("CraniumSurfaceDatabase[]")]
    public class CraniumSurfaceDatabase : DataContainerPolicyAsset
    {
        /// <summary>
        /// The two category references are declared first, without initializers. They keep
        /// PointerRef's default until set, and their properties appear further down.
        /// </summary>
        private Sdk.Ebx.PointerRef _SurfacePackCategory;
        private Sdk.Ebx.PointerRef _SecondaryFormsCategory;

        /// <summary>
        /// The secondary forms list is declared before the surface pack list, but its FieldIndex is
        /// 4 against 2. The index attribute, not the position, sets the order.
        /// </summary>
        private List<PointerRef> _SecondaryFormsPresets = new List<PointerRef>();
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32, typeof(CraniumSecondaryForm))]
        [NameHash(2677599340)]
        public List<PointerRef> SecondaryFormsPresets
        {
            get
            {
                return _SecondaryFormsPresets;
            }
            set
            {
                _SecondaryFormsPresets = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(SportsATGMaterialRecipeShared.AtgDecalCategory))]
        [NameHash(511494417)]
        public PointerRef SurfacePackCategory
        {
            get
            {
                return _SurfacePackCategory;
            }
            set
            {
                _SurfacePackCategory = value;
            }
        }
        /// <summary>
        /// This list starts empty, so a new database has no surface pack presets but never a null
        /// list.
        /// </summary>
        private List<PointerRef> _SurfacePackPresets = new List<PointerRef>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(CraniumSurfacePack))]
        [NameHash(3364690264)]
        public List<PointerRef> SurfacePackPresets
        {
            get
            {
                return _SurfacePackPresets;
            }
            set
            {
                _SurfacePackPresets = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(SportsATGMaterialRecipeShared.AtgDecalCategory))]
        [NameHash(2592821063)]
        public PointerRef SecondaryFormsCategory
        {
            get
            {
                return _SecondaryFormsCategory;
            }
            set
            {
                _SecondaryFormsCategory = value;
            }
        }
    }
}
