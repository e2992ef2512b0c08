/*
 * Int enum of four blend curve shapes for slope adjustment, with reflection metadata for the type
 * and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1766381652u)]
	[TypeGuid(Guid="218f1d4f-2b3f-604b-bc12-f060a04c72da")]
	[TypeSignature(Signature = 2669242885)]
	[ArrayGuid(Guid="218f1d4f-2b3f-604b-bc12-f060a04c72db")]
	[ArraySignature(Signature = 2669242885)]
	[ArrayName(Name="SlopeAdjustBlendCurveType[]")]
	public enum SlopeAdjustBlendCurveType : int
	{
		/// <summary>
		/// EaseOut is 0 and Linear is 3; the order matches VelocityBlendCurveType member for
		/// member, so both give the same integers to the same curve names.
		/// </summary>
		SlopeAdjustBlendCurveType_EaseOut,
		SlopeAdjustBlendCurveType_EaseInOut,
		SlopeAdjustBlendCurveType_EaseIn,
		SlopeAdjustBlendCurveType_Linear,
	}
}
