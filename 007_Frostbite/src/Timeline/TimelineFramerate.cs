/*
 * Supported timeline frame rates, where each member's value is its frames per second, so casting
 * to int gives the rate.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(857454993)]
[TypeGuid("d321f67f-2eb4-caeb-499f-2d9e786c0635")]
[TypeSignature(436459749)] // 0x1A03D8E5
[ArrayGuid("d321f67f-2eb4-caeb-499f-2d9e786c0636")]
[ArraySignature(436459749)] // 0x1A03D8E5
[ArrayName("TimelineFramerate[]")]
public enum TimelineFramerate
{
	/// <summary>
	/// No member is zero, so a zeroed value is not a named rate.
	/// </summary>
	FPS_24 = 24,
	FPS_25 = 25,
	FPS_30 = 30,
	FPS_60 = 60,
	FPS_100 = 100,
	FPS_120 = 120,
}
