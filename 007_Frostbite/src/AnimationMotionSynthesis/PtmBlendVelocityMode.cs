/*
 * Int enum of two frame-selection modes, with reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1323160943u)]
	[TypeGuid(Guid="496e43d3-25f0-2a29-b6cd-bdc69f7de8cb")]
	[TypeSignature(Signature = 1690564289u)]
	[ArrayGuid(Guid="496e43d3-25f0-2a29-b6cd-bdc69f7de8cc")]
	[ArraySignature(Signature = 1690564289u)]
	[ArrayName(Name="PtmBlendVelocityMode[]")]
	public enum PtmBlendVelocityMode : int
	{
		/// <summary>
		/// UseNextFrame is 0, so a zero-initialised field selects it by default; UsePrevFrame is 1.
		/// </summary>
		PtmBlendVelocityMode_UseNextFrame,
		PtmBlendVelocityMode_UsePrevFrame,
	}
}
