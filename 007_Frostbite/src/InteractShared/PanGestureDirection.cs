/*
 * Chooses the axes a pan gesture follows. Both is 2 and is not a flag union: Vertical | Horizontal
 * is 1, which is Horizontal.
 */
using Sdk.Reflection;

namespace Frostbite.InteractShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1262912393u)]
[TypeGuid("ba124b46-58dc-5414-6f70-0d06d6387e99")]
[TypeSignature(3648107453u)]
[ArrayGuid("ba124b46-58dc-5414-6f70-0d06d6387e9a")]
[ArraySignature(3648107453u)]
[ArrayName("PanGestureDirection[]")]
public enum PanGestureDirection
{
    PanGestureDirection_Vertical = 0,
    PanGestureDirection_Horizontal = 1,
    PanGestureDirection_Both = 2
}
