/*
 * A two-component signed integer vector whose x and y are plain get/set properties over private
 * fields, tagged with reflection metadata.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 8)]
    [TypeInternalFlags(0x38)]
    [NameHash(0xCD394B2A)]
    [TypeGuid("06640bea-53b4-e9ff-13dd-52e2266d7e2a")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("06640bea-53b4-e9ff-13dd-52e2266d7e2b")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Int2[]")]
    public struct Int2 {
        int _x;
        int _y;
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x81e7, 0)]
        [NameHash(0xA38705E1)]
        public int x {
            get { return _x; }
            set { _x = value; }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument grows by four per component in declaration order, from
        /// 0 for x to 4 for y.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x81e7, 4)]
        [NameHash(0x6E1D776F)]
        public int y {
            get { return _y; }
            set { _y = value; }
        }
        
        /// <summary>
        /// Runs only for new Int2(). default(Int2) and array elements skip it, but they still start
        /// at (0, 0) because each assignment matches the default.
        /// </summary>
        public Int2() {
            _x = 0;
            _y = 0;
        }
    }
}
