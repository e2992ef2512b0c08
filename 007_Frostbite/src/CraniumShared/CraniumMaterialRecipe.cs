/*
 * Holds a material recipe as an ordered list of references to CraniumMaterialRecipeCategory assets
 * and nothing else. The list starts empty rather than null.
 */
using System.Collections.Generic;
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(1699492224)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x28)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)307384932)]
    [Sdk.Reflection.TypeGuidAttribute("54a12467-4440-e6f3-e870-c5150370bff3")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumMaterialRecipe[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)307384932)]
    [Sdk.Reflection.ArrayGuidAttribute("54a12467-4440-e6f3-e870-c5150370bff4")]
    public class CraniumMaterialRecipe : Frostbite.Reflection.Asset
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Categories = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// This property shares name hash 2542020043 with CraniumMaterialDecalLibrary.Categories,
        /// matching the identical property name, though the declared element types differ. The
        /// getter hands out the live list, and the setter stores any list, or null, unchanged.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x89, (uint)0x20, typeof(CraniumMaterialRecipeCategory))]
        [Sdk.Reflection.NameHashAttribute(2542020043)]
        [Sdk.Reflection.FieldIndex(1)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Categories
        {
            get
            {
                return this._Categories;
            }
            set
            {
                this._Categories = value;
            }
        }
    }
}
