/*
 * Reflected asset holding a single table of IntVec values, exposed through a plain property.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xE07D2303)]
    [TypeGuid("62dfcd9d-742b-4e70-a1c2-b5c97e19dad0")]
    [TypeSignature(0xDB929228)]
    [ArrayGuid("62dfcd9d-742b-4e70-a1c2-b5c97e19dad1")]
    [ArraySignature(0xDB929228)]
    [ArrayName("CullingTableAsset[]")]
    public class CullingTableAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The getter returns the stored list itself, so callers that add to it change the asset's
        /// data directly.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 40, (Type)null)]
        [NameHash(0xD9533EF3)]
        public List<Frostbite.Reflection.IntVec> Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }
        /// <summary>
        /// Begins as an empty list, so a table with no rows reads as empty rather than null.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _Data = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
    }
}
