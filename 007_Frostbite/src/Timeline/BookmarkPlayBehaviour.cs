/*
 * Enumerates what playback does at a bookmark: None, or one of seven forced actions that pause,
 * stop, or jump to the start, end, init, jump or bookmark time.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(314724324)]
[TypeGuid("b9f7737a-c527-ec44-b917-3efb39919f64")]
[TypeSignature(3679678426)] // 0xDB536FDA
[ArrayGuid("b9f7737a-c527-ec44-b917-3efb39919f65")]
[ArraySignature(3679678426)] // 0xDB536FDA
[ArrayName("BookmarkPlayBehaviour[]")]
public enum BookmarkPlayBehaviour
{
	/// <summary>
	/// None is zero, so a default-initialized value forces no action.
	/// </summary>
	BookmarkPlayBehaviour_None = 0,
	BookmarkPlayBehaviour_ForcePause = 1,
	BookmarkPlayBehaviour_ForceStop = 2,
	BookmarkPlayBehaviour_ForceJumpToStartTime = 3,
	BookmarkPlayBehaviour_ForceJumpToEndTime = 4,
	BookmarkPlayBehaviour_ForceJumpToInitTime = 5,
	BookmarkPlayBehaviour_ForceJumpToJumpTime = 6,
	BookmarkPlayBehaviour_ForceJumpToBookmarkTime = 7,
}
