/*
 * Lists what a timeline does when jumping to a bookmark: nothing, apply properties only if
 * stopped, or force play, pause or stop, valued 0 to 4.
 */
namespace Jallara.Timeline;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x70F83622)]
[TypeGuid("df390735-ce60-c826-ab40-920559b13270")]
[TypeSignature(0xE1B4278F)]
[ArrayGuid("df390735-ce60-c826-ab40-920559b13271")]
[ArraySignature(0xE1B4278F)]
[ArrayName("BookmarkJumpBehaviour[]")]
public enum BookmarkJumpBehaviour
{
    BookmarkJumpBehaviour_None = 0,
    BookmarkJumpBehaviour_ApplyPropertiesIfStopped = 1,
    BookmarkJumpBehaviour_ForcePlay = 2,
    BookmarkJumpBehaviour_ForcePause = 3,
    BookmarkJumpBehaviour_ForceStop = 4,
}
