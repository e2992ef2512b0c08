/*
 * Names seven reflected value kinds, each a distinct power of two from 1 to 64, so several can be
 * joined in one int by bitwise OR.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2108708214u)]
[TypeGuid("ad2d42e4-a742-d441-50b3-326e2b1b1092")]
[TypeSignature(2997760105u)]
[ArrayGuid("ad2d42e4-a742-d441-50b3-326e2b1b1093")]
[ArraySignature(2997760105u)]
[ArrayName("MathEntityType[]")]
public enum MathEntityType
{
    /// <summary>
    /// No member is 0 and the enum has no Flags attribute, so default(MathEntityType) prints as "0"
    /// and a combination such as Bool|Float prints as "5".
    /// </summary>
    MathEntityType_Bool = 1,
    MathEntityType_Int = 2,
    MathEntityType_Float = 4,
    MathEntityType_Vec2 = 8,
    MathEntityType_Vec3 = 16,
    MathEntityType_Vec4 = 32,
    MathEntityType_Transform = 64,
}
