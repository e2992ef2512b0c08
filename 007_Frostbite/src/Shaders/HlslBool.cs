/*
 * Wraps a single uint as a shader boolean, storing it as a 32-bit number rather than a C# bool.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,4, 4)]
    [TypeInternalFlags(0x38)]
    [NameHash(0xDFD77E90)]
    [TypeGuid("3c98d163-23c0-703b-86f4-09de4c7566cb")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("3c98d163-23c0-703b-86f4-09de4c7566cc")]
    [ArraySignature(0xffffffff)]
    [ArrayName("HlslBool[]")]
    public struct HlslBool {
        uint _value;
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0)]
        [NameHash(0x34A1A7B3)]
        public uint value {
            get { return _value; }
            set { _value = value; }
        }
        
        public HlslBool() {
            _value = 0;
        }
    }
}
