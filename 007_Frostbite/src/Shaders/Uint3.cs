/*
 * A three-component unsigned integer vector whose x, y and z are plain get/set properties over
 * private fields, with reflection metadata. Any uint from 0 to uint.MaxValue is stored as given,
 * and a new instance starts at (0, 0, 0).
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 12)]
    [TypeInternalFlags(0x38)]
    [NameHash(0x937B6F43)]
    [TypeGuid("a058bcbb-6ae3-db53-1f7b-3b8441c2297c")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("a058bcbb-6ae3-db53-1f7b-3b8441c2297d")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Uint3[]")]
    public struct Uint3 {
        uint _x;
        uint _y;
        uint _z;
        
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
        
        /// <summary>
        /// The second FieldTypeInfo argument goes 0, 4, 8 across x, y and z, growing by four in
        /// declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 8)]
        [NameHash(0x9CA308D0)]
        public uint z {
            get { return _z; }
            set { _z = value; }
        }
        
        /// <summary>
        /// Runs only for new Uint3(). default(Uint3) and array elements skip it, but every
        /// component is zero either way.
        /// </summary>
        public Uint3() {
            _x = 0;
            _y = 0;
            _z = 0;
        }
    }
}
