/*
 * A struct of four floats, x, y, z and w, each exposed through a property that reads or writes its
 * own backing field. FieldIndex 0 to 3 follow that same order. Nothing here normalizes, validates
 * or combines the components, so any values can be stored.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(1373143434u)]
    [TypeGuid("18865a16-2771-0aba-f50b-7eeeacf3bbb5")]
    [TypeSignature(1933372397u)]
    [ArrayGuid("18865a16-2771-0aba-f50b-7eeeacf3bbb6")]
    [ArraySignature(1933372397u)]
    [ArrayName("Quaternion[]")]
    public struct Quaternion
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 0)]
        [NameHash(2743535073u)]
        public float x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 4)]
        [NameHash(1847424879u)]
        public float y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 8)]
        [NameHash(2627930320u)]
        public float z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 12)]
        [NameHash(3794325996u)]
        public float w
        {
            get
            {
                return _w;
            }
            set
            {
                _w = value;
            }
        }

        /// <summary>
        /// The backing fields have no initializers; the constructor below assigns all four of them.
        /// </summary>
        private float _x;

        private float _y;

        private float _z;

        private float _w;

        /// <summary>
        /// Sets every component to 0f, so new Quaternion() yields (0, 0, 0, 0). Any other starting
        /// value, such as w = 1, has to be assigned after construction.
        /// </summary>
        public Quaternion()
        {
            _x = 0f;
            _y = 0f;
            _z = 0f;
            _w = 0f;
        }
    }
}
