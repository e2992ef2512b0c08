/*
 * Groups the inputs tied to a Frostbite.Reflection.Asset: a string naming the visible control
 * shapes type and three references. The references point to a CraniumRecipe, an
 * AtgMaterialDecalLibrary and a CryoTextureResourceMap, as their FieldTypeInfo attributes name
 * them. Each property passes its value straight through to its backing field. No field has an
 * initializer, so a new bundle holds default values until they are set.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(80749833)]
    [TypeGuid("6694f9a3-dce2-c34b-0158-b817348e06e2")]
    [TypeSignature(1116937504)]
    [ArrayGuid("6694f9a3-dce2-c34b-0158-b817348e06e3")]
    [ArraySignature(1116937504)]
    [ArrayName("CraniumInputBundle[]")]
    public class CraniumInputBundle : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// This field has no initializer, so it is null on a new bundle. Unlike the list fields in
        /// the other types here, it needs a null check before use.
        /// </summary>
        private string _VisibleControlShapesType;
        [FieldIndex(4)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3417092591)]
        public string VisibleControlShapesType
        {
            get
            {
                return _VisibleControlShapesType;
            }
            set
            {
                _VisibleControlShapesType = value;
            }
        }
        /// <summary>
        /// None of the three PointerRef fields is initialized, so each holds PointerRef's default
        /// value. The typeof argument in each FieldTypeInfo records the type that reference is
        /// meant to point to.
        /// </summary>
        private PointerRef _Recipe;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(CraniumRecipe))]
        [NameHash(339342056)]
        public PointerRef Recipe
        {
            get
            {
                return _Recipe;
            }
            set
            {
                _Recipe = value;
            }
        }
        private PointerRef _DecalLibrary;
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary))]
        [NameHash(4216762885)]
        public PointerRef DecalLibrary
        {
            get
            {
                return _DecalLibrary;
            }
            set
            {
                _DecalLibrary = value;
            }
        }
        private PointerRef _TextureResourceMap;
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(RuntimeGeneratedTexturesShared.CryoTextureResourceMap))]
        [NameHash(1675448587)]
        public PointerRef TextureResourceMap
        {
            get
            {
                return _TextureResourceMap;
            }
            set
            {
                _TextureResourceMap = value;
            }
        }
    }
}
