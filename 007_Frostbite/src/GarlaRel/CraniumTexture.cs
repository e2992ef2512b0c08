/*
 * Holds one PointerRef to a texture recipe as a DataContainerPolicyAsset; it is the only field the
 * type adds.
 */
using Sdk;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.RuntimeGeneratedTexturesShared;
using Frostbite.SportsATGMaterialRecipeShared;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 40)]
    [TypeGuid("2c8b624d-aa12-6d85-3b76-37367e83eb10")]
    [TypeSignature(3076662467)]
    [TypeInternalFlags(96)]
    [NameHash(3785454994)]
    [ArrayGuid("2c8b624d-aa12-6d85-3b76-37367e83eb11")]
    [ArraySignature(3076662467)]
    [ArrayName("CraniumTexture[]")]
    public class CraniumTexture : DataContainerPolicyAsset
    {
        /// <summary>
        /// CryoCompositeRecipeData is named only in the attribute; the property stores whatever
        /// PointerRef it is given, and the field keeps PointerRef's default until set.
        /// </summary>
        [FieldTypeInfo(99, 32, typeof(Frostbite.RuntimeGeneratedTexturesShared.CryoCompositeRecipeData))]
        [FieldIndex(1)]
        [NameHash(3882837417)]
        public PointerRef TextureRecipe
        {
            get
            {
                return _TextureRecipe;
            }
            set
            {
                _TextureRecipe = value;
            }
        }

        private PointerRef _TextureRecipe;
	}
}
