/*
 * Controls the timeline debug dashboard: off, shown while playing, or shown as a placeholder while
 * playing.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(480092024)]
[TypeGuid("7f688ab0-d5bf-9e71-74cf-e59e1e7b1d61")]
[TypeSignature(1074547932)] // 0x400C4CDC
[ArrayGuid("7f688ab0-d5bf-9e71-74cf-e59e1e7b1d62")]
[ArraySignature(1074547932)] // 0x400C4CDC
[ArrayName("TimelineDebugDashboardMode[]")]
public enum TimelineDebugDashboardMode
{
	/// <summary>
	/// Off is zero, so the dashboard is off by default.
	/// </summary>
	Mode_Off = 0,
	Mode_ShowWhenPlaying = 1,
	Mode_ShowPlaceholderWhenPlaying = 2,
}
