/*
 * A four-component signed integer vector with x, y, z and w as plain get/set properties over
 * private fields, tagged with reflection metadata. Values are stored exactly as assigned, with no
 * range checks, and a new instance starts at zero in every component.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 16)]
    [TypeInternalFlags(0x38)]
    [NameHash(0xDCF4454B)]
    [TypeGuid("de3ceb3f-cbba-0682-6f42-63059ec9c333")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("de3ceb3f-cbba-0682-6f42-63059ec9c334")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Int4[]")]
    public struct Int4 {
        int _x;
        int _y;
        int _z;
        int _w;
        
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
        
        [FieldIndex(2)]
        [FieldTypeInfo(0x81e7, 8)]
        [NameHash(0x9CA308D0)]
        public int z {
            get { return _z; }
            set { _z = value; }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument grows by four per component in declaration order,
        /// reaching 12 here for w after 0, 4 and 8.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x81e7, 12)]
        [NameHash(0xE228D1EC)]
        public int w {
            get { return _w; }
            set { _w = value; }
        }
        
        /// <summary>
        /// Runs only for new Int4(). default(Int4) and array elements skip it, yet every component
        /// still starts at zero because each assignment matches the default.
        /// </summary>
        public Int4() {
            _x = 0;
            _y = 0;
            _z = 0;
            _w = 0;
        }
    }
}
