/*
 * Names the value shapes an input signal can carry, as a reflected enum.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2664049176u)]
[TypeGuid("7e32f46f-0591-1d29-2712-a528e4c51334")]
[TypeSignature(1099521790u)]
[ArrayGuid("7e32f46f-0591-1d29-2712-a528e4c51335")]
[ArraySignature(1099521790u)]
[ArrayName("InputSignalType[]")]
public enum InputSignalType
{
    InputSignalType_Bool = 0,
    InputSignalType_Float = 1,
    InputSignalType_Vec2 = 2,
    InputSignalType_Vec3 = 3,
    /// <summary>
    /// Count is 4, the number of shapes before it, so Undefined at 5 falls outside a range bounded
    /// by Count.
    /// </summary>
    InputSignalType_Count = 4,
    InputSignalType_Undefined = 5
}
