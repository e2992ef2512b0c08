/*
 * Holds one entry of a blend array as a plain reflected struct: two PointerRef links, each tagged
 * in FieldTypeInfo with the asset type it should point to, and two floats. Every property only
 * reads or writes its backing field, with no checks, and the attributes carry each field's index,
 * hash and type data.
 */
using Frostbite.AnimationCore;

namespace Jallara.AnimationSbu
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort) 0x45, 8, (ushort) 0x18), NameHash(0x838237B4), TypeInternalFlags((ushort) 0x20), TypeGuid("66b5d5d2-3f8f-cb0d-364d-5e26abd079ea"), TypeSignature(0xB79A89A1), ArrayGuid("66b5d5d2-3f8f-cb0d-364d-5e26abd079eb"), ArraySignature(0xB79A89A1), ArrayName("BlendArrayItemStruct[]")]
    public struct BlendArrayItemStruct
    {
        // Fields
        private PointerRef _Clip; // 0
        private PointerRef _InitParams; // 8
        private float _X; // 16
        private float _EndTime; // 20

        /// <summary>
        /// Sets every field to the same zero values that default(BlendArrayItemStruct) gives, so an
        /// instance built with new and one left at its default read the same.
        /// </summary>
        public BlendArrayItemStruct()
        {
            this._Clip = default(PointerRef);
            this._InitParams = default(PointerRef);
            this._X = 0f;
            this._EndTime = 0f;
        }

        // Properties
        [FieldTypeInfo(0x63, 0, typeof(ControllerAsset)), NameHash(0x7614149D), FieldIndex(0)]
        public PointerRef Clip
        {
            get
            {
                return this._Clip;
            }
            set
            {
                this._Clip = value;
            }
        }

        [NameHash(0xB4ECD084), FieldIndex(1), FieldTypeInfo(0x63, 8, typeof(Tag))]
        public PointerRef InitParams
        {
            get
            {
                return this._InitParams;
            }
            set
            {
                this._InitParams = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo argument, 0x10, matches the offset 16 noted beside _X, and
        /// EndTime's 20 matches _EndTime the same way.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x10, null), NameHash(0xA38705E1)]
        public float X
        {
            get
            {
                return this._X;
            }
            set
            {
                this._X = value;
            }
        }

        [NameHash(0xB2C27AD1), FieldIndex(3), FieldTypeInfo(0x8267, 20, null)]
        public float EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
            }
        }
    }
}
