/*
 * Describes a decal library for one material: a material name string plus an ordered list of
 * references to CraniumDecalCategory assets, built on DataContainerPolicyAsset. Categories starts
 * as an empty list, so a new instance can be appended to at once.
 */
using System.Collections.Generic;
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(1637742425)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x30)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2006453410)]
    [Sdk.Reflection.TypeGuidAttribute("af35a4bc-3464-bcec-145c-0f3e104197b5")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumMaterialDecalLibrary[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2006453410)]
    [Sdk.Reflection.ArrayGuidAttribute("af35a4bc-3464-bcec-145c-0f3e104197b6")]
    public class CraniumMaterialDecalLibrary : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Has no initializer, so MaterialName reads null until something assigns it.
        /// </summary>
        private string _MaterialName;
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Categories = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x40E7, (uint)0x20)]
        [Sdk.Reflection.NameHashAttribute(1461108106)]
        [Sdk.Reflection.FieldIndex(1)]
        public string MaterialName
        {
            get
            {
                return this._MaterialName;
            }
            set
            {
                this._MaterialName = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so Add or Remove on the result changes this
        /// asset directly. The setter replaces the list wholesale and stores null as given.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x89, (uint)0x28, typeof(CraniumDecalCategory))]
        [Sdk.Reflection.NameHashAttribute(2542020043)]
        [Sdk.Reflection.FieldIndex(2)]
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
