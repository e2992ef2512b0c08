/*
 * Chooses what a mouse gesture yields as a reflected enum: nothing, a match, or a value. None is
 * 0, so a zeroed field selects None.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1742416999u)]
[TypeGuid("0b0731d8-f3c8-5d24-cc46-01fad4cefab5")]
[TypeSignature(3423593714u)]
[ArrayGuid("0b0731d8-f3c8-5d24-cc46-01fad4cefab6")]
[ArraySignature(3423593714u)]
[ArrayName("MouseGestureOutputType[]")]
public enum MouseGestureOutputType
{
    MouseGestureOutputType_None = 0,
    MouseGestureOutputType_Match = 1,
    MouseGestureOutputType_Value = 2
}
