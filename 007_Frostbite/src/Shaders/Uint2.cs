/*
 * A two-component unsigned integer vector whose x and y are plain get/set properties over private
 * fields. Each accepts any value from 0 to uint.MaxValue unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 8)]
    [TypeInternalFlags(0x38)]
    [NameHash(0xE8ACD3B0)]
    [TypeGuid("74b07035-3104-d3b7-f02d-6da9d8649e51")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("74b07035-3104-d3b7-f02d-6da9d8649e52")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Uint2[]")]
    public struct Uint2 {
        uint _x;
        uint _y;
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0)]
        [NameHash(0xA38705E1)]
        public uint x {
            get { return _x; }
            set { _x = value; }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument grows by four per component in declaration order, from
        /// 0 for x to 4 for y.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4)]
        [NameHash(0x6E1D776F)]
        public uint y {
            get { return _y; }
            set { _y = value; }
        }
        
        /// <summary>
        /// Runs only for new Uint2(). default(Uint2) and array elements bypass it, but both give
        /// (0, 0).
        /// </summary>
        public Uint2() {
            _x = 0;
            _y = 0;
        }
    }
}
