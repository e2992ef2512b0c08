/*
 * Declares foul codes, with an explicit -1 sentinel ahead of the real values.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(891040298)]
[TypeGuid("eb76525c-7a52-9bcf-e36a-731820d70e1e")]
[TypeSignature(163649485)]
[ArrayGuid("eb76525c-7a52-9bcf-e36a-731820d70e1f")]
[ArraySignature(163649485)]
[ArrayName("ElrinorGameFoulType[]")]
public enum ElrinorGameFoulType {
    ElrinorGameFoulType_Invalid = -1,
    /// <summary>
    /// Follows -1, so Yellow is 0 and Red is 1.
    /// </summary>
    ElrinorGameFoulType_Yellow,
    ElrinorGameFoulType_Red,
}
