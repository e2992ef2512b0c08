/*
 * Holds a generated recipe asset as bundle ref table references, texture type names, color
 * encodings, composite recipe references and one resource map reference. The four lists start
 * empty, while the resource map is a single PointerRef left at its default. No code here ties list
 * positions together, so matching entries across TextureTypeNames, CryoTextureEncodings and
 * CryoTextureRecipes is up to whoever fills them.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4251157500u)]
    [TypeGuidAttribute("447c8f06-384f-29ba-ea77-11893ca71ff9")]
    [TypeSignatureAttribute(3136619129u)]
    [ArrayGuidAttribute("447c8f06-384f-29ba-ea77-11893ca71ffa")]
    [ArraySignatureAttribute(3136619129u)]
    [ArrayNameAttribute("CraniumGeneratedCryoRecipe[]")]
    public class CraniumGeneratedCryoRecipe : Jallara.Reflection.Asset
    {

        #region -- Fields --

        /// <summary>
        /// Carries the same NameHashAttribute value as RecipeBRTs on CraniumGeneratedAlaskaRecipe,
        /// but FieldIndexAttribute(5) here instead of 3.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHashAttribute(3910467122u)]
        public List<PointerRef> RecipeBRTs
        {
            get { return _RecipeBRTs; }
            set { _RecipeBRTs = value; }
        }
        private List<PointerRef> _RecipeBRTs = new List<PointerRef>();

        /// <summary>
        /// A flat list of strings, whereas the Alaska recipe keeps its names inside
        /// CraniumAlaskaTextureUsages entries; both fields carry the same NameHashAttribute value.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 48u, null)]
        [NameHashAttribute(2590766647u)]
        public List<string> TextureTypeNames
        {
            get { return _TextureTypeNames; }
            set { _TextureTypeNames = value; }
        }
        private List<string> _TextureTypeNames = new List<string>();

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 56u, null)]
        [NameHashAttribute(3533705992u)]
        public List<Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding> CryoTextureEncodings
        {
            get { return _CryoTextureEncodings; }
            set { _CryoTextureEncodings = value; }
        }
        private List<Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding> _CryoTextureEncodings = new List<Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding>();

        /// <summary>
        /// Typed only through the attribute as CryoCompositeRecipeData; the setter accepts any
        /// list, null included.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 64u, typeof(Frostbite.RuntimeGeneratedTexturesShared.CryoCompositeRecipeData))]
        [NameHashAttribute(2339812171u)]
        public List<PointerRef> CryoTextureRecipes
        {
            get { return _CryoTextureRecipes; }
            set { _CryoTextureRecipes = value; }
        }
        private List<PointerRef> _CryoTextureRecipes = new List<PointerRef>();

        /// <summary>
        /// The only non-list field; it has no initializer and stays at default(PointerRef) until
        /// assigned.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 40u, typeof(Frostbite.RuntimeGeneratedTexturesShared.CryoTextureResourceMap))]
        [NameHashAttribute(1918431065u)]
        public PointerRef ResourceMap
        {
            get { return _ResourceMap; }
            set { _ResourceMap = value; }
        }
        private PointerRef _ResourceMap;
        #endregion
    }
}
