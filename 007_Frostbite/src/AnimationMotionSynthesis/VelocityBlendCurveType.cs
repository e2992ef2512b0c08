/*
 * Int enum of four velocity blend curve shapes with reflection metadata for the type and its
 * array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 359022245u)]
	[TypeGuid(Guid="380c063b-ffc1-971a-b61c-1f3d5b321351")]
	[TypeSignature(Signature = 3249508239)]
	[ArrayGuid(Guid="380c063b-ffc1-971a-b61c-1f3d5b321352")]
	[ArraySignature(Signature = 3249508239)]
	[ArrayName(Name="VelocityBlendCurveType[]")]
	public enum VelocityBlendCurveType : int
	{
		/// <summary>
		/// Values run EaseOut 0, EaseInOut 1, EaseIn 2, Linear 3, the same order as
		/// SlopeAdjustBlendCurveType.
		/// </summary>
		VelocityBlendCurveType_EaseOut,
		VelocityBlendCurveType_EaseInOut,
		VelocityBlendCurveType_EaseIn,
		VelocityBlendCurveType_Linear,
	}
}
