/*
 * A reflection-annotated shader value type that declares no fields or properties, so a new
 * instance holds no state beyond its type metadata.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,16, 48)]
    [TypeInternalFlags(0x18)]
    [NameHash(0xCD163B84)]
    [TypeGuid("05fd853c-053d-d7cc-72c9-f8fa46cf0a99")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("05fd853c-053d-d7cc-72c9-f8fa46cf0a9a")]
    [ArraySignature(0xffffffff)]
    [ArrayName("Float4x3[]")]
    public struct Float4x3 {
        public Float4x3() {
        }
    }
}
