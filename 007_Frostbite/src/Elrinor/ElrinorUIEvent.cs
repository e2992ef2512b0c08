/*
 * Reflected int enum of twelve UI event kinds, numbered 0 to 11 without gaps, with EnterElrinor at
 * zero.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1323561760u)]
	[TypeGuid("7789cc9e-7d93-6144-f39a-bcee646a407c")]
	[TypeSignature(795278127u)]
	[ArrayGuid("7789cc9e-7d93-6144-f39a-bcee646a407d")]
	[ArraySignature(795278127u)]
	[ArrayName("ElrinorUIEvent[]")]
	public enum ElrinorUIEvent : int
	{
		EnterElrinor = 0,
		ExitElrinor = 1,
		/// <summary>
		/// Spelled SegmetSlice, without the n; every reference must use this exact name.
		/// </summary>
		SegmetSlice = 2,
		SegmentTrim = 3,
		SegmentMove = 4,
		SegmentDelete = 5,
		SegmentDuplicate = 6,
		CameraChange = 7,
		FilterChange = 8,
		EffectChange = 9,
		CustomEffectChange = 10,
		SpeedChange = 11,
	}
}
