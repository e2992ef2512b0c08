/*
 * Holds a material collection asset as two lists, which the constructor creates empty: references
 * tied to CraniumMaterialRecipe and MaterialRecipeConstructionInfo entries. The attributes carry
 * the type and field metadata, and the properties only hand out or swap the lists.
 */
namespace Frostbite.CraniumShared
{
    using System.Runtime.CompilerServices;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(0x63, 8, 0x30), TypeGuid("e7f94bf0-8636-9a0b-5112-c08c3cbea416"), ArraySignature(0x2F9B305C), NameHash(0xA349B66D), TypeInternalFlags(0x240), ArrayGuid("e7f94bf0-8636-9a0b-5112-c08c3cbea417"), TypeSignature(0x2F9B305C), ArrayNameAttribute("CraniumMaterialCollection[]")]
    public class CraniumMaterialCollection : Asset
    {
        private List<Sdk.Ebx.PointerRef> _MaterialRecipes;
        private List<MaterialRecipeConstructionInfo> _MaterialRecipeConstructionInfo;

        /// <summary>
        /// Both lists start empty, so a new object never returns null from either property; a
        /// setter given null replaces that.
        /// </summary>
        public CraniumMaterialCollection() : base()
        {
            _MaterialRecipes = new List<Sdk.Ebx.PointerRef>();
            _MaterialRecipeConstructionInfo = new List<MaterialRecipeConstructionInfo>();
        }

        /// <summary>
        /// The list holds bare PointerRef values, and nothing in this class checks that they refer
        /// to a CraniumMaterialRecipe.
        /// </summary>
        [FieldTypeInfo(0x89, 0x20, typeof(CraniumMaterialRecipe)), NameHash(0x5A08B6EC), FieldIndex(1)]
        public List<Sdk.Ebx.PointerRef> MaterialRecipes
        {
            get => this._MaterialRecipes;
            set
            {
                this._MaterialRecipes = value;
            }
        }

        [FieldIndex(2), NameHash(0x82D78A4D), FieldTypeInfo(0x89, 40, null)]
        public List<MaterialRecipeConstructionInfo> MaterialRecipeConstructionInfo
        {
            get => this._MaterialRecipeConstructionInfo;
            set
            {
                this._MaterialRecipeConstructionInfo = value;
            }
        }
    }
}
