/*
 * Defines an int enum of three action modes for a union filter block, numbered 0 to 2, so a zeroed
 * value reads as NONE.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xC07DD9DF)]
[TypeGuid("e381b538-fe9b-1121-ebca-2e7bd1674f26")]
[TypeSignature(0x3F6E15D3)]
[ArrayGuid("e381b538-fe9b-1121-ebca-2e7bd1674f27")]
[ArraySignature(0x3F6E15D3)]
[ArrayName("UnionFilterBlock_ActionMode[]")]
public enum UnionFilterBlock_ActionMode : int
{
    UnionFilterBlock_ActionMode_NONE = 0,
    UnionFilterBlock_ActionMode_EXIT_ON_FIRST_FOUND = 1,
    UnionFilterBlock_ActionMode_EXIT_ON_FIRST_FAIL = 2,
}
