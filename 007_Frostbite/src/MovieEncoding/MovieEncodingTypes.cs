/*
 * Declares six int-backed enums for movie encoding: audio codec, video codec, container, encoder
 * status, encoder error and encoder id, each tagged with Sdk.Reflection attributes. In every one,
 * ArrayGuid is TypeGuid with its last byte raised by one, for example ...f439f4 becoming
 * ...f439f5. MovieEncoderError and MovieEncoderId carry EnumInfo, have scattered member values and
 * an ArraySignature that differs from TypeSignature; the other four count up from zero and reuse
 * TypeSignature as ArraySignature.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.MovieEncoding
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4192088019u)]
	[TypeGuid("b7e89ee4-c21d-ddfb-e1bb-cb2fb7f439f4")]
	[TypeSignature(1163810004u)]
	[ArrayGuid("b7e89ee4-c21d-ddfb-e1bb-cb2fb7f439f5")]
	[ArraySignature(1163810004u)]
	[ArrayName("MovieEncoderAudioCodec[]")]
	public enum MovieEncoderAudioCodec : int
	{
		/// <summary>
		/// A zeroed or default field of this type reads as AAC, not as no audio, because None is 2.
		/// </summary>
		MovieEncoderAudioCodec_AAC = 0,
		MovieEncoderAudioCodec_Opus = 1,
		MovieEncoderAudioCodec_None = 2,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(6948519u)]
	[TypeGuid("01984688-b5fe-e0cb-253a-532c84972ddc")]
	[TypeSignature(3539316428u)]
	[ArrayGuid("01984688-b5fe-e0cb-253a-532c84972ddd")]
	[ArraySignature(3539316428u)]
	[ArrayName("MovieEncoderContainer[]")]
	public enum MovieEncoderContainer : int
	{
		MovieEncoderContainer_MKV = 0,
		MovieEncoderContainer_WebM = 1,
		MovieEncoderContainer_MP4 = 2,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3307431609u)]
	[TypeGuid("73c0bc5c-1bfc-c150-1413-127be53850de")]
	[TypeSignature(572816278u)]
	[ArrayGuid("73c0bc5c-1bfc-c150-1413-127be53850df")]
	[ArraySignature(2957327763u)]
	[ArrayName("MovieEncoderError[]")]
	[EnumInfo("MovieEncoderError", true)]
	public enum MovieEncoderError : int
	{
		/// <summary>
		/// Members are listed in ascending value, and None is 901134084 rather than zero, so test
		/// success by equality with MovieEncoderError_None; a default value of 0 matches no member.
		/// </summary>
		MovieEncoderError_IoError = -1974080688,
		MovieEncoderError_InvalidSettings = -1778576454,
		MovieEncoderError_System = -1199601173,
		MovieEncoderError_None = 901134084,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2079185829u)]
	[TypeGuid("17411853-ac59-7ce8-911f-0b2f37a55458")]
	[TypeSignature(4223953088u)]
	[ArrayGuid("17411853-ac59-7ce8-911f-0b2f37a55459")]
	[ArraySignature(4090413533u)]
	[ArrayName("MovieEncoderId[]")]
	[EnumInfo("MovieEncoderId", true)]
	public enum MovieEncoderId : int
	{
		/// <summary>
		/// This is the only member, so any other value cast to this type, the default 0 included,
		/// has no name.
		/// </summary>
		MovieEncoderId_Frostbite = 134916381,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1222194237u)]
	[TypeGuid("caaf5f71-0515-7fca-ea7c-7aa7ae7e6b1a")]
	[TypeSignature(2875230047u)]
	[ArrayGuid("caaf5f71-0515-7fca-ea7c-7aa7ae7e6b1b")]
	[ArraySignature(2875230047u)]
	[ArrayName("MovieEncoderStatus[]")]
	public enum MovieEncoderStatus : int
	{
		/// <summary>
		/// Ready is 0 here but 1 in MovieMediaStatus, and Error is 3 here but 2 there, so convert
		/// between the two by name, never by cast.
		/// </summary>
		MovieEncoderStatus_Ready = 0,
		MovieEncoderStatus_Capturing = 1,
		MovieEncoderStatus_Stopping = 2,
		MovieEncoderStatus_Error = 3,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(454662356u)]
	[TypeGuid("a9a8ade8-1468-5928-07af-493589a3c8dd")]
	[TypeSignature(4167782655u)]
	[ArrayGuid("a9a8ade8-1468-5928-07af-493589a3c8de")]
	[ArraySignature(4167782655u)]
	[ArrayName("MovieEncoderVideoCodec[]")]
	public enum MovieEncoderVideoCodec : int
	{
		MovieEncoderVideoCodec_VP8 = 0,
		MovieEncoderVideoCodec_VP9 = 1,
		MovieEncoderVideoCodec_H264 = 2,
	}
}
