/*
 * Which clock drives a timeline: simulation time with time dilation, raw simulation time, or real
 * time.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(2112365730)]
[TypeGuid("0ae9505b-6ab4-cf44-cd3d-90a8fd36d19c")]
[TypeSignature(4128748805)] // 0xF617B505
[ArrayGuid("0ae9505b-6ab4-cf44-cd3d-90a8fd36d19d")]
[ArraySignature(4128748805)] // 0xF617B505
[ArrayName("TimelineClock[]")]
public enum TimelineClock
{
	/// <summary>
	/// The dilated simulation clock is zero and so the default.
	/// </summary>
	Clock_SimTimeWithTimeDilation = 0,
	Clock_RawSimTime = 1,
	Clock_RealTime = 2,
}
