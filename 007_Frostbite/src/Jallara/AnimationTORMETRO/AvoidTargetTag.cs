/*
 * Declares a VectorTag subtype with no members of its own. Everything it stores or does comes from
 * VectorTag, and only its reflection attributes, such as the name hash and type GUID, tell it
 * apart.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0048)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x37D77868)]
    [global::Sdk.Reflection.TypeGuid("4fe64f50-1756-3868-3b2b-18f8a06725ce")]
    [global::Sdk.Reflection.TypeSignature(0xFB96DFD9)]
    [global::Sdk.Reflection.ArrayGuid("4fe64f50-1756-3868-3b2b-18f8a06725cf")]
    [global::Sdk.Reflection.ArraySignature(0xFB96DFD9)]
    [global::Sdk.Reflection.ArrayName("AvoidTargetTag[]")]
    public class AvoidTargetTag : global::Frostbite.AnimationCommon.VectorTag {
    }
}
