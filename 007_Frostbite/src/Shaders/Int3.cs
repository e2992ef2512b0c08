/*
 * A three-component signed integer vector whose x, y and z are plain get/set properties over
 * private fields. Any int, negative ones included, is stored as given, and a new instance starts
 * at (0, 0, 0).
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 12)]
    [TypeInternalFlags(0x38)]
    [NameHash(0x9C2AA255)]
    [TypeGuid("37f583b6-b3a3-e6f9-1738-9c258d7a6428")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("37f583b6-b3a3-e6f9-1738-9c258d7a6429")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Int3[]")]
    public struct Int3 {
        int _x;
        int _y;
        int _z;
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x81e7, 0)]
        [NameHash(0xA38705E1)]
        public int x {
            get { return _x; }
            set { _x = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(0x81e7, 4)]
        [NameHash(0x6E1D776F)]
        public int y {
            get { return _y; }
            set { _y = value; }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument goes 0, 4, 8 across x, y and z, growing by four in
        /// declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x81e7, 8)]
        [NameHash(0x9CA308D0)]
        public int z {
            get { return _z; }
            set { _z = value; }
        }
        
        /// <summary>
        /// Runs only for new Int3(). default(Int3) and array elements bypass it, but all three
        /// components are zero either way.
        /// </summary>
        public Int3() {
            _x = 0;
            _y = 0;
            _z = 0;
        }
    }
}
