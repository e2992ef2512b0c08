/*
 * Holds four lists. Two hold references whose attributes name FCStadiumUIRecipeAsset and
 * FCStadiumUISliceAsset; the other two hold FCStadiumItemDb and FCStadiumModuleDb values inline.
 * Each list starts empty, so a reader sees null only if a setter assigns it. Setters store the
 * caller's list without copying it.
 */
using Sdk.Ebx;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3719574444)]
    [TypeGuid("34f3df19-78c8-ce32-be8a-6ddafd3f57b4")]
    [TypeSignature(404738852)]
    [ArrayGuid("34f3df19-78c8-ce32-be8a-6ddafd3f57b5")]
    [ArraySignature(404738852)]
    [ArrayName("FCStadiumCreatorDbAsset[]")]
    public class FCStadiumCreatorDbAsset : Asset
    {
        /// <summary>
        /// Declared first but numbered FieldIndex 4. Here the FieldIndex values, not source order,
        /// number the fields 1 to 4.
        /// </summary>
        private List<PointerRef> _StadiumRecipes = new List<PointerRef>();
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32 /*0x20*/, typeof(FCStadiumUIRecipeAsset))]
        [NameHash(3962723980)]
        public List<PointerRef> StadiumRecipes
        {
            get => _StadiumRecipes;
            set => _StadiumRecipes = value;
        }

        /// <summary>
        /// Elements are structs, so changing one through the list takes a copy, an edit and a write
        /// back, e.g. var d = Items[0]; d.ItemType = t; Items[0] = d.
        /// </summary>
        private List<FCStadiumItemDb> _Items = new List<FCStadiumItemDb>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40 /*0x28*/, null)]
        [NameHash(3674848361)]
        public List<FCStadiumItemDb> Items
        {
            get => _Items;
            set => _Items = value;
        }

        private List<FCStadiumModuleDb> _ModulePresets = new List<FCStadiumModuleDb>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48 /*0x30*/, null)]
        [NameHash(411573268)]
        public List<FCStadiumModuleDb> ModulePresets
        {
            get => _ModulePresets;
            set => _ModulePresets = value;
        }

        private List<PointerRef> _SlicePresets = new List<PointerRef>();
        [FieldIndex(3)]
        [FieldTypeInfo(137, 56 /*0x38*/, typeof(FCStadiumUISliceAsset))]
        [NameHash(701035470)]
        public List<PointerRef> SlicePresets
        {
            get => _SlicePresets;
            set => _SlicePresets = value;
        }
    }
}
