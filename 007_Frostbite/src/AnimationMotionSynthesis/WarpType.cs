/*
 * Int enum of warp modes, one disabled and three active kinds, with reflection metadata for the
 * type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 2588543552u)]
	[TypeGuid(Guid="32902f60-0920-adcf-6f8d-b06dd7e8314c")]
	[TypeSignature(Signature = 2221570146)]
	[ArrayGuid(Guid="32902f60-0920-adcf-6f8d-b06dd7e8314d")]
	[ArraySignature(Signature = 2221570146)]
	[ArrayName(Name="WarpType[]")]
	public enum WarpType : int
	{
		/// <summary>
		/// WARP_DISABLED is 0, so an unset field means no warping; the others run 1 to 3.
		/// </summary>
		WarpType_WARP_DISABLED,
		WarpType_WARP_FOOTWARP,
		WarpType_WARP_MOTIONWARP,
		WarpType_WARP_MOTIONWARP_HQ,
	}
}
