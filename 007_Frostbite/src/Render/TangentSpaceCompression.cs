/*
 * Enumerates tangent space compression choices from 0 to 5. Default is zero, and the others are
 * Quaternion plus the four schemes also named in the tangent space format enum.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0xBA0018A3)]
[TypeGuid("7eb55808-9ac7-8ebc-c1fa-eff3a9b3a76d")]
[TypeSignature(0xE3B49241)]
[ArrayGuid("7eb55808-9ac7-8ebc-c1fa-eff3a9b3a76e")]
[ArraySignature(0xE3B49241)]
[ArrayName("TangentSpaceCompression[]")]
public enum TangentSpaceCompression
{
    TangentSpaceCompression_Default = 0,
    TangentSpaceCompression_Quaternion = 1,
    TangentSpaceCompression_Matrix = 2,
    TangentSpaceCompression_AxisAngle_Compact = 3,
    TangentSpaceCompression_AxisAngle_Precise = 4,
    TangentSpaceCompression_Tangent_BinormalSign = 5,
}
