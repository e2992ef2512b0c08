/*
 * Lists tangent space formats from 0 to 4, with Disabled as zero and no Quaternion member.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x9BBCBD44)]
[TypeGuid("cb4d30d9-444c-b88a-fa94-904ce8c41982")]
[TypeSignature(0xD671ED0E)]
[ArrayGuid("cb4d30d9-444c-b88a-fa94-904ce8c41983")]
[ArraySignature(0xD671ED0E)]
[ArrayName("TangentSpaceFormat[]")]
public enum TangentSpaceFormat
{
    TangentSpaceFormat_Disabled = 0,
    /// <summary>
    /// Each name shared with the compression enum is one lower here; for example, Matrix is 1 here
    /// and 2 there. Casting between the two enums therefore changes the meaning.
    /// </summary>
    TangentSpaceFormat_Matrix = 1,
    TangentSpaceFormat_AxisAngle_Compact = 2,
    TangentSpaceFormat_AxisAngle_Precise = 3,
    TangentSpaceFormat_Tangent_BinormalSign = 4,
}
