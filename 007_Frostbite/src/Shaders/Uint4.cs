/*
 * A four-component unsigned integer vector with x, y, z and w as plain get/set properties over
 * private fields, annotated for Sdk.Reflection. Each component accepts any value from 0 to
 * uint.MaxValue with no checks, and a new instance starts at zero throughout.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 16)]
    [TypeInternalFlags(0x38)]
    [NameHash(0x84048A2A)]
    [TypeGuid("e19d3b56-8c8f-b34c-1f4b-84b2669fade0")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("e19d3b56-8c8f-b34c-1f4b-84b2669fade1")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Uint4[]")]
    public struct Uint4 {
        uint _x;
        uint _y;
        uint _z;
        uint _w;
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0)]
        [NameHash(0xA38705E1)]
        public uint x {
            get { return _x; }
            set { _x = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4)]
        [NameHash(0x6E1D776F)]
        public uint y {
            get { return _y; }
            set { _y = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 8)]
        [NameHash(0x9CA308D0)]
        public uint z {
            get { return _z; }
            set { _z = value; }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument grows by four per component in declaration order,
        /// reaching 12 for w after 0, 4 and 8.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 12)]
        [NameHash(0xE228D1EC)]
        public uint w {
            get { return _w; }
            set { _w = value; }
        }
        
        /// <summary>
        /// Runs only for new Uint4(). default(Uint4) and array elements bypass it, yet all four
        /// components still start at zero because each assignment matches the default.
        /// </summary>
        public Uint4() {
            _x = 0;
            _y = 0;
            _z = 0;
            _w = 0;
        }
    }
}
