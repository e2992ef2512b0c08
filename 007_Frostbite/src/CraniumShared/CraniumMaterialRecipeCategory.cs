/*
 * Describes one recipe category: a name, a list of references to CraniumDecalBase assets, and two
 * adjustment settings held as CraniumAdjustmentLevels and CraniumAdjustmentHSL. The decal list and
 * both adjustments are created by field initializers, so a new instance never starts with them
 * null. CategoryName has no initializer and does start null.
 */
using System.Collections.Generic;
using System.Numerics;
using Frostbite.SyvaNiaCoreShared;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(1755880157)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x50)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)112183301)]
    [Sdk.Reflection.TypeGuidAttribute("b4d33b59-376e-a408-fb0f-e61f98bf367e")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumMaterialRecipeCategory[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)112183301)]
    [Sdk.Reflection.ArrayGuidAttribute("b4d33b59-376e-a408-fb0f-e61f98bf367f")]
    public class CraniumMaterialRecipeCategory : Frostbite.Reflection.Asset
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Decals = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private string _CategoryName;
        private CraniumAdjustmentLevels _Levels = new CraniumAdjustmentLevels();
        private CraniumAdjustmentHSL _HSL = new CraniumAdjustmentHSL();

        /// <summary>
        /// The getter returns the live list, so edits through it change this category in place.
        /// Assigning replaces the whole list.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x89, (uint)0x20, typeof(CraniumDecalBase))]
        [Sdk.Reflection.NameHashAttribute(979504129)]
        [Sdk.Reflection.FieldIndex(4)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Decals
        {
            get
            {
                return this._Decals;
            }
            set
            {
                this._Decals = value;
            }
        }
        
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x40E7, (uint)0x28)]
        [Sdk.Reflection.NameHashAttribute(4141392020)]
        [Sdk.Reflection.FieldIndex(1)]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this._CategoryName = value;
            }
        }
        
        /// <summary>
        /// Levels starts as a newly constructed CraniumAdjustmentLevels with whatever defaults its
        /// own constructor gives. The setter replaces it with the value passed in, without copying
        /// or checking it.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x30)]
        [Sdk.Reflection.NameHashAttribute(976120094)]
        [Sdk.Reflection.FieldIndex(2)]
        public CraniumAdjustmentLevels Levels
        {
            get
            {
                return this._Levels;
            }
            set
            {
                this._Levels = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Levels: it starts as a new CraniumAdjustmentHSL from its
        /// initializer, and assignment swaps in the given value unchanged.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x44)]
        [Sdk.Reflection.NameHashAttribute(1627220149)]
        [Sdk.Reflection.FieldIndex(3)]
        public CraniumAdjustmentHSL HSL
        {
            get
            {
                return this._HSL;
            }
            set
            {
                this._HSL = value;
            }
        }
    }
}
