/*
 * Reflected int enum selecting the video codec, VP8 or VP9; VP8 is zero and so is what a
 * zero-initialized field selects.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3846517483u)]
	[TypeGuid("6f362865-26a9-3887-b99b-e5fd153e392b")]
	[TypeSignature(1582728411u)]
	[ArrayGuid("6f362865-26a9-3887-b99b-e5fd153e392c")]
	[ArraySignature(1582728411u)]
	[ArrayName("ElrinorVideoCodecs[]")]
	public enum ElrinorVideoCodecs : int
	{
		ElrinorVideoCodec_VP8 = 0,
		ElrinorVideoCodec_VP9 = 1,
	}
}
