/*
 * Reflected int enum whose values are the channel numbers themselves, 1 and 2; no member is zero,
 * so a zeroed field matches no name.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(65819885u)]
	[TypeGuid("9b8b6a84-a0cb-1900-ef79-2b72173f44f7")]
	[TypeSignature(572735210u)]
	[ArrayGuid("9b8b6a84-a0cb-1900-ef79-2b72173f44f8")]
	[ArraySignature(572735210u)]
	[ArrayName("ElrinorAudioEncodeChannelCount[]")]
	public enum ElrinorAudioEncodeChannelCount : int
	{
		ElrinorAudioEncodeChannelCount_Mono = 1,
		ElrinorAudioEncodeChannelCount_Stereo = 2,
	}
}
