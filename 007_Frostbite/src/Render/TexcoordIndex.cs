/*
 * Names four texture coordinate slots whose values start at 0x21 rather than zero, so no member
 * equals a default value.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x66829A00)]
[TypeGuid("b329844e-b5c8-c2da-a267-91bd38b61310")]
[TypeSignature(0x5994E7F2)]
[ArrayGuid("b329844e-b5c8-c2da-a267-91bd38b61311")]
[ArraySignature(0x5994E7F2)]
[ArrayName("TexcoordIndex[]")]
public enum TexcoordIndex
{
    /// <summary>
    /// TexCoordN is 0x21 + N; for example, TexCoord3 = 0x24.
    /// </summary>
    TexcoordIndex_TexCoord0 = 0x21,
    TexcoordIndex_TexCoord1 = 0x22,
    TexcoordIndex_TexCoord2 = 0x23,
    TexcoordIndex_TexCoord3 = 0x24,
}
