/*
 * Reflected int enum whose values are audio encode sample rates in hertz, listed highest first;
 * casting a member to int gives the rate, and none is zero.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2386783751u)]
	[TypeGuid("6b4bc68d-a497-d9f7-a816-98e20ee940aa")]
	[TypeSignature(3957845957u)]
	[ArrayGuid("6b4bc68d-a497-d9f7-a816-98e20ee940ab")]
	[ArraySignature(3957845957u)]
	[ArrayName("ElrinorAudioEncodeSampleRate[]")]
	public enum ElrinorAudioEncodeSampleRate : int
	{
		ElrinorAudioEncodeSampleRate_48000 = 48000,
		ElrinorAudioEncodeSampleRate_44100 = 44100,
		ElrinorAudioEncodeSampleRate_32000 = 32000,
		ElrinorAudioEncodeSampleRate_22050 = 22050,
	}
}
