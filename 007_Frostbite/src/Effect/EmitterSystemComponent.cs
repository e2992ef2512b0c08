/*
 * Declares a sub-world data component for emitter systems with two reflected properties: an int
 * and a PointerRef whose attribute types it as an EmitterTagList. Both properties pass straight
 * through to private fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.EmitterBase;

namespace Frostbite.Effect
{
    [TypeGuid("5b4541fd-559f-bdf1-2dd2-e340e023af69")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)576)]
    [TypeSignature(2919224699u)]
    [ArrayGuid("5b4541fd-559f-bdf1-2dd2-e340e023af6a")]
    [ArraySignature(2919224699u)]
    [ArrayName("EmitterSystemComponent[]")]
    [NameHash(3840220809u)]
    public class EmitterSystemComponent : SubWorldDataComponent
    {
        /// <summary>
        /// DummySoRetailDoesntBreakWithAZeroSizeArray has FieldIndex 0 and starts at 0; its backing
        /// field is declared after _TagList, so field declaration order differs from FieldIndex
        /// order.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1562863339u)]
        [FieldTypeInfo((ushort)49639, 32u)]
        public int DummySoRetailDoesntBreakWithAZeroSizeArray
        {
            get
            {
                return this._DummySoRetailDoesntBreakWithAZeroSizeArray;
            }
            set
            {
                this._DummySoRetailDoesntBreakWithAZeroSizeArray = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(824914490u)]
        [FieldTypeInfo((ushort)99, 24u, typeof(EmitterTagList))]
        public PointerRef TagList
        {
            get
            {
                return this._TagList;
            }
            set
            {
                this._TagList = value;
            }
        }

        private PointerRef _TagList;
        private int _DummySoRetailDoesntBreakWithAZeroSizeArray;
    }
}
