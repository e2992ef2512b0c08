/*
 * Holds a generated recipe asset as three lists: bundle ref table references, per-entry texture
 * usage structs, and texture compositor recipe references. Each list starts empty and is read or
 * replaced through a plain property. Nothing here keeps the lists the same length or links their
 * positions, so any matching between entries is up to the code that fills them.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1189875735u)]
    [TypeGuidAttribute("85d334a4-12e1-4e9a-69c1-722ac6187d8a")]
    [TypeSignatureAttribute(1398104838u)]
    [ArrayGuidAttribute("85d334a4-12e1-4e9a-69c1-722ac6187d8b")]
    [ArraySignatureAttribute(1398104838u)]
    [ArrayNameAttribute("CraniumGeneratedAlaskaRecipe[]")]
    public class CraniumGeneratedAlaskaRecipe : Jallara.Reflection.Asset
    {

        #region -- Fields --

        /// <summary>
        /// Declared first but indexed 3 by its attribute; the target type of each PointerRef is
        /// given only by the BundleRefTable typeof in the attribute.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHashAttribute(3910467122u)]
        public List<PointerRef> RecipeBRTs
        {
            get { return _RecipeBRTs; }
            set { _RecipeBRTs = value; }
        }
        private List<PointerRef> _RecipeBRTs = new List<PointerRef>();

        /// <summary>
        /// Each element's own name list is created by that struct's constructor, so elements added
        /// as default(CraniumAlaskaTextureUsages) have a null TextureTypeNames.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 40u, null)]
        [NameHashAttribute(57278327u)]
        public List<SportsATGCoreShared.CraniumAlaskaTextureUsages> AlaskaTextureUsages
        {
            get { return _AlaskaTextureUsages; }
            set { _AlaskaTextureUsages = value; }
        }
        private List<SportsATGCoreShared.CraniumAlaskaTextureUsages> _AlaskaTextureUsages = new List<SportsATGCoreShared.CraniumAlaskaTextureUsages>();

        /// <summary>
        /// Typed only through the attribute as TextureCompositorRecipeData; the setter accepts any
        /// list, null included.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 48u, typeof(Frostbite.TextureCompositorBase.TextureCompositorRecipeData))]
        [NameHashAttribute(2432881748u)]
        public List<PointerRef> AlaskaTextureRecipes
        {
            get { return _AlaskaTextureRecipes; }
            set { _AlaskaTextureRecipes = value; }
        }
        private List<PointerRef> _AlaskaTextureRecipes = new List<PointerRef>();
        #endregion
    }
}
