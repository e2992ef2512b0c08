/*
 * Auto-play choices for a timeline: none, play, pause, or initialize its connected properties.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(521812837)]
[TypeGuid("f0a480b3-c6af-41c9-74f4-a8ba61f6b498")]
[TypeSignature(3200399741)] // 0xBEC2397D
[ArrayGuid("f0a480b3-c6af-41c9-74f4-a8ba61f6b499")]
[ArraySignature(3200399741)] // 0xBEC2397D
[ArrayName("TimelineAutoPlayOptions[]")]
public enum TimelineAutoPlayOptions
{
	/// <summary>
	/// AutoPlay_None is zero, so a default value selects no auto-play option.
	/// </summary>
	AutoPlay_None = 0,
	AutoPlay_AutoPlay = 1,
	AutoPlay_AutoPause = 2,
	AutoPlay_InitConnectedProperties = 3,
}
