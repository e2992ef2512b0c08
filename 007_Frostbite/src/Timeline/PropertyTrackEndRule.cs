/*
 * What a property track does when the timeline ends: nothing, or set the property to its
 * post-timeline value.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(2178918478)]
[TypeGuid("d841a306-9516-2377-b1f0-8d5846799fa9")]
[TypeSignature(1542813070)] // 0x5BF5758E
[ArrayGuid("d841a306-9516-2377-b1f0-8d5846799faa")]
[ArraySignature(1542813070)] // 0x5BF5758E
[ArrayName("PropertyTrackEndRule[]")]
public enum PropertyTrackEndRule
{
	/// <summary>
	/// None is zero and so the default.
	/// </summary>
	PropertyTrackEndRule_None = 0,
	PropertyTrackEndRule_SetToPostTimelineValue = 1,
}
