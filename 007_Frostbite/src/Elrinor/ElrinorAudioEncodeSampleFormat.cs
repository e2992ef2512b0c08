/*
 * Reflected int enum selecting the audio encode sample format; zero is Int16, so a
 * zero-initialized field means 16-bit integer samples.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(255715426u)]
	[TypeGuid("7b5e095e-79b8-2020-d8c5-4413188b2be7")]
	[TypeSignature(1508249234u)]
	[ArrayGuid("7b5e095e-79b8-2020-d8c5-4413188b2be8")]
	[ArraySignature(1508249234u)]
	[ArrayName("ElrinorAudioEncodeSampleFormat[]")]
	public enum ElrinorAudioEncodeSampleFormat : int
	{
		ElrinorAudioEncodeSampleFormat_Int16 = 0,
		ElrinorAudioEncodeSampleFormat_Float = 1,
	}
}
