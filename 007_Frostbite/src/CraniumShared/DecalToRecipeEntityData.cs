/*
 * Entity data that holds two references. One points to a CraniumMaterialDecalLibrary, and the
 * other, DecalBrt, points to a BundleRefTable from the Jallara.BundleLoadingShared namespace. Both
 * are plain PointerRef values stored and returned unchanged, so nothing here checks that the
 * library and the table belong together.
 */
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(709168871)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x30)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1780012161)]
    [Sdk.Reflection.TypeGuidAttribute("a71fc327-e91b-cf8f-8343-f66be498efa1")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("DecalToRecipeEntityData[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1780012161)]
    [Sdk.Reflection.ArrayGuidAttribute("a71fc327-e91b-cf8f-8343-f66be498efa2")]
    public class DecalToRecipeEntityData : Frostbite.Entity.EntityData
    {
        private Sdk.Ebx.PointerRef _DecalLibrary;
        private Sdk.Ebx.PointerRef _DecalBrt;

        /// <summary>
        /// The declared target is the library type from this namespace, whose Categories list leads
        /// on to CraniumDecalCategory references.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x20, typeof(CraniumMaterialDecalLibrary))]
        [Sdk.Reflection.NameHashAttribute(4216762885)]
        [Sdk.Reflection.FieldIndex(1)]
        public Sdk.Ebx.PointerRef DecalLibrary
        {
            get
            {
                return this._DecalLibrary;
            }
            set
            {
                this._DecalLibrary = value;
            }
        }
        
        /// <summary>
        /// The global:: prefix makes the typeof lookup start at the root namespace, so a Jallara
        /// namespace nested inside Frostbite could not capture the name.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x28, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [Sdk.Reflection.NameHashAttribute(669374269)]
        [Sdk.Reflection.FieldIndex(2)]
        public Sdk.Ebx.PointerRef DecalBrt
        {
            get
            {
                return this._DecalBrt;
            }
            set
            {
                this._DecalBrt = value;
            }
        }
    }
}
