/*
 * Five end rules for a timeline: finish, loop, run forever, pause, or pause without events.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(515885714)]
[TypeGuid("7c6998c5-ab57-4bad-1c17-54eb52496a91")]
[TypeSignature(3737741935)] // 0xDEC96A6F
[ArrayGuid("7c6998c5-ab57-4bad-1c17-54eb52496a92")]
[ArraySignature(3737741935)] // 0xDEC96A6F
[ArrayName("TimelineEndRule[]")]
public enum TimelineEndRule
{
	/// <summary>
	/// Finish is zero and so the default.
	/// </summary>
	EndRule_Finish = 0,
	EndRule_Loop = 1,
	EndRule_Infinite = 2,
	EndRule_Pause = 3,
	EndRule_Pause_NoEvents = 4,
}
